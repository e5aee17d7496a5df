/*
 * Runs the cash-register closing screen: it loads this register's payment summary into a
 * payment-method grid, derives cash, card, expense and final-cash totals, and lets the user count
 * coins and bills in a second grid to reconcile against them. InicializarPantalla applies
 * permission-driven visibility, the exchange rate and the combos, then calls Nuevo, which rebuilds
 * both grids and every total label. CargarGridPagos writes the labels that CalcularTotalArqueo
 * later parses back, so those label texts are the state the two methods share. Edits to counted
 * quantities or to the typed card amount rerun CalcularTotalArqueo to show the shortage or
 * surplus. Imprimir validates with VerificaControles, saves through Agregar, prints the closing
 * and then resets the screen with Nuevo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Closing form built on the shared maintenance base form; it overrides the base hooks for
    /// screen setup, reset, validation, insert and print.
    /// </summary>
    public class frmCierreCaja : Formularios.frmMantenimientosSGridNew
    {
        #region Miembros

        /// <summary>
        /// Designer container; Dispose releases it only when it was created.
        /// </summary>
        private IContainer components = null;

        private System.Windows.Forms.GroupBox gboResumen;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblValorVentasCredito;
        private Infragistics.Win.Misc.UltraLabel lblVentasCredito;
        private Infragistics.Win.Misc.UltraLabel lblValorTotalEfectivo;
        private Infragistics.Win.Misc.UltraLabel lblTotalEfectivo;
        private dtpDateTimeEditor dtpFechaHoraCierre;
        private Infragistics.Win.Misc.UltraLabel lblObservaciones;
        private txtTextEditor rtbObservaciones;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private dtpDateTimeEditor dtpUltimoCierre;
        private Infragistics.Win.Misc.UltraLabel lblValorTotalGastos;
        private Infragistics.Win.Misc.UltraLabel lblTotalGastos;
        private Infragistics.Win.Misc.UltraLabel lblValorEfectivoFinal;
        private Infragistics.Win.Misc.UltraLabel lblEfectivoFinal;
        private Infragistics.Win.Misc.UltraLabel lblVentasApartado;
        private Infragistics.Win.Misc.UltraLabel lblValorVentasApartados;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private cboCombo cboTipoCierreCaja;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Group holding the counted-cash results (cash sales, previous fund, partial deliveries,
        /// shortage or surplus); InicializarPantalla hides it for users without the totals
        /// permission.
        /// </summary>
        private System.Windows.Forms.GroupBox gboTotalesBloqueados;
        /// <summary>
        /// Coin and bill count grid; the IdValorMoneda column doubles as the face value in
        /// CalcularTotalArqueo, and a row with IdValorMoneda 0 is valued at _TipoCambio instead.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgValoresMonedas;
        /// <summary>
        /// Caption set by CalcularTotalArqueo from the sign of the reconciliation result: FALTANTE,
        /// SOBRANTE or CAJA EXACTA.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblsSobranteFaltante;
        /// <summary>
        /// Signed reconciliation amount written by CalcularTotalArqueo and stored by Agregar.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblFaltanteSobrante;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Copy of the final cash figure from CargarGridPagos; CalcularTotalArqueo subtracts it
        /// from the counted amounts.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblEfectivoFinalArqueo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Previous fund: the fixed GConf.FondoCajaChica when it is nonzero, otherwise the fund
        /// loaded for the register and shift.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblFondoCaja;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Sum of the "Total Entrega" column only; VerificaControles treats a zero here as a
        /// closing without a count.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblTotalArqueo;
        private Infragistics.Win.Misc.UltraLabel lblFondoCajaFinal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Partial deliveries recorded between the last closing and this one, loaded by
        /// CargarGridPagos and added into the reconciliation.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblTotalEnCorte;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtTextEditor txtNumCaja;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// Shift combo, disabled for the user; CargarGridPagos sets it before it is used to load
        /// the cash fund.
        /// </summary>
        private cboCombo cboTurno;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel lblTrasladoCaja;
        /// <summary>
        /// Ribbon page holding the latest-movements button; shown only to users with the
        /// "fncCambiarFormaPago" permission.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOpciones;
        private DevExpress.XtraBars.BarButtonItem barUltimosMovimientos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribFacturas;
        private System.Windows.Forms.GroupBox gboTotalesVisibles;
        /// <summary>
        /// Payment-method by module grid bound to the table from CrearDataSetPagos; its last row,
        /// keyed -1, holds column totals.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosPagos;
        private Infragistics.Win.Misc.UltraLabel lblDevoluciones;
        private Infragistics.Win.Misc.UltraLabel lblValorTotalDevoluciones;
        private Infragistics.Win.Misc.UltraLabel lblValorTotalTarjetas;
        private Infragistics.Win.Misc.UltraLabel lblTotalTarjetas;
        /// <summary>
        /// Difference between system card total and typed card amount, recalculated on every
        /// CalcularTotalArqueo run and subtracted from the result.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblDifTarjetas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        /// <summary>
        /// Card amount typed by the user (0 to 999,999,999.99); its ValueChanged handler reruns the
        /// reconciliation.
        /// </summary>
        private txtNumerico txtMontoTarjetas;

        /// <summary>
        /// Closing record built in Agregar and kept so that Imprimir can read its IdCierreCaja
        /// after the insert call.
        /// </summary>
        private InfoCheques.clsInfoCierreCaja _InfoCierreCaja;

        /// <summary>
        /// Company id captured once when the form is constructed, from the global session data;
        /// every load and save in the form uses this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set by VerificaControles when the user accepts closing with a zero count; Agregar then
        /// skips the count lines and Imprimir passes it to the POS printer.
        /// </summary>
        private bool _CierreSinArqueo = false;
        /// <summary>
        /// Exchange rate for the count row with IdValorMoneda 0; stays 1 until InicializarPantalla
        /// loads the day's rate.
        /// </summary>
        private double _TipoCambio = 1;
        /// <summary>
        /// System card total from the last CargarGridPagos run; VerificaControles demands a typed
        /// card amount only when this is above zero.
        /// </summary>
        private double _TotalTarjetas = 0;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds the controls only; data is loaded later by InicializarPantalla.
        /// </summary>
        public frmCierreCaja()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer container when disposing managed resources, then lets the base
        /// form dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: adds the "Arqueo" tab (key "Arqueo", which VerificaControles selects by
        /// key), places the count grid and total groups on it, hides several base buttons and wires
        /// the grid, combo, text box, ribbon and Activated events to the handlers below;
        /// dgValoresMonedas routes both AfterCellUpdate and CellChange to one handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCierreCaja));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gboTotalesVisibles = new System.Windows.Forms.GroupBox();
            this.txtMontoTarjetas = new txtNumerico();
            this.lblDifTarjetas = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFondoCajaFinal = new Infragistics.Win.Misc.UltraLabel();
            this.lblTrasladoCaja = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalArqueo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.gboTotalesBloqueados = new System.Windows.Forms.GroupBox();
            this.lblTotalEnCorte = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblsSobranteFaltante = new Infragistics.Win.Misc.UltraLabel();
            this.lblFaltanteSobrante = new Infragistics.Win.Misc.UltraLabel();
            this.lblEfectivoFinalArqueo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblFondoCaja = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dgValoresMonedas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblVentasApartado = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorVentasApartados = new Infragistics.Win.Misc.UltraLabel();
            this.lblVentasCredito = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorVentasCredito = new Infragistics.Win.Misc.UltraLabel();
            this.gboResumen = new System.Windows.Forms.GroupBox();
            this.lblEfectivoFinal = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorTotalGastos = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorEfectivoFinal = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorTotalEfectivo = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalGastos = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalEfectivo = new Infragistics.Win.Misc.UltraLabel();
            this.lblDevoluciones = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorTotalDevoluciones = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorTotalTarjetas = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalTarjetas = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaHoraCierre = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblObservaciones = new Infragistics.Win.Misc.UltraLabel();
            this.rtbObservaciones = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpUltimoCierre = new dtpDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoCierreCaja = new cboCombo();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTurno = new cboCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCaja = new txtTextEditor();
            this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribFacturas = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barUltimosMovimientos = new DevExpress.XtraBars.BarButtonItem();
            this.dgDatosPagos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.gboTotalesVisibles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoTarjetas)).BeginInit();
            this.gboTotalesBloqueados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgValoresMonedas)).BeginInit();
            this.gboResumen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHoraCierre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpUltimoCierre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCierreCaja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTurno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosPagos)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barUltimosMovimientos});
            this.ribbon.MaxItemId = 19;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribOpciones});
            this.ribbon.Size = new System.Drawing.Size(951, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 612);
            this.ribbonStatusBar.Size = new System.Drawing.Size(951, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 469);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(938, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 469);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(925, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 598);
            this.panelControl4.Size = new System.Drawing.Size(925, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(925, 442);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Arqueo";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Arqueo";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(921, 419);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.dgDatosPagos);
            this.ultraTabPageControl1.Controls.Add(this.txtNumCaja);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.cboTurno);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoCierreCaja);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblValorVentasApartados);
            this.ultraTabPageControl1.Controls.Add(this.lblVentasApartado);
            this.ultraTabPageControl1.Controls.Add(this.dtpUltimoCierre);
            this.ultraTabPageControl1.Controls.Add(this.lblVentasCredito);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.rtbObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.lblValorVentasCredito);
            this.ultraTabPageControl1.Controls.Add(this.lblObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHoraCierre);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.gboResumen);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(921, 419);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gboTotalesVisibles);
            this.ultraTabPageControl2.Controls.Add(this.gboTotalesBloqueados);
            this.ultraTabPageControl2.Controls.Add(this.dgValoresMonedas);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(921, 419);
            // 
            // gboTotalesVisibles
            // 
            this.gboTotalesVisibles.BackColor = System.Drawing.Color.Transparent;
            this.gboTotalesVisibles.Controls.Add(this.txtMontoTarjetas);
            this.gboTotalesVisibles.Controls.Add(this.lblDifTarjetas);
            this.gboTotalesVisibles.Controls.Add(this.ultraLabel12);
            this.gboTotalesVisibles.Controls.Add(this.ultraLabel11);
            this.gboTotalesVisibles.Controls.Add(this.lblFondoCajaFinal);
            this.gboTotalesVisibles.Controls.Add(this.lblTrasladoCaja);
            this.gboTotalesVisibles.Controls.Add(this.ultraLabel8);
            this.gboTotalesVisibles.Controls.Add(this.ultraLabel10);
            this.gboTotalesVisibles.Controls.Add(this.lblTotalArqueo);
            this.gboTotalesVisibles.Controls.Add(this.ultraLabel5);
            this.gboTotalesVisibles.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTotalesVisibles.Location = new System.Drawing.Point(14, -2);
            this.gboTotalesVisibles.Name = "gboTotalesVisibles";
            this.gboTotalesVisibles.Size = new System.Drawing.Size(884, 71);
            this.gboTotalesVisibles.TabIndex = 53;
            this.gboTotalesVisibles.TabStop = false;
            // 
            // txtMontoTarjetas
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoTarjetas.Appearance = appearance1;
            this.txtMontoTarjetas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoTarjetas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoTarjetas.Location = new System.Drawing.Point(132, 42);
            this.txtMontoTarjetas.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoTarjetas.MaxValue = 999999999.99D;
            this.txtMontoTarjetas.MinValue = 0;
            this.txtMontoTarjetas.Name = "txtMontoTarjetas";
            this.txtMontoTarjetas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoTarjetas.Size = new System.Drawing.Size(150, 23);
            this.txtMontoTarjetas.TabIndex = 49;
            this.txtMontoTarjetas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMontoTarjetas.ValueChanged += new System.EventHandler(this.txtMontoTarjetas_ValueChanged);
            // 
            // lblDifTarjetas
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.lblDifTarjetas.Appearance = appearance2;
            this.lblDifTarjetas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDifTarjetas.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDifTarjetas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDifTarjetas.Location = new System.Drawing.Point(447, 40);
            this.lblDifTarjetas.Name = "lblDifTarjetas";
            this.lblDifTarjetas.Size = new System.Drawing.Size(150, 27);
            this.lblDifTarjetas.TabIndex = 48;
            this.lblDifTarjetas.Text = "Valor Monto";
            // 
            // ultraLabel12
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance3;
            this.ultraLabel12.AutoSize = true;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(302, 46);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(141, 15);
            this.ultraLabel12.TabIndex = 47;
            this.ultraLabel12.Text = "DIFERENCIA TARJETAS:";
            // 
            // ultraLabel11
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance4;
            this.ultraLabel11.AutoSize = true;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(6, 46);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(112, 15);
            this.ultraLabel11.TabIndex = 46;
            this.ultraLabel11.Text = "MONTO TARJETAS:";
            // 
            // lblFondoCajaFinal
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.lblFondoCajaFinal.Appearance = appearance5;
            this.lblFondoCajaFinal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFondoCajaFinal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblFondoCajaFinal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFondoCajaFinal.Location = new System.Drawing.Point(132, 13);
            this.lblFondoCajaFinal.Name = "lblFondoCajaFinal";
            this.lblFondoCajaFinal.Size = new System.Drawing.Size(150, 27);
            this.lblFondoCajaFinal.TabIndex = 41;
            this.lblFondoCajaFinal.Text = "Valor Monto";
            // 
            // lblTrasladoCaja
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.lblTrasladoCaja.Appearance = appearance6;
            this.lblTrasladoCaja.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTrasladoCaja.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTrasladoCaja.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrasladoCaja.Location = new System.Drawing.Point(719, 13);
            this.lblTrasladoCaja.Name = "lblTrasladoCaja";
            this.lblTrasladoCaja.Size = new System.Drawing.Size(150, 27);
            this.lblTrasladoCaja.TabIndex = 45;
            this.lblTrasladoCaja.Text = "Valor Monto";
            // 
            // ultraLabel8
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(302, 20);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(122, 15);
            this.ultraLabel8.TabIndex = 36;
            this.ultraLabel8.Text = "TOTAL A ENTREGAR:";
            // 
            // ultraLabel10
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance8;
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(611, 20);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(102, 15);
            this.ultraLabel10.TabIndex = 44;
            this.ultraLabel10.Text = "TRASLADO CAJA:";
            // 
            // lblTotalArqueo
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.lblTotalArqueo.Appearance = appearance9;
            this.lblTotalArqueo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalArqueo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTotalArqueo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalArqueo.Location = new System.Drawing.Point(447, 11);
            this.lblTotalArqueo.Name = "lblTotalArqueo";
            this.lblTotalArqueo.Size = new System.Drawing.Size(150, 27);
            this.lblTotalArqueo.TabIndex = 33;
            this.lblTotalArqueo.Text = "Valor Monto";
            // 
            // ultraLabel5
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance10;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(6, 18);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(114, 15);
            this.ultraLabel5.TabIndex = 40;
            this.ultraLabel5.Text = "FONDO ESTA CAJA:";
            // 
            // gboTotalesBloqueados
            // 
            this.gboTotalesBloqueados.BackColor = System.Drawing.Color.Transparent;
            this.gboTotalesBloqueados.Controls.Add(this.lblTotalEnCorte);
            this.gboTotalesBloqueados.Controls.Add(this.ultraLabel6);
            this.gboTotalesBloqueados.Controls.Add(this.lblsSobranteFaltante);
            this.gboTotalesBloqueados.Controls.Add(this.lblFaltanteSobrante);
            this.gboTotalesBloqueados.Controls.Add(this.lblEfectivoFinalArqueo);
            this.gboTotalesBloqueados.Controls.Add(this.ultraLabel3);
            this.gboTotalesBloqueados.Controls.Add(this.lblFondoCaja);
            this.gboTotalesBloqueados.Controls.Add(this.ultraLabel4);
            this.gboTotalesBloqueados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTotalesBloqueados.Location = new System.Drawing.Point(14, 60);
            this.gboTotalesBloqueados.Name = "gboTotalesBloqueados";
            this.gboTotalesBloqueados.Size = new System.Drawing.Size(884, 75);
            this.gboTotalesBloqueados.TabIndex = 52;
            this.gboTotalesBloqueados.TabStop = false;
            // 
            // lblTotalEnCorte
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.lblTotalEnCorte.Appearance = appearance11;
            this.lblTotalEnCorte.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalEnCorte.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTotalEnCorte.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalEnCorte.Location = new System.Drawing.Point(447, 10);
            this.lblTotalEnCorte.Name = "lblTotalEnCorte";
            this.lblTotalEnCorte.Size = new System.Drawing.Size(150, 27);
            this.lblTotalEnCorte.TabIndex = 43;
            this.lblTotalEnCorte.Text = "Valor Monto";
            // 
            // ultraLabel6
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance12;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(302, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(138, 15);
            this.ultraLabel6.TabIndex = 42;
            this.ultraLabel6.Text = "ENTREGAS PARCIALES:";
            // 
            // lblsSobranteFaltante
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblsSobranteFaltante.Appearance = appearance13;
            this.lblsSobranteFaltante.AutoSize = true;
            this.lblsSobranteFaltante.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblsSobranteFaltante.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsSobranteFaltante.Location = new System.Drawing.Point(302, 45);
            this.lblsSobranteFaltante.Name = "lblsSobranteFaltante";
            this.lblsSobranteFaltante.Size = new System.Drawing.Size(85, 15);
            this.lblsSobranteFaltante.TabIndex = 38;
            this.lblsSobranteFaltante.Text = "CAJA EXACTA.";
            // 
            // lblFaltanteSobrante
            // 
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.lblFaltanteSobrante.Appearance = appearance14;
            this.lblFaltanteSobrante.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFaltanteSobrante.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblFaltanteSobrante.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFaltanteSobrante.Location = new System.Drawing.Point(447, 39);
            this.lblFaltanteSobrante.Name = "lblFaltanteSobrante";
            this.lblFaltanteSobrante.Size = new System.Drawing.Size(150, 27);
            this.lblFaltanteSobrante.TabIndex = 39;
            this.lblFaltanteSobrante.Text = "Valor Monto";
            // 
            // lblEfectivoFinalArqueo
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.lblEfectivoFinalArqueo.Appearance = appearance15;
            this.lblEfectivoFinalArqueo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEfectivoFinalArqueo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblEfectivoFinalArqueo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfectivoFinalArqueo.Location = new System.Drawing.Point(132, 10);
            this.lblEfectivoFinalArqueo.Name = "lblEfectivoFinalArqueo";
            this.lblEfectivoFinalArqueo.Size = new System.Drawing.Size(150, 27);
            this.lblEfectivoFinalArqueo.TabIndex = 37;
            this.lblEfectivoFinalArqueo.Text = "Valor Monto";
            // 
            // ultraLabel3
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(6, 45);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 15);
            this.ultraLabel3.TabIndex = 34;
            this.ultraLabel3.Text = "FONDO CAJA ANT.:";
            // 
            // lblFondoCaja
            // 
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.lblFondoCaja.Appearance = appearance17;
            this.lblFondoCaja.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFondoCaja.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblFondoCaja.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFondoCaja.Location = new System.Drawing.Point(132, 39);
            this.lblFondoCaja.Name = "lblFondoCaja";
            this.lblFondoCaja.Size = new System.Drawing.Size(150, 27);
            this.lblFondoCaja.TabIndex = 35;
            this.lblFondoCaja.Text = "Valor Monto";
            // 
            // ultraLabel4
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance18;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(6, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(114, 15);
            this.ultraLabel4.TabIndex = 32;
            this.ultraLabel4.Text = "VENTAS EFECTIVO:";
            // 
            // dgValoresMonedas
            // 
            this.dgValoresMonedas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgValoresMonedas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgValoresMonedas.DisplayLayout.Appearance = appearance19;
            this.dgValoresMonedas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgValoresMonedas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgValoresMonedas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgValoresMonedas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgValoresMonedas.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgValoresMonedas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.dgValoresMonedas.DisplayLayout.Override.CardAreaAppearance = appearance20;
            this.dgValoresMonedas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8.25F;
            appearance21.ForeColor = System.Drawing.Color.White;
            appearance21.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgValoresMonedas.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.dgValoresMonedas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgValoresMonedas.DisplayLayout.Override.RowAlternateAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgValoresMonedas.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance24.FontData.BoldAsString = "True";
            this.dgValoresMonedas.DisplayLayout.Override.SelectedRowAppearance = appearance24;
            this.dgValoresMonedas.Location = new System.Drawing.Point(14, 141);
            this.dgValoresMonedas.Name = "dgValoresMonedas";
            this.dgValoresMonedas.Size = new System.Drawing.Size(903, 314);
            this.dgValoresMonedas.TabIndex = 51;
            this.dgValoresMonedas.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgValoresMonedas_CellChange);
            this.dgValoresMonedas.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgValoresMonedas_CellChange);
            this.dgValoresMonedas.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgValoresMonedas_KeyDown);
            // 
            // lblVentasApartado
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblVentasApartado.Appearance = appearance25;
            this.lblVentasApartado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVentasApartado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVentasApartado.Location = new System.Drawing.Point(810, 181);
            this.lblVentasApartado.Name = "lblVentasApartado";
            this.lblVentasApartado.Size = new System.Drawing.Size(72, 27);
            this.lblVentasApartado.TabIndex = 25;
            this.lblVentasApartado.Text = "Apartados:";
            this.lblVentasApartado.Visible = false;
            // 
            // lblValorVentasApartados
            // 
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.lblValorVentasApartados.Appearance = appearance26;
            this.lblValorVentasApartados.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorVentasApartados.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorVentasApartados.Location = new System.Drawing.Point(705, 211);
            this.lblValorVentasApartados.Name = "lblValorVentasApartados";
            this.lblValorVentasApartados.Size = new System.Drawing.Size(160, 27);
            this.lblValorVentasApartados.TabIndex = 26;
            this.lblValorVentasApartados.Text = "Valor Monto";
            this.lblValorVentasApartados.Visible = false;
            // 
            // lblVentasCredito
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblVentasCredito.Appearance = appearance27;
            this.lblVentasCredito.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVentasCredito.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVentasCredito.Location = new System.Drawing.Point(818, 122);
            this.lblVentasCredito.Name = "lblVentasCredito";
            this.lblVentasCredito.Size = new System.Drawing.Size(64, 27);
            this.lblVentasCredito.TabIndex = 23;
            this.lblVentasCredito.Text = "Créditos:";
            this.lblVentasCredito.Visible = false;
            // 
            // lblValorVentasCredito
            // 
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.lblValorVentasCredito.Appearance = appearance28;
            this.lblValorVentasCredito.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorVentasCredito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorVentasCredito.Location = new System.Drawing.Point(705, 151);
            this.lblValorVentasCredito.Name = "lblValorVentasCredito";
            this.lblValorVentasCredito.Size = new System.Drawing.Size(160, 27);
            this.lblValorVentasCredito.TabIndex = 24;
            this.lblValorVentasCredito.Text = "Valor Monto";
            this.lblValorVentasCredito.Visible = false;
            // 
            // gboResumen
            // 
            this.gboResumen.BackColor = System.Drawing.Color.Transparent;
            this.gboResumen.Controls.Add(this.lblEfectivoFinal);
            this.gboResumen.Controls.Add(this.lblValorTotalGastos);
            this.gboResumen.Controls.Add(this.lblValorEfectivoFinal);
            this.gboResumen.Controls.Add(this.lblValorTotalEfectivo);
            this.gboResumen.Controls.Add(this.lblTotalGastos);
            this.gboResumen.Controls.Add(this.lblTotalEfectivo);
            this.gboResumen.Controls.Add(this.lblDevoluciones);
            this.gboResumen.Controls.Add(this.lblValorTotalDevoluciones);
            this.gboResumen.Controls.Add(this.lblValorTotalTarjetas);
            this.gboResumen.Controls.Add(this.lblTotalTarjetas);
            this.gboResumen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboResumen.Location = new System.Drawing.Point(32, 322);
            this.gboResumen.Name = "gboResumen";
            this.gboResumen.Size = new System.Drawing.Size(670, 91);
            this.gboResumen.TabIndex = 17;
            this.gboResumen.TabStop = false;
            this.gboResumen.Text = "RESUMEN";
            // 
            // lblEfectivoFinal
            // 
            appearance29.BackColor = System.Drawing.Color.SteelBlue;
            appearance29.ForeColor = System.Drawing.Color.White;
            appearance29.TextVAlignAsString = "Middle";
            this.lblEfectivoFinal.Appearance = appearance29;
            this.lblEfectivoFinal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEfectivoFinal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfectivoFinal.Location = new System.Drawing.Point(347, 33);
            this.lblEfectivoFinal.Name = "lblEfectivoFinal";
            this.lblEfectivoFinal.Size = new System.Drawing.Size(208, 27);
            this.lblEfectivoFinal.TabIndex = 30;
            this.lblEfectivoFinal.Text = "EFECTIVO FINAL:";
            // 
            // lblValorTotalGastos
            // 
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.lblValorTotalGastos.Appearance = appearance30;
            this.lblValorTotalGastos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorTotalGastos.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorTotalGastos.Location = new System.Drawing.Point(156, 53);
            this.lblValorTotalGastos.Name = "lblValorTotalGastos";
            this.lblValorTotalGastos.Size = new System.Drawing.Size(167, 27);
            this.lblValorTotalGastos.TabIndex = 29;
            this.lblValorTotalGastos.Text = "Valor Monto";
            // 
            // lblValorEfectivoFinal
            // 
            appearance31.BackColor = System.Drawing.Color.SteelBlue;
            appearance31.ForeColor = System.Drawing.Color.White;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.lblValorEfectivoFinal.Appearance = appearance31;
            this.lblValorEfectivoFinal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorEfectivoFinal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblValorEfectivoFinal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorEfectivoFinal.Location = new System.Drawing.Point(334, 27);
            this.lblValorEfectivoFinal.Name = "lblValorEfectivoFinal";
            this.lblValorEfectivoFinal.Size = new System.Drawing.Size(328, 41);
            this.lblValorEfectivoFinal.TabIndex = 31;
            this.lblValorEfectivoFinal.Text = "Valor Monto";
            // 
            // lblValorTotalEfectivo
            // 
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            this.lblValorTotalEfectivo.Appearance = appearance32;
            this.lblValorTotalEfectivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorTotalEfectivo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorTotalEfectivo.Location = new System.Drawing.Point(123, 20);
            this.lblValorTotalEfectivo.Name = "lblValorTotalEfectivo";
            this.lblValorTotalEfectivo.Size = new System.Drawing.Size(200, 27);
            this.lblValorTotalEfectivo.TabIndex = 27;
            this.lblValorTotalEfectivo.Text = "Valor Monto";
            // 
            // lblTotalGastos
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblTotalGastos.Appearance = appearance33;
            this.lblTotalGastos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalGastos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalGastos.Location = new System.Drawing.Point(8, 53);
            this.lblTotalGastos.Name = "lblTotalGastos";
            this.lblTotalGastos.Size = new System.Drawing.Size(149, 27);
            this.lblTotalGastos.TabIndex = 28;
            this.lblTotalGastos.Text = "GASTOS PAGOS DE CAJA:";
            // 
            // lblTotalEfectivo
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.lblTotalEfectivo.Appearance = appearance34;
            this.lblTotalEfectivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalEfectivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalEfectivo.Location = new System.Drawing.Point(8, 20);
            this.lblTotalEfectivo.Name = "lblTotalEfectivo";
            this.lblTotalEfectivo.Size = new System.Drawing.Size(208, 27);
            this.lblTotalEfectivo.TabIndex = 24;
            this.lblTotalEfectivo.Text = "TOTAL EFECTIVO:";
            // 
            // lblDevoluciones
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblDevoluciones.Appearance = appearance35;
            this.lblDevoluciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDevoluciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDevoluciones.Location = new System.Drawing.Point(8, 53);
            this.lblDevoluciones.Name = "lblDevoluciones";
            this.lblDevoluciones.Size = new System.Drawing.Size(208, 27);
            this.lblDevoluciones.TabIndex = 32;
            this.lblDevoluciones.Text = "TOTAL DEVOLUCIONES:";
            this.lblDevoluciones.Visible = false;
            // 
            // lblValorTotalDevoluciones
            // 
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.lblValorTotalDevoluciones.Appearance = appearance36;
            this.lblValorTotalDevoluciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorTotalDevoluciones.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorTotalDevoluciones.Location = new System.Drawing.Point(123, 53);
            this.lblValorTotalDevoluciones.Name = "lblValorTotalDevoluciones";
            this.lblValorTotalDevoluciones.Size = new System.Drawing.Size(200, 27);
            this.lblValorTotalDevoluciones.TabIndex = 33;
            this.lblValorTotalDevoluciones.Text = "Valor Monto";
            this.lblValorTotalDevoluciones.Visible = false;
            // 
            // lblValorTotalTarjetas
            // 
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.lblValorTotalTarjetas.Appearance = appearance37;
            this.lblValorTotalTarjetas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorTotalTarjetas.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorTotalTarjetas.Location = new System.Drawing.Point(123, 20);
            this.lblValorTotalTarjetas.Name = "lblValorTotalTarjetas";
            this.lblValorTotalTarjetas.Size = new System.Drawing.Size(200, 27);
            this.lblValorTotalTarjetas.TabIndex = 35;
            this.lblValorTotalTarjetas.Text = "Valor Monto";
            this.lblValorTotalTarjetas.Visible = false;
            // 
            // lblTotalTarjetas
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.lblTotalTarjetas.Appearance = appearance38;
            this.lblTotalTarjetas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalTarjetas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTarjetas.Location = new System.Drawing.Point(8, 20);
            this.lblTotalTarjetas.Name = "lblTotalTarjetas";
            this.lblTotalTarjetas.Size = new System.Drawing.Size(208, 27);
            this.lblTotalTarjetas.TabIndex = 34;
            this.lblTotalTarjetas.Text = "TOTAL TARJETA:";
            this.lblTotalTarjetas.Visible = false;
            // 
            // dtpFechaHoraCierre
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaHoraCierre.Appearance = appearance39;
            this.dtpFechaHoraCierre.DateTime = new System.DateTime(2007, 11, 15, 0, 0, 0, 0);
            this.dtpFechaHoraCierre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaHoraCierre.Enabled = false;
            this.dtpFechaHoraCierre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHoraCierre.Location = new System.Drawing.Point(542, 41);
            this.dtpFechaHoraCierre.MaskInput = "dd/mm/yyyy hh:mm:ss tt";
            this.dtpFechaHoraCierre.Name = "dtpFechaHoraCierre";
            this.dtpFechaHoraCierre.Size = new System.Drawing.Size(152, 22);
            this.dtpFechaHoraCierre.TabIndex = 1;
            this.dtpFechaHoraCierre.Value = new System.DateTime(2007, 11, 15, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance40;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(516, 39);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(88, 27);
            this.lblFecha.TabIndex = 19;
            this.lblFecha.Text = "al";
            // 
            // lblObservaciones
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.lblObservaciones.Appearance = appearance41;
            this.lblObservaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblObservaciones.Location = new System.Drawing.Point(32, 39);
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.Size = new System.Drawing.Size(104, 27);
            this.lblObservaciones.TabIndex = 34;
            this.lblObservaciones.Text = "Detalle:";
            // 
            // rtbObservaciones
            // 
            this.rtbObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.rtbObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbObservaciones.Location = new System.Drawing.Point(104, 39);
            this.rtbObservaciones.MaxLength = 100;
            this.rtbObservaciones.Multiline = true;
            this.rtbObservaciones.Name = "rtbObservaciones";
            this.rtbObservaciones.Size = new System.Drawing.Size(186, 27);
            this.rtbObservaciones.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance42;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(309, 39);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(37, 27);
            this.ultraLabel1.TabIndex = 35;
            this.ultraLabel1.Text = "Del:";
            // 
            // dtpUltimoCierre
            // 
            appearance43.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpUltimoCierre.Appearance = appearance43;
            this.dtpUltimoCierre.DateTime = new System.DateTime(2007, 11, 15, 0, 0, 0, 0);
            this.dtpUltimoCierre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpUltimoCierre.Enabled = false;
            this.dtpUltimoCierre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpUltimoCierre.Location = new System.Drawing.Point(339, 41);
            this.dtpUltimoCierre.MaskInput = "dd/mm/yyyy hh:mm:ss tt";
            this.dtpUltimoCierre.Name = "dtpUltimoCierre";
            this.dtpUltimoCierre.Size = new System.Drawing.Size(152, 22);
            this.dtpUltimoCierre.TabIndex = 0;
            this.dtpUltimoCierre.Value = new System.DateTime(2007, 11, 15, 0, 0, 0, 0);
            // 
            // ultraLabel2
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance44;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(32, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel2.TabIndex = 37;
            this.ultraLabel2.Text = "Tipo Cierre:";
            // 
            // cboTipoCierreCaja
            // 
            appearance45.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoCierreCaja.Appearance = appearance45;
            this.cboTipoCierreCaja.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCierreCaja.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCierreCaja.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCierreCaja.Location = new System.Drawing.Point(104, 11);
            this.cboTipoCierreCaja.Name = "cboTipoCierreCaja";
            this.cboTipoCierreCaja.Size = new System.Drawing.Size(186, 23);
            this.cboTipoCierreCaja.TabIndex = 38;
            this.cboTipoCierreCaja.ValueChanged += new System.EventHandler(this.cboTipoCierreCaja_ValueChanged);
            // 
            // ultraLabel7
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance46;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(495, 9);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(51, 27);
            this.ultraLabel7.TabIndex = 39;
            this.ultraLabel7.Text = "Turno:";
            // 
            // cboTurno
            // 
            appearance47.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance47.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTurno.Appearance = appearance47;
            this.cboTurno.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTurno.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTurno.Enabled = false;
            this.cboTurno.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTurno.Location = new System.Drawing.Point(542, 11);
            this.cboTurno.Name = "cboTurno";
            this.cboTurno.Size = new System.Drawing.Size(152, 23);
            this.cboTurno.TabIndex = 40;
            // 
            // ultraLabel9
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance48;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(309, 9);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel9.TabIndex = 41;
            this.ultraLabel9.Text = "N° Caja:";
            // 
            // txtNumCaja
            // 
            appearance49.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance49.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumCaja.Appearance = appearance49;
            this.txtNumCaja.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCaja.Enabled = false;
            this.txtNumCaja.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCaja.Location = new System.Drawing.Point(365, 11);
            this.txtNumCaja.MaxLength = 100;
            this.txtNumCaja.Name = "txtNumCaja";
            this.txtNumCaja.Size = new System.Drawing.Size(126, 22);
            this.txtNumCaja.TabIndex = 42;
            // 
            // ribOpciones
            // 
            this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribFacturas});
            this.ribOpciones.Name = "ribOpciones";
            this.ribOpciones.Text = "Opciones";
            // 
            // ribFacturas
            // 
            this.ribFacturas.ItemLinks.Add(this.barUltimosMovimientos);
            this.ribFacturas.Name = "ribFacturas";
            // 
            // barUltimosMovimientos
            // 
            this.barUltimosMovimientos.Caption = "Ultimos Movimientos";
            this.barUltimosMovimientos.Id = 18;
            this.barUltimosMovimientos.ImageOptions.LargeImageIndex = 48;
            this.barUltimosMovimientos.Name = "barUltimosMovimientos";
            this.barUltimosMovimientos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barUltimosMovimientos_ItemClick);
            // 
            // dgDatosPagos
            // 
            this.dgDatosPagos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.BackColor2 = System.Drawing.Color.Transparent;
            appearance50.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance50.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosPagos.DisplayLayout.Appearance = appearance50;
            this.dgDatosPagos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosPagos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosPagos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosPagos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosPagos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosPagos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance51.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosPagos.DisplayLayout.Override.CardAreaAppearance = appearance51;
            this.dgDatosPagos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance52.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance52.FontData.BoldAsString = "True";
            appearance52.FontData.Name = "Tahoma";
            appearance52.FontData.SizeInPoints = 8.25F;
            appearance52.ForeColor = System.Drawing.Color.White;
            appearance52.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosPagos.DisplayLayout.Override.HeaderAppearance = appearance52;
            this.dgDatosPagos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance53.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosPagos.DisplayLayout.Override.RowAlternateAppearance = appearance53;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance54.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosPagos.DisplayLayout.Override.RowSelectorAppearance = appearance54;
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance55.FontData.BoldAsString = "True";
            this.dgDatosPagos.DisplayLayout.Override.SelectedRowAppearance = appearance55;
            this.dgDatosPagos.Location = new System.Drawing.Point(32, 79);
            this.dgDatosPagos.Name = "dgDatosPagos";
            this.dgDatosPagos.Size = new System.Drawing.Size(670, 238);
            this.dgDatosPagos.TabIndex = 53;
            this.dgDatosPagos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosPagos_InitializeRow);
            // 
            // frmCierreCaja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(951, 643);
            this.Name = "frmCierreCaja";
            this.Text = "Cierre de Caja";
            this.Activated += new System.EventHandler(this.frmCierreCaja_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.gboTotalesVisibles.ResumeLayout(false);
            this.gboTotalesVisibles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoTarjetas)).EndInit();
            this.gboTotalesBloqueados.ResumeLayout(false);
            this.gboTotalesBloqueados.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgValoresMonedas)).EndInit();
            this.gboResumen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHoraCierre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpUltimoCierre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCierreCaja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTurno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosPagos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region Metodos_Heredados

        /// <summary>
        /// Prepares the screen before first use: fixes button visibility, applies permissions,
        /// loads the register number and exchange rate, fills the combos and finally calls Nuevo to
        /// load data.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Search, delete and modify are hidden because this screen only creates and prints
            // closings.
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;

            clsUsuarios blUsuario = new clsUsuarios();
            // The options ribbon page, with its latest-movements button, is shown only when the
            // user has this permission.
            this.ribOpciones.Visible = blUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncCambiarFormaPago");

            // Without permission to see closing totals the user counts blind: the payment grid and
            // cash totals are hidden, only the card total stays visible, and the count grid is
            // moved up and enlarged into the freed space.
            if (!blUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncVerTotalesCierre"))
            {
                dgDatosPagos.Visible = false;
                this.lblTotalEfectivo.Visible = this.lblValorTotalEfectivo.Visible = this.lblValorEfectivoFinal.Visible = this.lblEfectivoFinal.Visible = false;
                this.lblTotalTarjetas.Visible = this.lblValorTotalTarjetas.Visible = true;
                this.gboTotalesBloqueados.Visible = false;
                dgValoresMonedas.Location = new System.Drawing.Point(14, 71);
                dgValoresMonedas.Size = new System.Drawing.Size(903, 354);
            }

            // The register number is display-only; Agregar and every load read
            // clsDatosGlobales.GNumCaja directly, not this text.
            this.txtNumCaja.Text = clsDatosGlobales.GNumCaja.ToString();
            // The day's dollar buying rate is passed through RedondeoSobreNumeroHaciaAbajo with 5,
            // and the result prices the count row with IdValorMoneda 0.
            _TipoCambio = clsUtilidades.RedondeoSobreNumeroHaciaAbajo(clsUtilidades.TipoCambioCompraDolarHoy(), 5);

            // Combos must be filled before Nuevo, because CargarGridPagos parses
            // cboTipoCierreCaja.Value and cboTurno.Value with int.Parse and would fail on an empty
            // combo.
            CargarCombos();
            Nuevo();
        }

        /// <summary>
        /// Fills the closing-type and shift combos; the closing type can be changed only when the
        /// configuration enables wholesale closing.
        /// </summary>
        private void CargarCombos()
        {
            //Cargar los tipos de cierre de caja
            clsCargarCombos.CargarTiposCierreCaja(cboTipoCierreCaja);
            // When disabled, the closing type stays at whatever value the loader selected, so the
            // summary is always loaded for that type.
            cboTipoCierreCaja.Enabled = clsDatosGlobales.GConf.CierreCajaMayorista;

            //Cargar los turnos de cierre de caja
            clsCargarCombos.CargarTurnosCaja(cboTurno);
        }

        /// <summary>
        /// Resets the screen to a fresh closing: zeroes the labels, reloads the count grid, clears
        /// the detail text and rebuilds the payment grid with all totals.
        /// </summary>
        protected override void Nuevo()
        {
            // The labels are reset to "0.00" rather than empty because Agregar and
            // CalcularTotalArqueo read them back with double.Parse, which fails on empty text.
            this.lblValorVentasCredito.Text = "0.00";
            this.lblValorVentasApartados.Text = "0.00";
            // The expenses line is shown only when the configuration includes cash expenses in the
            // closing; the value is still computed and saved either way.
            this.lblValorTotalGastos.Text = "0.00"; this.lblTotalGastos.Visible = this.lblValorTotalGastos.Visible = clsDatosGlobales.GConf.GastosContadoCierreCaja;
            this.lblValorTotalDevoluciones.Text = "0.00";
            this.lblValorTotalEfectivo.Text = "0.00";
            this.lblValorEfectivoFinal.Text = "0.00";
            this.lblValorTotalTarjetas.Text = "0.00";

            // The count grid is reloaded before CargarGridPagos, so the CalcularTotalArqueo run at
            // its end sees fresh zero quantities.
            CargarValoresMonedas();
            this.lblTotalEnCorte.Text = "0.00";
            this.lblFondoCajaFinal.Text = "0.00";
            this.lblTotalArqueo.Text = "0.00";
            this.lblEfectivoFinalArqueo.Text = "0.00";
            this.lblTrasladoCaja.Text = "0.00";
            this.lblDifTarjetas.Text = "0.00";

            this.rtbObservaciones.Text = "";
            // Fills the payment grid and every derived total, ending with a CalcularTotalArqueo
            // run.
            CargarGridPagos();
            // Clearing the card amount fires its ValueChanged handler, which reruns
            // CalcularTotalArqueo so the card difference reflects the reset value.
            this.txtMontoTarjetas.Value = 0;
        }

        /// <summary>
        /// Checks required input and asks about a zero count; returns false to stop the save, true
        /// to let Agregar run.
        /// </summary>
        protected override bool VerificaControles()
        {
            //El tipo de cierre de caja es requerido
            if (clsUtilidades.ControlVacio(cboTipoCierreCaja))
            {
                // frmMensajes is shown by its constructor here; the code neither calls Show nor
                // reads a result.
                frmMensajes fMsg = new frmMensajes("El Tipo de Cierre de Caja es Requerido.", "Tipo Cierre Caja", frmMensajes.eMensajesTipo.Informacion);
                cboTipoCierreCaja.Focus();
                return false;
            }
            //Las observaciones son requeridas
            else if (clsUtilidades.ControlVacio(rtbObservaciones))
            {
                frmMensajes fMsg = new frmMensajes("Las Observaciones son requeridas.", "Observaciones", frmMensajes.eMensajesTipo.Informacion);
                rtbObservaciones.Focus();
                return false;
            }

            //Verificar cierre sin arqueo
            _CierreSinArqueo = false;
            // Only the "Total Entrega" sum is checked, so a count that fills only fund or transfer
            // quantities still counts as a closing without count.
            if (double.Parse(lblTotalArqueo.Text) == 0)
            {
                frmMensajes frmMsg = new frmMensajes("¿Desea aplicar el cierre sin arqueo?.", "Cierre Sin Arqueo", frmMensajes.eMensajesTipo.Pregunta);
                // Answering No cancels the save; answering Yes marks the closing as without count,
                // which Agregar and the printers then honour.
                if (frmMsg.Presionado == frmMensajes.eMensajesBoton.No) return false;
                else _CierreSinArqueo = true;
            }

            //Monto tarjetas es requerido
            if (clsUtilidades.ControlVacio(txtMontoTarjetas) && !_CierreSinArqueo && _TotalTarjetas > 0)
            {
                frmMensajes fMsg = new frmMensajes("El Monto Tarjetas es requerido", "Monto Tarjetas", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Arqueo"];
                txtMontoTarjetas.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the closing record from the labels, the count lines from the coin grid and the
        /// payment lines from the payment grid, then inserts all of them in one InsertarCierreCaja
        /// call.
        /// </summary>
        protected override void Agregar()
        {
            //Objeto de BLL & Info
            clsCierreCaja blCierreCaja = new clsCierreCaja();

            //Obtener el arqueo del dgvMonedas
            clsArqueoCierre blArqueoCierre = new clsArqueoCierre();
            // Stays empty for a closing without count, so the insert receives no count lines.
            List<InfoCheques.clsInfoArqueoCierre> oArqueoCierreInfo = new List<InfoCheques.clsInfoArqueoCierre>();

            //Formas de Pagos
            List<InfoCheques.clsInfoCierreCajaFormasPago> oListaPagos = new List<InfoCheques.clsInfoCierreCajaFormasPago>();

            // Every amount comes from a label or control text, so the values saved are exactly
            // those on screen; the record is created as Aprobado with -1 ids and the typed card
            // amount last.
            _InfoCierreCaja = new InfoCheques.clsInfoCierreCaja(GIdEmpresa, this.dtpUltimoCierre.DateTime, this.dtpFechaHoraCierre.DateTime, this.rtbObservaciones.Text, double.Parse(this.lblValorVentasCredito.Text), double.Parse(this.lblValorVentasApartados.Text),
                double.Parse(this.lblValorTotalGastos.Text), clsDatosGlobales.GNumCaja, (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(cboTipoCierreCaja.Value.ToString()), double.Parse(lblValorTotalDevoluciones.Text),
                double.Parse(lblFondoCaja.Text), double.Parse(lblTotalArqueo.Text), double.Parse(lblFaltanteSobrante.Text), clsDatosGlobales.GUsuario, _TipoCambio, double.Parse(lblTotalEnCorte.Text),
                (InfoCheques.clsInfoFondoCaja.Turnos)int.Parse(cboTurno.Value.ToString()), double.Parse(lblFondoCajaFinal.Text), double.Parse(this.lblTrasladoCaja.Text),
                InfoCheques.clsInfoCierreCaja.Estados.Aprobado, -1, -1, -1, false, double.Parse(txtMontoTarjetas.Value.ToString()));

            //Si no es el mantenimiento cierre sin arqueo
            if (!_CierreSinArqueo)
            {
                //Recorrer el arqueo activo al momento del corte (acumulado)
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgValoresMonedas.Rows)
                {
                    // One count line per coin or bill row, carrying the delivered, fund and
                    // transfer quantities; rows with all quantities zero are still sent.
                    oArqueoCierreInfo.Add(new InfoCheques.clsInfoArqueoCierre(-1, clsUtilidades.ValorCeldaInt(row.Cells["IdValorMoneda"].Text), GIdEmpresa, clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text),
                        clsUtilidades.ValorCelda(row.Cells["CantidadFondo"].Text), clsUtilidades.ValorCelda(row.Cells["CantidadTraspaso"].Text)));
                }
            }

            //Recorrer los registros y asignarlos a la clase de Cierre Caja
            int iIdFormaPago; double iMonto;
            // Turns each nonzero amount cell into one payment line keyed by payment method and
            // module.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatosPagos.Rows)
            {
                // The TOTAL row has id -1 and is skipped so column sums are not saved as a payment
                // method.
                iIdFormaPago = int.Parse(row.Cells["_IdFormaPago"].Text);
                if (iIdFormaPago != -1)
                {
                    // Columns whose key starts with "_" are the id, name and row total, so only
                    // the four module amount columns are saved; for example, a row with Ventas 500
                    // and Apartados 100 gives two lines.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridCell cell in row.Cells)
                    {
                        if (!cell.Column.Key.StartsWith("_"))
                            if (clsUtilidades.ValorCelda(cell.Text) != 0)
                            {
                                // Ventas is the fallback module, so a new amount column without a
                                // "_" prefix and not named in the switch would be saved under
                                // Ventas.
                                InfoCheques.clsInfoCierreCajaFormasPago.Modulos eModulo = InfoCheques.clsInfoCierreCajaFormasPago.Modulos.Ventas;
                                switch (cell.Column.Key.ToString())
                                {
                                    case ("Ventas"): eModulo = InfoCheques.clsInfoCierreCajaFormasPago.Modulos.Ventas; break;
                                    case ("Cxc"): eModulo = InfoCheques.clsInfoCierreCajaFormasPago.Modulos.CXC; break;
                                    case ("Apartados"): eModulo = InfoCheques.clsInfoCierreCajaFormasPago.Modulos.Apartados; break;
                                    case ("Adelantos"): eModulo = InfoCheques.clsInfoCierreCajaFormasPago.Modulos.Adelantos; break;
                                }

                                oListaPagos.Add(new InfoCheques.clsInfoCierreCajaFormasPago(-1, GIdEmpresa, iIdFormaPago, eModulo, clsUtilidades.ValorCelda(cell.Text)));
                            }
                    }
                }
            }

            //Inserta un registro de Cierre de Caja
            blCierreCaja.InsertarCierreCaja(_InfoCierreCaja, clsDatosGlobales.GUsuario, oArqueoCierreInfo, oListaPagos);
        }

        /// <summary>
        /// Saves and prints the closing: it validates, inserts, prints through the configured
        /// channel, releases the report and resets the screen.
        /// </summary>
        protected override void Imprimir()
        {
            clsCierreCaja blCierreCaja = new clsCierreCaja();

            // Nothing is saved or printed when validation fails or the user declines the
            // zero-count prompt.
            if (VerificaControles())
            {
                // The insert happens before printing, since every print path loads the saved
                // closing by _InfoCierreCaja.IdCierreCaja.
                Agregar();

                string formatoImpresion = "";
                // Returns the Crystal report and writes the configured print format into
                // formatoImpresion, which chooses the branch below.
                CrystalDecisions.CrystalReports.Engine.ReportDocument oReporte = clsUtilidades.ObtenerRptCierreCaja(ref formatoImpresion);

                // The simplified flag is true for both simplified formats and is used by both POS
                // branches.
                bool OPOSSimplificado = formatoImpresion == "OPOS SIMPLIF" || formatoImpresion == "OPOS SIMPLIF 32";

                // Formats for the standard POS layout; the two "32" formats are handled by the
                // next branch.
                if (formatoImpresion == "OPOS" || formatoImpresion == "OPOS 2LINEAS" || formatoImpresion == "OPOS SIMPLIF")
                {
                    SECEPOSPrinter ssp = new SECEPOSPrinter();
                    ssp.ImprimirCierreCajaArqueo(_InfoCierreCaja.IdCierreCaja, OPOSSimplificado, _CierreSinArqueo);
                }
                else if (formatoImpresion == "OPOS 2LINEAS 32" || formatoImpresion == "OPOS SIMPLIF 32")
                {
                    SECEPOSPrinter ssp = new SECEPOSPrinter();
                    ssp.ImprimirCierreCajaArqueo32(_InfoCierreCaja.IdCierreCaja, OPOSSimplificado, _CierreSinArqueo);
                }
                else
                {
                    // Any format that is not one of the five POS names falls through to the
                    // Crystal report path.
                    Hashtable oHtParamentros = new Hashtable();

                    //Crear los datatable para pasarlos a los reportes de crystal
                    string formato = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas;
                    // The report data uses three tables: 0 for the main report, 1 for payment
                    // methods and 2 for the count lines.
                    DataSet oDataSet = new BLLCheques.clsCierreCaja().ReporteCierreCaja(_InfoCierreCaja.IdCierreCaja, GIdEmpresa, clsDatosGlobales.GConf.FondoCajaChica, formato == "OPOS SIMPLIF" || formato == "OPOS SIMPLIF 32");

                    //Establecer los datatable a los reportes
                    oReporte.OpenSubreport("rptCierreCajaFormasPago.rpt").SetDataSource(oDataSet.Tables[1]);
                    // Table 2 is empty for a closing without count, which also sets ConArqueo to
                    // false below.
                    oReporte.OpenSubreport("rptCierreCajaArqueo.rpt").SetDataSource(oDataSet.Tables[2]);

                    CrystalDecisions.CrystalReports.Engine.ReportDocument oSubReporteTitulo = oReporte.OpenSubreport("rptTitulo.rpt");
                    // The title subreport is optional; when present it gets the company header
                    // plus title, user and an empty filter text as quoted formula strings.
                    if (oSubReporteTitulo != null)
                    {
                        string _NombreReporte = "Cierre de Caja";
                        oSubReporteTitulo.SetDataSource((new BLLCheques.clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa).Tables[0]));
                        oSubReporteTitulo.DataDefinition.FormulaFields["Titulo"].Text = "\"" + _NombreReporte + "\"";
                        oSubReporteTitulo.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                        oSubReporteTitulo.DataDefinition.FormulaFields["Filtros"].Text = "\"" + "\"";
                    }

                    //Que imprima directo segun la configuracion del sistema
                    if (clsDatosGlobales.GConf.ImpresionDirecta)
                    {
                        // Only the direct-print path binds table 0 here; the preview path hands
                        // the whole DataSet to frmReporteVisor.
                        oReporte.SetDataSource(oDataSet.Tables[0]);

                        //Si se printa para corte o no
                        if (clsUtilidades.ExisteParametro("ConArqueo", oReporte))
                            oReporte.SetParameterValue("ConArqueo", oDataSet.Tables[2].Rows.Count > 0);

                        //Imprime directamente en la impresora predeterminada
                        clsUtilidades.ImprimirDirecto(oReporte);
                    }
                    else
                    {
                        //Que muestre la vista previa
                        //Si se printa para corte o no
                        if (clsUtilidades.ExisteParametro("ConArqueo", oReporte))
                            oHtParamentros.Add("ConArqueo", oDataSet.Tables[2].Rows.Count > 0);

                        // The viewer is modal, so cleanup and the reset below run only after it
                        // closes.
                        frmReporteVisor frmReporte = new frmReporteVisor(oDataSet, oReporte, "");
                        frmReporte.HashParamentros = oHtParamentros;
                        frmReporte.ShowDialog();
                    }
                }

                // Runs after every branch, POS ones included, before Nuevo reloads the screen for
                // the next closing.
                clsUtilidades.LimpiarReporteCrystal(oReporte);
                Nuevo();
            }
        }

        #endregion

        #region Metodos_Privados

        /// <summary>
        /// Builds an empty payment table with one zeroed row per payment method plus a final TOTAL
        /// row keyed -1; the "_" prefix marks columns that Agregar does not save.
        /// </summary>
        private DataSet CrearDataSetPagos()
        {
            DataSet oDataSet = new DataSet();
            BLLCheques.clsFormasPagoFactura FormaPagoBLL = new BLLCheques.clsFormasPagoFactura();

            oDataSet.Tables.Add("Pagos");
            // Held as Int64 so it can serve as the primary key that CargarGridPagos searches with
            // Rows.Find.
            oDataSet.Tables[0].Columns.Add("_IdFormaPago", System.Type.GetType("System.Int64"));
            oDataSet.Tables[0].Columns.Add("_FormaPago", System.Type.GetType("System.String"));
            oDataSet.Tables[0].Columns.Add("Ventas", System.Type.GetType("System.Double"));
            oDataSet.Tables[0].Columns.Add("Cxc", System.Type.GetType("System.Double"));
            oDataSet.Tables[0].Columns.Add("Apartados", System.Type.GetType("System.Double"));
            oDataSet.Tables[0].Columns.Add("Adelantos", System.Type.GetType("System.Double"));
            oDataSet.Tables[0].Columns.Add("_TotalColumn", System.Type.GetType("System.Double"));

            // The methods loaded for this company decide which rows exist; a summary amount for a
            // method with no row is later dropped by Rows.Find returning null.
            DataSet dstFormasPago = new BLLCheques.clsFormasPagoFactura().CargarFormasPagoFactura(-1, GIdEmpresa, true);

            foreach (DataRow row in dstFormasPago.Tables[0].Rows)
            {
                DataRow oDataRow = oDataSet.Tables[0].NewRow();
                oDataRow["_IdFormaPago"] = row["IdFormaPago"].ToString();
                oDataRow["_FormaPago"] = row["Descripcion"].ToString();
                oDataRow["Ventas"] = 0;
                oDataRow["Cxc"] = 0;
                oDataRow["Apartados"] = 0;
                oDataRow["Adelantos"] = 0;
                oDataRow["_TotalColumn"] = 0;
                oDataSet.Tables[0].Rows.Add(oDataRow);
            }

            //Agregar fila del TOTAL
            DataRow oDataRowTotal = oDataSet.Tables[0].NewRow();
            // The -1 key is how Agregar skips this row, InitializeRow styles it and
            // CargarGridPagos finds it to write the column sums.
            oDataRowTotal["_IdFormaPago"] = -1;
            oDataRowTotal["_FormaPago"] = "TOTAL";
            oDataRowTotal["Ventas"] = 0;
            oDataRowTotal["Cxc"] = 0;
            oDataRowTotal["Apartados"] = 0;
            oDataRowTotal["Adelantos"] = 0;
            oDataRowTotal["_TotalColumn"] = 0;
            oDataSet.Tables[0].Rows.Add(oDataRowTotal);

            return oDataSet;
        }

        /// <summary>
        /// Loads the summary for this register and closing type, fills the payment grid, derives
        /// cash, card, expense and final-cash totals, fills the fund and partial-delivery labels,
        /// then runs CalcularTotalArqueo.
        /// </summary>
        private void CargarGridPagos()
        {
            DataSet oDataSet = CrearDataSetPagos();
            this.dgDatosPagos.DataSource = oDataSet.Tables[0];

            BLLCheques.clsCierreCaja blCierre = new BLLCheques.clsCierreCaja();
            DataSet dstDatosPagos;

            // Independent closing uses the general summary load; both take company, register and
            // the closing type from the combo.
            if (clsDatosGlobales.GConf.CierreCajaIndependiente)
                dstDatosPagos = blCierre.CargarResumenCierreCajaGeneral(GIdEmpresa, clsDatosGlobales.GNumCaja, (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(cboTipoCierreCaja.Value.ToString()));
            else
                dstDatosPagos = blCierre.CargarResumenCierreCaja(GIdEmpresa, clsDatosGlobales.GNumCaja, (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(cboTipoCierreCaja.Value.ToString()));

            // Both dates come from the first summary row, so the load must return at least one
            // row; they also bound the partial-delivery query below.
            this.dtpFechaHoraCierre.DateTime = DateTime.Parse(dstDatosPagos.Tables[0].Rows[0]["FechaCierre"].ToString());
            this.dtpUltimoCierre.DateTime = DateTime.Parse(dstDatosPagos.Tables[0].Rows[0]["Fecha"].ToString());

            // With a single shift the combo is always 0; otherwise a previous closing on the Tarde
            // shift selects 1 and any other shift selects 0.
            if (clsDatosGlobales.GConf.UnTurnoCaja)
            {
                cboTurno.Value = 0;
            }
            else
            {
                //Obtener el turno del cierre anterior.
                InfoCheques.clsInfoFondoCaja.Turnos eTurnoCierreAnterior = (InfoCheques.clsInfoFondoCaja.Turnos)int.Parse(dstDatosPagos.Tables[0].Rows[0]["TurnoAnterior"].ToString());
                cboTurno.Value = (eTurnoCierreAnterior == InfoCheques.clsInfoFondoCaja.Turnos.Tarde ? 1 : 0);
            }

            // Running sums for the loop below; TotalCredito is later reused to hold the final cash
            // figure.
            double TotalGastos = 0, TotalTarjeta = 0, TotalCredito = 0, TotalEfectivo = 0, TotalCxC = 0, TotalEfectivoVC = 0, TotalApartadosEfectivo = 0, TotalAdelantos = 0;

            // Grid settings are reapplied on each reload; every amount column is disabled, so the
            // grid is read-only totals.
            this.dgDatosPagos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatosPagos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            this.dgDatosPagos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosPagos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.dgDatosPagos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatosPagos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False; //Inhabilitar filtros

            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["_IdFormaPago"].Hidden = true;
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["_FormaPago"].Header.Caption = "FORMA PAGO"; this.dgDatosPagos.DisplayLayout.Bands[0].Columns["_FormaPago"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["_FormaPago"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["_FormaPago"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["_FormaPago"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled; //Quitar el sorting

            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Ventas"].Header.Caption = "VENTAS";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Ventas"].Format = "###,###,##0.00";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Ventas"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Ventas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Ventas"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled; //Quitar el sorting
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Ventas"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Cxc"].Header.Caption = "CXC";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Cxc"].Format = "###,###,##0.00";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Cxc"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Cxc"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Cxc"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled; //Quitar el sorting
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Cxc"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Apartados"].Header.Caption = "APARTADOS";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Apartados"].Format = "###,###,##0.00";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Apartados"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Apartados"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Apartados"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled; //Quitar el sorting
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Apartados"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Adelantos"].Header.Caption = "ADELANTOS";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Adelantos"].Format = "###,###,##0.00";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Adelantos"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Adelantos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Adelantos"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled; //Quitar el sorting
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["Adelantos"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["_TotalColumn"].Header.Caption = "TOTAL";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["_TotalColumn"].Format = "###,###,##0.00";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["_TotalColumn"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["_TotalColumn"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["_TotalColumn"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled; //Quitar el sorting
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["_TotalColumn"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatosPagos.DisplayLayout.Bands[0].Columns["_TotalColumn"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            DataTable origenDatos = (DataTable)this.dgDatosPagos.DataSource;
            // The primary key on the method id lets Rows.Find locate a grid row by payment method,
            // including the TOTAL row by -1.
            origenDatos.PrimaryKey = new DataColumn[] { origenDatos.Columns["_IdFormaPago"] };

            DataRow DRow;
            // Each summary row is routed by its Modulo and Tipo; the amount is written into the
            // matching method row and column, and cash and card amounts are also summed
            // separately.
            foreach (DataRow drow in dstDatosPagos.Tables[0].Rows)
            {
                string Modulo = drow["Modulo"].ToString();
                string Tipo = drow["Tipo"].ToString();
                InfoCheques.clsInfoRegistroPago.eFormasPago TipoPago = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(drow["TipoPago"].ToString());
                double Monto = double.Parse(drow["Monto"].ToString());

                if (Modulo == "Ventas" && Tipo == "Contado")
                {
                    // The payment type enum is cast to int and used as the method id; when no row
                    // has that id the cell write is skipped but the sums below still run.
                    DRow = origenDatos.Rows.Find((int)TipoPago);
                    if (DRow != null)
                        this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Cells["Ventas"].Value = Monto;

                    switch (TipoPago)
                    {
                        case InfoCheques.clsInfoRegistroPago.eFormasPago.Efectivo:
                            TotalEfectivoVC += double.Parse(drow["Monto"].ToString()); break;
                        case InfoCheques.clsInfoRegistroPago.eFormasPago.Tarjeta:
                            TotalTarjeta += Monto; break;
                    }
                }
                else if (Modulo == "Ventas" && Tipo == "Crédito")
                {
                    // Credit sales are shown in a hidden label and saved by Agregar, but do not
                    // enter the grid or any cash total.
                    this.lblValorVentasCredito.Text = Monto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                }
                else if (Modulo == "CXC" && Tipo == "Crédito")
                {
                    DRow = origenDatos.Rows.Find((int)TipoPago);
                    if (DRow != null)
                        this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Cells["Cxc"].Value = Monto;

                    switch (TipoPago)
                    {
                        case InfoCheques.clsInfoRegistroPago.eFormasPago.Efectivo:
                            TotalCxC += double.Parse(drow["Monto"].ToString()); break;
                        case InfoCheques.clsInfoRegistroPago.eFormasPago.Tarjeta:
                            TotalTarjeta += Monto; break;
                    }
                }
                else if (Modulo == "Ventas" && Tipo == "Apartado")
                {
                    this.lblValorVentasApartados.Text = Monto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                }
                else if (Modulo == "CXC" && Tipo == "Apartado")
                {
                    DRow = origenDatos.Rows.Find((int)TipoPago);
                    if (DRow != null)
                        this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Cells["Apartados"].Value = Monto;

                    switch (TipoPago)
                    {
                        case InfoCheques.clsInfoRegistroPago.eFormasPago.Efectivo:
                            TotalApartadosEfectivo += double.Parse(drow["Monto"].ToString()); break;
                        case InfoCheques.clsInfoRegistroPago.eFormasPago.Tarjeta:
                            TotalTarjeta += Monto; break;
                    }
                }
                else if (Modulo == "Adelanto" && Tipo == "Contado")
                {
                    DRow = origenDatos.Rows.Find((int)TipoPago);
                    if (DRow != null)
                        this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Cells["Adelantos"].Value = Monto;

                    switch (TipoPago)
                    {
                        case InfoCheques.clsInfoRegistroPago.eFormasPago.Efectivo:
                            TotalAdelantos += double.Parse(drow["Monto"].ToString()); break;
                        case InfoCheques.clsInfoRegistroPago.eFormasPago.Tarjeta:
                            TotalTarjeta += Monto; break;
                    }
                }
                else if (Modulo == "Gastos") TotalGastos += Monto;
                else if (Modulo == "Prestamos") TotalGastos += Monto;
                else if (Modulo == "Devoluciones") this.lblValorTotalDevoluciones.Text = Monto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            }

            this.lblValorTotalGastos.Text = TotalGastos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            //Actualizar el calculo
            _TotalTarjetas = TotalTarjeta;
            this.lblValorTotalTarjetas.Text = TotalTarjeta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            double TotalVentas = 0, TotalCxC1 = 0, TotalApartados = 0, TotalAdelantos1 = 0, SubTotalColVenta = 0;

            // Subtracts each module's accumulated cash amount from the row with method id 1; for
            // example, a Ventas cell of 1,000 with 300 cash gives 700.
            DRow = origenDatos.Rows.Find(1);
            if (DRow != null)
            {
                double TotalVenta = double.Parse(DRow["Ventas"].ToString());
                this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Cells["Ventas"].Value = TotalVenta - TotalEfectivoVC;

                double TotalCxCN = double.Parse(DRow["Cxc"].ToString());
                this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Cells["Cxc"].Value = TotalCxCN - TotalCxC;

                double TotalApartado = double.Parse(DRow["Apartados"].ToString());
                this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Cells["Apartados"].Value = TotalApartado - TotalApartadosEfectivo;

                double TotalAdelanto = double.Parse(DRow["Adelantos"].ToString());
                this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Cells["Adelantos"].Value = TotalAdelanto - TotalAdelantos;
            }

            // Writes each row's TOTAL column as the sum of its four modules and builds the column
            // sums; the TOTAL row still holds zeros here, so it adds nothing.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatosPagos.Rows)
            {
                double SubTotalColumn = double.Parse(row.Cells["Ventas"].Text) + double.Parse(row.Cells["Cxc"].Text) + double.Parse(row.Cells["Apartados"].Text) + double.Parse(row.Cells["Adelantos"].Text);
                row.Cells["_TotalColumn"].Value = SubTotalColumn;

                TotalVentas += double.Parse(row.Cells["Ventas"].Text);
                TotalCxC1 += double.Parse(row.Cells["Cxc"].Text);
                TotalApartados += double.Parse(row.Cells["Apartados"].Text);
                TotalAdelantos1 += double.Parse(row.Cells["Adelantos"].Text);
                SubTotalColVenta += SubTotalColumn;

                TotalCredito += SubTotalColumn;
                // Only rows with method id 1 or 9 count as cash for the TOTAL EFECTIVO label.
                if (int.Parse(row.Cells["_IdFormaPago"].Text) == 1 || int.Parse(row.Cells["_IdFormaPago"].Text) == 9) TotalEfectivo += SubTotalColumn;
            }

            // Writes the column sums and grand total into the TOTAL row and makes it bold.
            DRow = origenDatos.Rows.Find(-1);
            if (DRow != null)
            {
                this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

                this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Cells["Ventas"].Value = TotalVentas;
                this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Cells["Cxc"].Value = TotalCxC1;
                this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Cells["Apartados"].Value = TotalApartados;
                this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Cells["Adelantos"].Value = TotalAdelantos1;
                this.dgDatosPagos.Rows.GetRowWithListIndex(origenDatos.Rows.IndexOf(DRow)).Cells["_TotalColumn"].Value = SubTotalColVenta;
            }

            this.lblValorTotalEfectivo.Text = TotalEfectivo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Final cash is cash minus expenses; for example, 50,000 cash and 5,000 expenses show
            // 45,000.00 in both final-cash labels.
            TotalCredito = TotalEfectivo - double.Parse(lblValorTotalGastos.Text);

            this.lblValorEfectivoFinal.Text = TotalCredito.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblEfectivoFinalArqueo.Text = TotalCredito.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            // A nonzero fixed fund from the configuration replaces the stored per-shift fund;
            // CargarValoresMonedas hides the fund and transfer columns in that case.
            if (clsDatosGlobales.GConf.FondoCajaChica != 0)
            {
                this.lblFondoCaja.Text = clsDatosGlobales.GConf.FondoCajaChica.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            }
            else
            {
                BLLCheques.clsFondoCaja blFondoCaja = new BLLCheques.clsFondoCaja();
                // Uses the shift set just above, so the turno assignment must stay before this
                // lookup.
                InfoCheques.clsInfoFondoCaja InfoFondoCaja = blFondoCaja.CargarFondoCajaInfo(GIdEmpresa, clsDatosGlobales.GNumCaja, (InfoCheques.clsInfoFondoCaja.Turnos)int.Parse(cboTurno.Value.ToString()));
                this.lblFondoCaja.Text = InfoFondoCaja.MontoFondo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            }

            BLLCheques.clsCorteArqueo blCorteArqueo = new BLLCheques.clsCorteArqueo();
            // Sums partial deliveries between the last closing and this closing's dates, which
            // were set at the start of this method.
            double MontoCorteArqueo = blCorteArqueo.CargarMontoCortesArqueo(GIdEmpresa, dtpUltimoCierre.DateTime, dtpFechaHoraCierre.DateTime, clsDatosGlobales.GNumCaja);
            lblTotalEnCorte.Text = MontoCorteArqueo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Must run last, since it parses the final-cash, fund, partial-delivery and card
            // labels written above.
            CalcularTotalArqueo();
        }

        /// <summary>
        /// Rellena el grid del arqueo (monedas).
        /// </summary>
        public void CargarValoresMonedas()
        {
            // Loads only active coin and bill values for this company into the count grid.
            BLLCheques.clsValoresMonedas blMoneda = new BLLCheques.clsValoresMonedas();
            DataSet dstMoneda = blMoneda.CargarValoresMonedas(GIdEmpresa, -1, InfoCheques.clsInfoValoresMonedas.Estados.Activo);

            // Updates are allowed because the quantity columns are typed in directly; the total
            // columns are disabled and filled by CalcularTotalArqueo.
            this.dgValoresMonedas.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.dgValoresMonedas.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgValoresMonedas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            this.dgValoresMonedas.DataSource = dstMoneda.Tables[0];

            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["IdValorMoneda"].Hidden = true;
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["IdValorMoneda"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled; //Que sea inactivo el campo
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled; //Que sea inactivo el campo

            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;

            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadTraspaso"].Header.Caption = "Cant. Traslado";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadTraspaso"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadTraspaso"].Format = "###,###,##0";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadTraspaso"].MaskInput = "nnn,nnn,nnn";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadTraspaso"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Transfer and fund columns are hidden when a fixed fund is configured, leaving only
            // the delivered quantity to count.
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadTraspaso"].Hidden = (clsDatosGlobales.GConf.FondoCajaChica != 0);

            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalTraspaso"].Header.Caption = "Total Traslado";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalTraspaso"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalTraspaso"].Format = "###,###,##0.00";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalTraspaso"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalTraspaso"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalTraspaso"].Hidden = (clsDatosGlobales.GConf.FondoCajaChica != 0);

            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadFondo"].Header.Caption = "Cant. Fondo";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadFondo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadFondo"].Format = "###,###,##0";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadFondo"].MaskInput = "nnn,nnn,nnn";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadFondo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadFondo"].Hidden = (clsDatosGlobales.GConf.FondoCajaChica != 0);

            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalFondo"].Header.Caption = "Total Fondo";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalFondo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalFondo"].Format = "###,###,##0.00";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalFondo"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalFondo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalFondo"].Hidden = (clsDatosGlobales.GConf.FondoCajaChica != 0);

            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant. Entrega";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,##0";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total Entrega";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,##0.00";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgValoresMonedas.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        /// <summary>
        /// Metodo que acumula los campos calculados en el grid de las monedas.
        /// </summary>
        public void CalcularTotalArqueo()
        {
            double SubTotalFondo = 0;
            double SubTotal = 0;
            double SubTotalTraspaso = 0;
            double TotalArqueo = 0;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgValoresMonedas.Rows)
            {
                // A row with IdValorMoneda 0 is valued at the exchange rate: 10 units at
                // _TipoCambio 500 give 5,000. Any other row uses the id as unit value: 3 units
                // with id 5000 give 15,000.
                if (clsUtilidades.ValorCelda(row.Cells["IdValorMoneda"].Text) == 0)
                {
                    row.Cells["TotalFondo"].Value = _TipoCambio * clsUtilidades.ValorCelda(row.Cells["CantidadFondo"].Text);
                    row.Cells["Total"].Value = _TipoCambio * clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);
                    row.Cells["TotalTraspaso"].Value = _TipoCambio * clsUtilidades.ValorCelda(row.Cells["CantidadTraspaso"].Text);
                }
                else
                {
                    row.Cells["TotalFondo"].Value = clsUtilidades.ValorCelda(row.Cells["IdValorMoneda"].Text) * clsUtilidades.ValorCelda(row.Cells["CantidadFondo"].Text);
                    row.Cells["Total"].Value = clsUtilidades.ValorCelda(row.Cells["IdValorMoneda"].Text) * clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);
                    row.Cells["TotalTraspaso"].Value = clsUtilidades.ValorCelda(row.Cells["IdValorMoneda"].Text) * clsUtilidades.ValorCelda(row.Cells["CantidadTraspaso"].Text);
                }
                // Sums are read back from the cell text just written, so the three total columns
                // feed the labels below.
                SubTotal += clsUtilidades.ValorCelda(row.Cells["Total"].Text);
                SubTotalFondo += clsUtilidades.ValorCelda(row.Cells["TotalFondo"].Text);
                SubTotalTraspaso += clsUtilidades.ValorCelda(row.Cells["TotalTraspaso"].Text);
            }

            // System card total minus typed card amount; for example, 30,000 in the system and
            // 28,000 typed give a 2,000 difference.
            double DifDatafono = double.Parse(this.lblValorTotalTarjetas.Text) - double.Parse(this.txtMontoTarjetas.Value.ToString());
            this.lblDifTarjetas.Text = DifDatafono.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            // Counted fund, delivered and transferred cash plus partial deliveries, minus final
            // cash, previous fund and card difference; for example, 20,000 + 45,000 + 0 + 10,000 -
            // 55,000 - 20,000 - 0 gives 0.
            TotalArqueo = SubTotalFondo + SubTotal + SubTotalTraspaso + double.Parse(lblTotalEnCorte.Text) - double.Parse(this.lblEfectivoFinalArqueo.Text) - double.Parse(lblFondoCaja.Text) - double.Parse(this.lblDifTarjetas.Text);

            this.lblFondoCajaFinal.Text = SubTotalFondo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblTotalArqueo.Text = SubTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblTrasladoCaja.Text = SubTotalTraspaso.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblFaltanteSobrante.Text = TotalArqueo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // The sign selects the caption: below zero is a shortage, above zero a surplus and
            // exactly zero a balanced register.
            if (TotalArqueo < 0) this.lblsSobranteFaltante.Text = "FALTANTE:";
            if (TotalArqueo > 0) this.lblsSobranteFaltante.Text = "SOBRANTE:";
            if (TotalArqueo == 0) this.lblsSobranteFaltante.Text = "CAJA EXACTA.";
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Puts the cursor in the detail box, which VerificaControles requires before saving.
        /// </summary>
        private void frmCierreCaja_Activated(object sender, EventArgs e)
        {
            rtbObservaciones.Focus();
        }

        /// <summary>
        /// Reloads the whole closing for the newly chosen type; changes during base-form start-up
        /// or to an empty value are ignored.
        /// </summary>
        private void cboTipoCierreCaja_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            if (cboTipoCierreCaja.Value == null) return;

            Nuevo();
        }

        /// <summary>
        /// Reruns the reconciliation only for the three quantity columns; CalcularTotalArqueo
        /// itself writes the total columns, and this key filter stops those writes from triggering
        /// it again.
        /// </summary>
        private void dgValoresMonedas_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Cantidad" || e.Cell.Column.Key == "CantidadFondo" || e.Cell.Column.Key == "CantidadTraspaso")
            {
                CalcularTotalArqueo();
            }
        }

        /// <summary>
        /// Remaps the arrow keys in the count grid: Left and Right move to the cell above and
        /// below, Up and Down move to the next and previous cell in tab order, each time leaving
        /// and re-entering edit mode.
        /// </summary>
        private void dgValoresMonedas_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Left:
                    dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.AboveCell, false, false);
                    // Marking the key handled stops the grid's own arrow movement from running
                    // after the remapped move.
                    e.Handled = true;
                    dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Right:
                    dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Up:
                    dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.NextCellByTab, false, false);
                    e.Handled = true;
                    dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Down:
                    dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PrevCellByTab, false, false);
                    e.Handled = true;
                    dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }

        /// <summary>
        /// After confirmation, opens the latest-movements list as a modal dialog with this form in
        /// Tag, then reloads everything with Nuevo, discarding any typed count as the prompt warns.
        /// </summary>
        private void barUltimosMovimientos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMensajes fMsg = new frmMensajes("Perderá la información digitada en el arqueo, ¿Está seguro que desea continuar?", "Cierre Caja", frmMensajes.eMensajesTipo.Pregunta);
            if (fMsg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                frmListaPagos frmListaPagos = new frmListaPagos();
                frmListaPagos.Tag = this;
                frmListaPagos.ShowDialog();
                Nuevo();
            }
        }

        /// <summary>
        /// Styles the TOTAL row, found by its -1 method id, in grey with bold white text.
        /// </summary>
        private void dgDatosPagos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow DRow = e.Row;

            //Si es la fila de totales.
            if (DRow.Cells["_IdFormaPago"].Text == "-1")
            {
                DRow.Appearance.BackColor = Color.FromArgb(120, 120, 120);
                DRow.Appearance.FontData.SizeInPoints = 8.25F;
                DRow.Appearance.ForeColor = Color.White;
                DRow.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            }
        }

        /// <summary>
        /// Reruns the reconciliation when the card amount changes, except during base-form
        /// start-up.
        /// </summary>
        private void txtMontoTarjetas_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            CalcularTotalArqueo();
        }

        #endregion
    }
}
