#region "Librerias"

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.UltraWinTabControl;

#endregion

namespace Cheques
{
    public partial class frmMasterFile  : Formularios.frmMantenimientosSGridNew
    {
        #region "Declarar Componentes"
        /// <summary>
        /// Like every tab page below, it starts at (-10000, -10000) and is 1106 by 516, the same
        /// size as the shared controls page.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
            private btnButton btnVer;
            /// <summary>
            /// Clicking a cell selects the whole row. Header clicks sort on several columns at
            /// once, and rows can be grouped and filtered. Cell buttons go to
            /// dgProcesos_ClickCellButton, and every row deletion passes through
            /// dgProcesos_BeforeRowsDeleted first.
            /// </summary>
            private Infragistics.Win.UltraWinGrid.UltraGrid dgProcesos;
            private btnButton btnGuardarOrden;
            private btnButton btnOrdenAbajo;
            private btnButton btnOrdenarArriba;
            /// <summary>
            /// Shown next to the caption "Precio Final:" and starts as "0.00". It is anchored
            /// top-right with the other cost labels, so it stays by the right edge when the page is
            /// resized.
            /// </summary>
            private Infragistics.Win.Misc.UltraLabel lblCostoTotalTab2;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaCostoProcesos;
            /// <summary>
            /// Its Click, MouseHover and MouseLeave are wired to the lblCostoUnitarioTab1 handlers.
            /// Those handlers serve several labels, so any change to them affects this label too.
            /// </summary>
            private Infragistics.Win.Misc.UltraLabel lblCostoUnitarioTab2;
            /// <summary>
            /// Shown next to the caption "Costo Proceso:" and starts as "0.00".
            /// </summary>
            private Infragistics.Win.Misc.UltraLabel lblCostoTotalProcesos;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaCostoUnitarioTab2;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaCostoTotalTab2;
            private btnButton btnProcesoModificar;
            private btnButton btnProcesoAgregar;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
            private btnButton btnVerInsumos;
            private btnButton btnInfoProveedores;
            private Infragistics.Win.Misc.UltraLabel lblCostoTotalTab3;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaCostoInsumo;
            /// <summary>
            /// Only Click is wired here, and it goes to lblCostoUnitarioTab1_Click, the same
            /// handler the process tab's unit-cost label uses.
            /// </summary>
            private Infragistics.Win.Misc.UltraLabel lblCostoUnitarioTab3;
            private Infragistics.Win.Misc.UltraLabel lblCostoTotalInsumo;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaCostoUnitTab3;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaCostoFinalTab3;
            private btnButton btnInsumoModificar;
            private btnButton btnInsumoAgregar;
            private Infragistics.Win.UltraWinGrid.UltraGrid dgInsumos;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
            private Infragistics.Win.Misc.UltraLabel lblCostoTotalTab4;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaCostoRecursos;
            private Infragistics.Win.Misc.UltraLabel lblCostoUnitarioTab4;
            private Infragistics.Win.Misc.UltraLabel lblCostoTotalRecurso;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaCostoUnitTab4;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaPrecioFinalTab4;
            private btnButton btnRecursosAgregar;
            private btnButton btnRecursosModificar;
            private Infragistics.Win.UltraWinGrid.UltraGrid dgRecursos;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
            private Infragistics.Win.Misc.UltraLabel lblCostoTotalTab5;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaCostoAdicional;
            private Infragistics.Win.Misc.UltraLabel lblCostoUnitarioTab5;
            private Infragistics.Win.Misc.UltraLabel lblCostoTotalAdicional;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaCostoUnitTab5;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaPrecioFinalTab5;
            private Infragistics.Win.UltraWinGrid.UltraGrid dgAdicionales;
            private btnButton btnAgregarAdicionales;
            private btnButton btnModificarAdicionales;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
            private Infragistics.Win.Misc.UltraButton btnBuscarPlano;
            private Infragistics.Win.Misc.UltraLabel ultraLabel27;
            private Infragistics.Win.UltraWinGrid.UltraGrid dgPlanos;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
            private Infragistics.Win.Misc.UltraLabel ultraLabel46;
            private Infragistics.Win.Misc.UltraButton btnBuscarMateriales;
            private Infragistics.Win.Misc.UltraLabel ultraLabel47;
            private txtTextEditor txtRutaArchivoMateriales;
            private Infragistics.Win.Misc.UltraLabel ultraLabel48;
            private Infragistics.Win.Misc.UltraLabel ultraLabel49;
            private txtTextEditor txtDescMateriales;
            private Infragistics.Win.UltraWinGrid.UltraGrid dgMateriales;
            private btnButton btnAgregarMateriales;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
            private Infragistics.Win.Misc.UltraLabel ultraLabel50;
            private Infragistics.Win.Misc.UltraButton btnBuscarSubContrato;
            private Infragistics.Win.Misc.UltraLabel ultraLabel51;
            private txtTextEditor txtRutaArchivoSubContrato;
            private Infragistics.Win.Misc.UltraLabel ultraLabel52;
            private Infragistics.Win.Misc.UltraLabel ultraLabel53;
            private txtTextEditor txtDescSubContratos;
            private Infragistics.Win.UltraWinGrid.UltraGrid dgSubContratos;
            private btnButton btnAgregarSubContratos;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
            private Infragistics.Win.Misc.UltraLabel ultraLabel54;
            private Infragistics.Win.Misc.UltraButton btnBuscarIT;
            private Infragistics.Win.Misc.UltraLabel ultraLabel55;
            private txtTextEditor txtRutaArchivoIT;
            private Infragistics.Win.Misc.UltraLabel ultraLabel56;
            private Infragistics.Win.Misc.UltraLabel ultraLabel57;
            private txtTextEditor txtDescIT;
            private Infragistics.Win.UltraWinGrid.UltraGrid dgIT;
            private btnButton btnAgregarIT;
        /// <summary>
        /// This page belongs to ultraTab9, Programas, which comes before Otros even though Otros
        /// uses ultraTabPageControl10. Pair tabs and pages through TabPage, not through the number
        /// in the name.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
            private Infragistics.Win.UltraWinGrid.UltraGrid dgProgramas;
            private Infragistics.Win.Misc.UltraLabel ultraLabel5;
            private Infragistics.Win.Misc.UltraButton btnBusquedaProgramaArchivo;
            private Infragistics.Win.Misc.UltraLabel ultraLabel7;
            private txtTextEditor txtRutaPrograma;
            private Infragistics.Win.Misc.UltraLabel ultraLabel8;
            private Infragistics.Win.Misc.UltraLabel ultraLabel9;
            private txtTextEditor txtDescPrograma;
            private btnButton btnAgregarProgramas;
        /// <summary>
        /// This page belongs to ultraTab10, Otros. The tab text has a trailing space, so a lookup
        /// by Text must include it.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
            private Infragistics.Win.Misc.UltraLabel ultraLabel58;
            private Infragistics.Win.Misc.UltraButton btnBuscarOtros;
            private Infragistics.Win.Misc.UltraLabel ultraLabel59;
            private txtTextEditor txtRutaArchivoOtros;
            private Infragistics.Win.Misc.UltraLabel ultraLabel60;
            private Infragistics.Win.Misc.UltraLabel ultraLabel61;
            private txtTextEditor txtDescOtros;
            private Infragistics.Win.UltraWinGrid.UltraGrid dgOtros;
            private btnButton btnAgregarOtros;
            private Infragistics.Win.Misc.UltraLabel ultraLabel17;
            private txtNumerico txtCantPiezas;
            private Infragistics.Win.Misc.UltraLabel ultraLabel14;
            private Infragistics.Win.Misc.UltraLabel ultraLabel13;
            private Infragistics.Win.Misc.UltraLabel ultraLabel6;
            /// <summary>
            /// groupBox3 and groupBox1 are the only controls this method adds to
            /// ultraTabPageControl1. That page is not one of the eleven tabs passed to
            /// Tabs.AddRange here.
            /// </summary>
            private System.Windows.Forms.GroupBox groupBox1;
            private txtTextEditor txtNumPag;
            private Infragistics.Win.Misc.UltraLabel ultraLabel45;
            private txtTextEditor txtNumParte;
            private Infragistics.Win.Misc.UltraLabel ultraLabel44;
            private txtTextEditor txtRevision;
            private Infragistics.Win.Misc.UltraLabel ultraLabel21;
            private btnButton btnTipoCambio;
            private txtNumerico txtTipoCambio;
            private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
            private Infragistics.Win.Misc.UltraLabel ultraLabel38;
            private Infragistics.Win.Misc.UltraLabel lblMoneda;
            private cboCombo cboMoneda;
            private txtNumerico txtVersion;
            private Infragistics.Win.Misc.UltraLabel lblVersion;
            private Infragistics.Win.Misc.UltraLabel ultraLabel12;
            private Infragistics.Win.Misc.UltraLabel ultraLabel11;
            private btnButton btnBuscarProveedor;
            private txtTextEditor txtProveedor;
            private Infragistics.Win.Misc.UltraLabel lblProveedor;
            private dtpDateTimeEditor dtpFechaUltima;
            private Infragistics.Win.Misc.UltraLabel ultraLabel3;
            private txtTextEditor txtNumPlano;
            private Infragistics.Win.Misc.UltraLabel lblCodigo;
            private txtTextEditor txtDetalles;
            private Infragistics.Win.Misc.UltraLabel lblDescripcion;
            private cboCombo cboEstado;
            private Infragistics.Win.Misc.UltraLabel lblEstado;
            private txtTextEditor txtDescripcion;
            private Infragistics.Win.Misc.UltraLabel ultraLabel1;
            private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox5;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaPorcentajeImpuesto;
            private Infragistics.Win.Misc.UltraLabel lblUtilidad;
            private txtNumerico txtUtilidad;
            private Infragistics.Win.Misc.UltraLabel lblComision;
            private Infragistics.Win.Misc.UltraLabel lblEtiquetaPorcentaUtilidad;
            private Infragistics.Win.Misc.UltraLabel lblComisiones;
            private txtNumerico txtPrecioFinalUnitario;
            private Infragistics.Win.Misc.UltraLabel lblPorcImpuesto;
            private Infragistics.Win.Misc.UltraLabel lblPrecioFinal;
            private txtNumerico txtImpuesto;
            private System.Windows.Forms.GroupBox gbDetalleCostos;
            private Infragistics.Win.UltraWinGrid.UltraGrid dgTotales;
            private System.Windows.Forms.GroupBox gboxUnitario;
            private Infragistics.Win.Misc.UltraLabel ultraLabel16;
            private Infragistics.Win.Misc.UltraLabel ultraLabel10;
            private Infragistics.Win.Misc.UltraLabel lblImpuestoTotal;
            private Infragistics.Win.Misc.UltraLabel lblCostoUnitarioTab1;
            private Infragistics.Win.Misc.UltraLabel lblCostoTotalTab1;
            private Infragistics.Win.Misc.UltraLabel lblMontoImpuesto;
            private Infragistics.Win.Misc.UltraLabel lblPrecioUnitarioUtilidad;
            private Infragistics.Win.Misc.UltraLabel ultraLabel43;
            private Infragistics.Win.Misc.UltraLabel lblPrecioTotalUtilidad;
            private Infragistics.Win.Misc.UltraLabel lblPrecioUnitarioIVI;
            private Infragistics.Win.Misc.UltraLabel ultraLabel20;
            private Infragistics.Win.Misc.UltraLabel lblPrecioTotalIVI;
            private Infragistics.Win.Misc.UltraLabel ultraLabel2;
            private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        #endregion
        /// <summary>
        /// Builds the form's controls. Grids, editors and tab pages are put into BeginInit or
        /// SuspendLayout before any property is set. The method ends by calling
        /// InitializeComponentPart2 through InitializeComponentPart5 in that order, after every
        /// control here has been created. Tabs are listed in the order given to Tabs.AddRange, not
        /// in the order of their page numbers. Only the Notas tab is given a Key, so it is the one
        /// tab that can be found by key.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMasterFile));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnVer = new btnButton();
            this.dgProcesos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnGuardarOrden = new btnButton();
            this.btnOrdenAbajo = new btnButton();
            this.btnOrdenarArriba = new btnButton();
            this.lblCostoTotalTab2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEtiquetaCostoProcesos = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoUnitarioTab2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoTotalProcesos = new Infragistics.Win.Misc.UltraLabel();
            this.lblEtiquetaCostoUnitarioTab2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEtiquetaCostoTotalTab2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnProcesoModificar = new btnButton();
            this.btnProcesoAgregar = new btnButton();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnVerInsumos = new btnButton();
            this.btnInfoProveedores = new btnButton();
            this.lblCostoTotalTab3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEtiquetaCostoInsumo = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoUnitarioTab3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoTotalInsumo = new Infragistics.Win.Misc.UltraLabel();
            this.lblEtiquetaCostoUnitTab3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEtiquetaCostoFinalTab3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnInsumoModificar = new btnButton();
            this.btnInsumoAgregar = new btnButton();
            this.dgInsumos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblCostoTotalTab4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEtiquetaCostoRecursos = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoUnitarioTab4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoTotalRecurso = new Infragistics.Win.Misc.UltraLabel();
            this.lblEtiquetaCostoUnitTab4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEtiquetaPrecioFinalTab4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnRecursosAgregar = new btnButton();
            this.btnRecursosModificar = new btnButton();
            this.dgRecursos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblCostoTotalTab5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEtiquetaCostoAdicional = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoUnitarioTab5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoTotalAdicional = new Infragistics.Win.Misc.UltraLabel();
            this.lblEtiquetaCostoUnitTab5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEtiquetaPrecioFinalTab5 = new Infragistics.Win.Misc.UltraLabel();
            this.dgAdicionales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnAgregarAdicionales = new btnButton();
            this.btnModificarAdicionales = new btnButton();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnBuscarPlano = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.dgPlanos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarMateriales = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaArchivoMateriales = new txtTextEditor();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescMateriales = new txtTextEditor();
            this.dgMateriales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnAgregarMateriales = new btnButton();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarSubContrato = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaArchivoSubContrato = new txtTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescSubContratos = new txtTextEditor();
            this.dgSubContratos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnAgregarSubContratos = new btnButton();
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarIT = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaArchivoIT = new txtTextEditor();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescIT = new txtTextEditor();
            this.dgIT = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnAgregarIT = new btnButton();
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgProgramas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBusquedaProgramaArchivo = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaPrograma = new txtTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescPrograma = new txtTextEditor();
            this.btnAgregarProgramas = new btnButton();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarOtros = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRutaArchivoOtros = new txtTextEditor();
            this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescOtros = new txtTextEditor();
            this.dgOtros = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnAgregarOtros = new btnButton();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantPiezas = new txtNumerico();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtNumPag = new txtTextEditor();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumParte = new txtTextEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRevision = new txtTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new btnButton();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.txtVersion = new txtNumerico();
            this.lblVersion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaUltima = new dtpDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumPlano = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalles = new txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lblEtiquetaPorcentajeImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.lblUtilidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtUtilidad = new txtNumerico();
            this.lblComision = new Infragistics.Win.Misc.UltraLabel();
            this.lblEtiquetaPorcentaUtilidad = new Infragistics.Win.Misc.UltraLabel();
            this.lblComisiones = new Infragistics.Win.Misc.UltraLabel();
            this.txtPrecioFinalUnitario = new txtNumerico();
            this.lblPorcImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioFinal = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpuesto = new txtNumerico();
            this.gbDetalleCostos = new System.Windows.Forms.GroupBox();
            this.dgTotales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gboxUnitario = new System.Windows.Forms.GroupBox();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuestoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoUnitarioTab1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoTotalTab1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioUnitarioUtilidad = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioTotalUtilidad = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioUnitarioIVI = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioTotalIVI = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuArchivos = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnu_Ver = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDescargar = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.ultraTabPageControl12 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtNotas = new txtTextEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgProcesos)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgInsumos)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgRecursos)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAdicionales)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPlanos)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoMateriales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescMateriales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMateriales)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoSubContrato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescSubContratos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgSubContratos)).BeginInit();
            this.ultraTabPageControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgIT)).BeginInit();
            this.ultraTabPageControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgProgramas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaPrograma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescPrograma)).BeginInit();
            this.ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRutaArchivoOtros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescOtros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgOtros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantPiezas)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumParte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRevision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaUltima)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPlano)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioFinalUnitario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).BeginInit();
            this.gbDetalleCostos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgTotales)).BeginInit();
            this.gboxUnitario.SuspendLayout();
            this.mnuArchivos.SuspendLayout();
            this.ultraTabPageControl12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1136, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 707);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1136, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 564);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1123, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 564);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1110, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 694);
            this.panelControl4.Size = new System.Drawing.Size(1110, 13);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl6);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl7);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl8);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl9);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl10);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl11);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl12);
            this.tbcInformacion.Size = new System.Drawing.Size(1110, 539);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Procesos";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Insumos";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Recursos";
            ultraTab4.TabPage = this.ultraTabPageControl5;
            ultraTab4.Text = "Adicionales";
            ultraTab5.TabPage = this.ultraTabPageControl6;
            ultraTab5.Text = "Planos";
            ultraTab6.TabPage = this.ultraTabPageControl7;
            ultraTab6.Text = "Materiales";
            ultraTab7.TabPage = this.ultraTabPageControl8;
            ultraTab7.Text = "Subcontratos";
            ultraTab8.TabPage = this.ultraTabPageControl9;
            ultraTab8.Text = "IT";
            ultraTab9.TabPage = this.ultraTabPageControl11;
            ultraTab9.Text = "Programas";
            ultraTab10.TabPage = this.ultraTabPageControl10;
            ultraTab10.Text = "Otros ";
            ultraTab11.Key = "Notas";
            ultraTab11.TabPage = this.ultraTabPageControl12;
            ultraTab11.Text = "Notas";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl12, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl11, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl10, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl9, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl8, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl7, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl6, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1106, 516);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1106, 516);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnVer);
            this.ultraTabPageControl2.Controls.Add(this.dgProcesos);
            this.ultraTabPageControl2.Controls.Add(this.btnGuardarOrden);
            this.ultraTabPageControl2.Controls.Add(this.btnOrdenAbajo);
            this.ultraTabPageControl2.Controls.Add(this.btnOrdenarArriba);
            this.ultraTabPageControl2.Controls.Add(this.lblCostoTotalTab2);
            this.ultraTabPageControl2.Controls.Add(this.lblEtiquetaCostoProcesos);
            this.ultraTabPageControl2.Controls.Add(this.lblCostoUnitarioTab2);
            this.ultraTabPageControl2.Controls.Add(this.lblCostoTotalProcesos);
            this.ultraTabPageControl2.Controls.Add(this.lblEtiquetaCostoUnitarioTab2);
            this.ultraTabPageControl2.Controls.Add(this.lblEtiquetaCostoTotalTab2);
            this.ultraTabPageControl2.Controls.Add(this.btnProcesoModificar);
            this.ultraTabPageControl2.Controls.Add(this.btnProcesoAgregar);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1106, 516);
            // 
            // btnVer
            // 
            this.btnVer.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnVer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVer.Location = new System.Drawing.Point(227, 20);
            this.btnVer.Name = "btnVer";
            this.btnVer.Size = new System.Drawing.Size(58, 35);
            this.btnVer.TabIndex = 248;
            this.btnVer.Text = "Ver";
            this.btnVer.Click += new System.EventHandler(this.btnVer_Click);
            // 
            // dgProcesos
            // 
            this.dgProcesos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgProcesos.DisplayLayout.Appearance = appearance1;
            this.dgProcesos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgProcesos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgProcesos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgProcesos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgProcesos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgProcesos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgProcesos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgProcesos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgProcesos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgProcesos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgProcesos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgProcesos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgProcesos.Location = new System.Drawing.Point(35, 61);
            this.dgProcesos.Name = "dgProcesos";
            this.dgProcesos.Size = new System.Drawing.Size(1050, 447);
            this.dgProcesos.TabIndex = 51;
            this.dgProcesos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgProcesos_ClickCellButton);
            this.dgProcesos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgProcesos_BeforeRowsDeleted);
            // 
            // btnGuardarOrden
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            this.btnGuardarOrden.Appearance = appearance7;
            this.btnGuardarOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnGuardarOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGuardarOrden.Location = new System.Drawing.Point(4, 152);
            this.btnGuardarOrden.Name = "btnGuardarOrden";
            this.btnGuardarOrden.Size = new System.Drawing.Size(25, 26);
            this.btnGuardarOrden.TabIndex = 247;
            this.btnGuardarOrden.Click += new System.EventHandler(this.btnGuardarOrden_Click);
            // 
            // btnOrdenAbajo
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.btnOrdenAbajo.Appearance = appearance8;
            this.btnOrdenAbajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnOrdenAbajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOrdenAbajo.Location = new System.Drawing.Point(4, 115);
            this.btnOrdenAbajo.Name = "btnOrdenAbajo";
            this.btnOrdenAbajo.Size = new System.Drawing.Size(25, 31);
            this.btnOrdenAbajo.TabIndex = 246;
            this.btnOrdenAbajo.Click += new System.EventHandler(this.btnOrdenAbajo_Click);
            // 
            // btnOrdenarArriba
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            this.btnOrdenarArriba.Appearance = appearance9;
            this.btnOrdenarArriba.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnOrdenarArriba.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOrdenarArriba.Location = new System.Drawing.Point(4, 80);
            this.btnOrdenarArriba.Name = "btnOrdenarArriba";
            this.btnOrdenarArriba.Size = new System.Drawing.Size(25, 31);
            this.btnOrdenarArriba.TabIndex = 245;
            this.btnOrdenarArriba.Click += new System.EventHandler(this.btnOrdenarArriba_Click);
            // 
            // lblCostoTotalTab2
            // 
            this.lblCostoTotalTab2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.LightSalmon;
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.lblCostoTotalTab2.Appearance = appearance10;
            this.lblCostoTotalTab2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoTotalTab2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoTotalTab2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoTotalTab2.Location = new System.Drawing.Point(943, 24);
            this.lblCostoTotalTab2.Name = "lblCostoTotalTab2";
            this.lblCostoTotalTab2.Size = new System.Drawing.Size(142, 27);
            this.lblCostoTotalTab2.TabIndex = 244;
            this.lblCostoTotalTab2.Text = "0.00";
            // 
            // lblEtiquetaCostoProcesos
            // 
            this.lblEtiquetaCostoProcesos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.TextHAlignAsString = "Left";
            appearance11.TextVAlignAsString = "Middle";
            this.lblEtiquetaCostoProcesos.Appearance = appearance11;
            this.lblEtiquetaCostoProcesos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEtiquetaCostoProcesos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEtiquetaCostoProcesos.Location = new System.Drawing.Point(344, 24);
            this.lblEtiquetaCostoProcesos.Name = "lblEtiquetaCostoProcesos";
            this.lblEtiquetaCostoProcesos.Size = new System.Drawing.Size(97, 27);
            this.lblEtiquetaCostoProcesos.TabIndex = 243;
            this.lblEtiquetaCostoProcesos.Text = "Costo Proceso:";
            // 
            // lblCostoUnitarioTab2
            // 
            this.lblCostoUnitarioTab2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.BackColor = System.Drawing.Color.LightSalmon;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.lblCostoUnitarioTab2.Appearance = appearance12;
            this.lblCostoUnitarioTab2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoUnitarioTab2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoUnitarioTab2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoUnitarioTab2.Location = new System.Drawing.Point(711, 24);
            this.lblCostoUnitarioTab2.Name = "lblCostoUnitarioTab2";
            this.lblCostoUnitarioTab2.Size = new System.Drawing.Size(119, 27);
            this.lblCostoUnitarioTab2.TabIndex = 242;
            this.lblCostoUnitarioTab2.Text = "0.00";
            this.lblCostoUnitarioTab2.Click += new System.EventHandler(this.lblCostoUnitarioTab1_Click);
            this.lblCostoUnitarioTab2.MouseLeave += new System.EventHandler(this.lblCostoUnitarioTab1_MouseLeave);
            this.lblCostoUnitarioTab2.MouseHover += new System.EventHandler(this.lblCostoUnitarioTab1_MouseHover);
            // 
            // lblCostoTotalProcesos
            // 
            this.lblCostoTotalProcesos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.BackColor = System.Drawing.Color.LightSalmon;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.lblCostoTotalProcesos.Appearance = appearance13;
            this.lblCostoTotalProcesos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoTotalProcesos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoTotalProcesos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoTotalProcesos.Location = new System.Drawing.Point(443, 24);
            this.lblCostoTotalProcesos.Name = "lblCostoTotalProcesos";
            this.lblCostoTotalProcesos.Size = new System.Drawing.Size(131, 27);
            this.lblCostoTotalProcesos.TabIndex = 241;
            this.lblCostoTotalProcesos.Text = "0.00";
            // 
            // lblEtiquetaCostoUnitarioTab2
            // 
            this.lblEtiquetaCostoUnitarioTab2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblEtiquetaCostoUnitarioTab2.Appearance = appearance14;
            this.lblEtiquetaCostoUnitarioTab2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEtiquetaCostoUnitarioTab2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEtiquetaCostoUnitarioTab2.Location = new System.Drawing.Point(606, 24);
            this.lblEtiquetaCostoUnitarioTab2.Name = "lblEtiquetaCostoUnitarioTab2";
            this.lblEtiquetaCostoUnitarioTab2.Size = new System.Drawing.Size(99, 27);
            this.lblEtiquetaCostoUnitarioTab2.TabIndex = 240;
            this.lblEtiquetaCostoUnitarioTab2.Text = "Costo Unitario:";
            // 
            // lblEtiquetaCostoTotalTab2
            // 
            this.lblEtiquetaCostoTotalTab2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.TextHAlignAsString = "Left";
            appearance15.TextVAlignAsString = "Middle";
            this.lblEtiquetaCostoTotalTab2.Appearance = appearance15;
            this.lblEtiquetaCostoTotalTab2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEtiquetaCostoTotalTab2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEtiquetaCostoTotalTab2.Location = new System.Drawing.Point(865, 24);
            this.lblEtiquetaCostoTotalTab2.Name = "lblEtiquetaCostoTotalTab2";
            this.lblEtiquetaCostoTotalTab2.Size = new System.Drawing.Size(87, 27);
            this.lblEtiquetaCostoTotalTab2.TabIndex = 239;
            this.lblEtiquetaCostoTotalTab2.Text = "Precio Final:";
            // 
            // btnProcesoModificar
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            this.btnProcesoModificar.Appearance = appearance16;
            this.btnProcesoModificar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnProcesoModificar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProcesoModificar.Location = new System.Drawing.Point(131, 20);
            this.btnProcesoModificar.Name = "btnProcesoModificar";
            this.btnProcesoModificar.Size = new System.Drawing.Size(90, 35);
            this.btnProcesoModificar.TabIndex = 53;
            this.btnProcesoModificar.Text = "Modificar";
            this.btnProcesoModificar.Click += new System.EventHandler(this.btnProcesoModificar_Click);
            // 
            // btnProcesoAgregar
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            this.btnProcesoAgregar.Appearance = appearance17;
            this.btnProcesoAgregar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnProcesoAgregar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProcesoAgregar.Location = new System.Drawing.Point(35, 20);
            this.btnProcesoAgregar.Name = "btnProcesoAgregar";
            this.btnProcesoAgregar.Size = new System.Drawing.Size(90, 35);
            this.btnProcesoAgregar.TabIndex = 52;
            this.btnProcesoAgregar.Text = "Agregar";
            this.btnProcesoAgregar.Click += new System.EventHandler(this.btnProcesoAgregar_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btnVerInsumos);
            this.ultraTabPageControl3.Controls.Add(this.btnInfoProveedores);
            this.ultraTabPageControl3.Controls.Add(this.lblCostoTotalTab3);
            this.ultraTabPageControl3.Controls.Add(this.lblEtiquetaCostoInsumo);
            this.ultraTabPageControl3.Controls.Add(this.lblCostoUnitarioTab3);
            this.ultraTabPageControl3.Controls.Add(this.lblCostoTotalInsumo);
            this.ultraTabPageControl3.Controls.Add(this.lblEtiquetaCostoUnitTab3);
            this.ultraTabPageControl3.Controls.Add(this.lblEtiquetaCostoFinalTab3);
            this.ultraTabPageControl3.Controls.Add(this.btnInsumoModificar);
            this.ultraTabPageControl3.Controls.Add(this.btnInsumoAgregar);
            this.ultraTabPageControl3.Controls.Add(this.dgInsumos);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1106, 516);
            // 
            // btnVerInsumos
            // 
            this.btnVerInsumos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnVerInsumos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVerInsumos.Location = new System.Drawing.Point(227, 20);
            this.btnVerInsumos.Name = "btnVerInsumos";
            this.btnVerInsumos.Size = new System.Drawing.Size(58, 35);
            this.btnVerInsumos.TabIndex = 252;
            this.btnVerInsumos.Text = "Ver";
            this.btnVerInsumos.Click += new System.EventHandler(this.btnVerInsumos_Click);
            // 
            // btnInfoProveedores
            // 
            this.btnInfoProveedores.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnInfoProveedores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInfoProveedores.Location = new System.Drawing.Point(291, 20);
            this.btnInfoProveedores.Name = "btnInfoProveedores";
            this.btnInfoProveedores.Size = new System.Drawing.Size(90, 35);
            this.btnInfoProveedores.TabIndex = 251;
            this.btnInfoProveedores.Text = "Info. Proveedores";
            this.btnInfoProveedores.Click += new System.EventHandler(this.btnInfoProveedores_Click);
            // 
            // lblCostoTotalTab3
            // 
            this.lblCostoTotalTab3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.BackColor = System.Drawing.Color.LightSalmon;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.lblCostoTotalTab3.Appearance = appearance18;
            this.lblCostoTotalTab3.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoTotalTab3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoTotalTab3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoTotalTab3.Location = new System.Drawing.Point(950, 24);
            this.lblCostoTotalTab3.Name = "lblCostoTotalTab3";
            this.lblCostoTotalTab3.Size = new System.Drawing.Size(142, 27);
            this.lblCostoTotalTab3.TabIndex = 250;
            this.lblCostoTotalTab3.Text = "0.00";
            // 
            // lblEtiquetaCostoInsumo
            // 
            this.lblEtiquetaCostoInsumo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.TextHAlignAsString = "Left";
            appearance19.TextVAlignAsString = "Middle";
            this.lblEtiquetaCostoInsumo.Appearance = appearance19;
            this.lblEtiquetaCostoInsumo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEtiquetaCostoInsumo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEtiquetaCostoInsumo.Location = new System.Drawing.Point(385, 26);
            this.lblEtiquetaCostoInsumo.Name = "lblEtiquetaCostoInsumo";
            this.lblEtiquetaCostoInsumo.Size = new System.Drawing.Size(97, 27);
            this.lblEtiquetaCostoInsumo.TabIndex = 249;
            this.lblEtiquetaCostoInsumo.Text = "Costo Insumo:";
            // 
            // lblCostoUnitarioTab3
            // 
            this.lblCostoUnitarioTab3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.BackColor = System.Drawing.Color.LightSalmon;
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.lblCostoUnitarioTab3.Appearance = appearance20;
            this.lblCostoUnitarioTab3.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoUnitarioTab3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoUnitarioTab3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoUnitarioTab3.Location = new System.Drawing.Point(726, 24);
            this.lblCostoUnitarioTab3.Name = "lblCostoUnitarioTab3";
            this.lblCostoUnitarioTab3.Size = new System.Drawing.Size(119, 27);
            this.lblCostoUnitarioTab3.TabIndex = 248;
            this.lblCostoUnitarioTab3.Text = "0.00";
            this.lblCostoUnitarioTab3.Click += new System.EventHandler(this.lblCostoUnitarioTab1_Click);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
