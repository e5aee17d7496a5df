/*
 * Shows consignment balances in an Infragistics grid and lets the user choose how much of each
 * balance to bill, either by typing amounts or by importing an Excel sheet. The screen mode in
 * _Tipo is fixed by the constructor and decides what CargarGrid binds. Aplicacion binds a two-band
 * DataSet of articles with their invoice lines, Consulta binds the flat detail table for one
 * article, and Reserva binds reserved articles. In Aplicacion, dgDatos_CellChange spreads an
 * amount typed on an article row across its child invoice lines. ProcesarDatos does the same
 * spreading from spreadsheet rows, writing straight into the DataSet tables. Agregar then collects
 * each child line with a positive amount into _LstConsignaciones and _DtDetalles and closes the
 * form with _Agrego set, so the caller can read DtDetalles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using System.Data.OleDb;
using System.Diagnostics;
using Infragistics.Documents.Excel;

using DevExpress.XtraBars;

namespace Cheques
{
    /// <summary>
    /// Form derived from frmMantenimientosNew; the base class supplies dgDatos, the ribbon and the
    /// InicializarPantalla, Agregar and Importar hooks overridden here.
    /// </summary>
    public class frmArticulosConsignaciones : Formularios.frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Screen mode; the constructors overwrite this default, and every loading, button and
        /// column-visibility choice below branches on it.
        /// </summary>
        private TipoPantalla _Tipo = TipoPantalla.Consulta;
        /// <summary>
        /// Detail rows picked in Agregar, with the schema of the DataSet's second table; it stays
        /// null until Agregar runs.
        /// </summary>
        private DataTable _DtDetalles;
        /// <summary>
        /// Read by the caller after the form closes with _Agrego set; it is null if Agregar never
        /// ran.
        /// </summary>
        public DataTable DtDetalles
        {
            get { return  _DtDetalles; }
            set { _DtDetalles = value; }
        }
        /// <summary>
        /// Excel picker used by ProcesarDatos; InitializeComponent limits its filter to .xls and
        /// .xlsx files.
        /// </summary>
        private OpenFileDialog oFDExcel;
      
        /// <summary>
        /// Company id copied from the global settings when the form is created, so later changes to
        /// clsDatosGlobales.GIdEmpresa do not reach an open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Each constructor sets only one of these two ids, so the other keeps -1 and is passed as
        /// -1 to the data layer.
        /// </summary>
        long _IdArticulo = -1;
        long _IdCliente = -1;

        /// <summary>
        /// Filled by Agregar with one entry per child invoice line that has a positive amount to
        /// bill; it is not cleared in this form.
        /// </summary>
        List<clsInfoConsignaciones> _LstConsignaciones = new List<clsInfoConsignaciones>();

        /// <summary>
        /// Progress overlay shown while ProcesarDatos walks the spreadsheet; it is hidden at design
        /// time.
        /// </summary>
        private Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        /// <summary>
        /// Ribbon button that opens the import template; InitializeComponent wires it to
        /// barDescargarPlantilla_ItemClick.
        /// </summary>
        private BarButtonItem barDescargarPlantilla;
        /// <summary>
        /// Template path in the executable's folder, fixed when the form is constructed.
        /// </summary>
        string _RutaArchivoPlantilla = Application.StartupPath + @"\PlantillaConsignaciones.xlsx";

        private System.ComponentModel.IContainer components = null;
        
        #endregion

        /// <summary>
        /// Article-based constructor; the Consulta and Reserva loaders read _IdArticulo, and
        /// _IdCliente stays -1.
        /// </summary>
        public frmArticulosConsignaciones(TipoPantalla pTipo, long pIdArticulo)
        {
            InitializeComponent();
            _Tipo = pTipo;
            _IdArticulo = pIdArticulo;
        }

        /// <summary>
        /// Client-based constructor; only the Aplicacion loader reads _IdCliente, so a Consulta or
        /// Reserva screen opened this way queries with article id -1.
        /// </summary>
        public frmArticulosConsignaciones(long pIdCliente, TipoPantalla pTipo)
        {
            InitializeComponent();
            _Tipo = pTipo;
            _IdCliente = pIdCliente;
        }

        #region Metodos

        /// <summary>
        /// Override that chooses which ribbon buttons appear, then binds the grid for the current
        /// mode.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            // Agregar is offered only in Aplicacion because Agregar casts the grid source to a
            // DataSet and reads its second table, and only CargarGridConsigacion binds a DataSet.
            this.BotonAgregarVisible = _Tipo == TipoPantalla.Aplicacion ? true : false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonImportarVisible = true;
            this.EsGridListado = false;
            
            CargarGrid();
        }

        /// <summary>
        /// Binds the whole DataSet, so the grid builds band 0 from the first table (article rows)
        /// and band 1 from the related detail table (invoice lines with a consignment balance). In
        /// Aplicacion the query is by client with article -1, in Consulta by article with client
        /// -1. Only band 0's to-bill columns are editable; band 1 amounts are filled by
        /// dgDatos_CellChange or the import.
        /// </summary>
        private void CargarGridConsigacion()
        {
            // The designer sets RowSelect, which selects the row on click; Default lets the
            // editable to-bill cells enter edit mode.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            //Carga las Consignaciones por Articulo
            if (_Tipo == TipoPantalla.Aplicacion)
                dgDatos.DataSource = new clsConsignaciones().CargarConsignaciones(GIdEmpresa, -1, _IdCliente);
            else if (_Tipo == TipoPantalla.Consulta)
                dgDatos.DataSource = new clsConsignaciones().CargarConsignaciones(GIdEmpresa, _IdArticulo, -1);

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            // Article identity columns are hidden in Consulta and shown in the other modes.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = _Tipo == TipoPantalla.Consulta;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = _Tipo == TipoPantalla.Consulta;

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = _Tipo == TipoPantalla.Consulta;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Saldo Consig."; 
            // With fractions enabled, whole units show without decimals, e.g. 1234 as "1,234";
            // otherwise they show two decimals, "1,234.00". The leading '-' in the mask lets a
            // minus sign be typed.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;

            // The fraction balance is shown only when fractions are enabled, so the "Cant."
            // caption applies only while the column is hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Saldo Consig. Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = HAlign.Right;
            // New rows default to 0 when UnidadesDefecto is on and to 1 otherwise.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCon"].Header.Caption = "Cant. a Fact.";  
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCon"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCon"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCon"].CellAppearance.TextHAlign = HAlign.Right;
            // One of the two user-editable cells in band 0; editing it triggers the redistribution
            // in dgDatos_CellChange.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCon"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCon"].Hidden = _Tipo == TipoPantalla.Consulta;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Cant. a Fact. Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            // The fraction counterpart, editable but visible only when fractions are enabled.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;

            //Detalle Ventas con Saldo Consignación
            dgDatos.DisplayLayout.Bands[1].Columns["IdCompraVentaDetalle"].Header.Caption = "No.";
            // Band 1 lists the invoice lines behind each article row; its id columns stay bound
            // but hidden because Agregar reads IdCompraVenta and IdCompraVentaDetalle from these
            // cells.
            dgDatos.DisplayLayout.Bands[1].Columns["IdCompraVentaDetalle"].Width = 25;
            dgDatos.DisplayLayout.Bands[1].Columns["IdCompraVentaDetalle"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["IdCompraVentaDetalle"].Hidden = true;
                        
            dgDatos.DisplayLayout.Bands[1].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["Equivalente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["Costo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[1].Columns["NumeroFactura"].Header.Caption = "No. Factura";
            dgDatos.DisplayLayout.Bands[1].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;
            // Child headers that matter for billing take the tab control's back color, which sets
            // them apart from the parent band's headers.
            dgDatos.DisplayLayout.Bands[1].Columns["NumeroFactura"].Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;

            dgDatos.DisplayLayout.Bands[1].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            // The client column is hidden in Aplicacion, where all rows were loaded for the single
            // _IdCliente.
            dgDatos.DisplayLayout.Bands[1].Columns["NombreProveedor"].Hidden = _Tipo == TipoPantalla.Aplicacion;
            
            dgDatos.DisplayLayout.Bands[1].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[1].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Codigo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[1].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[1].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Descripcion"].Hidden = true;

            dgDatos.DisplayLayout.Bands[1].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[1].Columns["Presentacion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Presentacion"].Hidden = true;

            dgDatos.DisplayLayout.Bands[1].Columns["MontoUnitario"].Header.Caption = "Monto Unitario"; 
            dgDatos.DisplayLayout.Bands[1].Columns["MontoUnitario"].Format = "###,###,###.0000";
            dgDatos.DisplayLayout.Bands[1].Columns["MontoUnitario"].MaskInput = "nnn,nnn,nnn.nnnn";
            dgDatos.DisplayLayout.Bands[1].Columns["MontoUnitario"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["MontoUnitario"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["MontoUnitario"].Hidden = true;

            dgDatos.DisplayLayout.Bands[1].Columns["MontoFraccion"].Header.Caption = !clsDatosGlobales.GConf.HabilitaFracciones ? "Monto" : "Monto Frac";
            dgDatos.DisplayLayout.Bands[1].Columns["MontoFraccion"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["MontoFraccion"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[1].Columns["MontoFraccion"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["MontoFraccion"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[1].Columns["MontoFraccion"].Hidden = true;

            dgDatos.DisplayLayout.Bands[1].Columns["Impuestos"].Header.Caption = "%I.V.";
            dgDatos.DisplayLayout.Bands[1].Columns["Impuestos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[1].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["Impuestos"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Impuestos"].Hidden = true;

            dgDatos.DisplayLayout.Bands[1].Columns["Descuentos"].Header.Caption = "%Desc.";
            dgDatos.DisplayLayout.Bands[1].Columns["Descuentos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Descuentos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[1].Columns["Descuentos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["Descuentos"].DefaultCellValue = double.Parse("0");
            dgDatos.DisplayLayout.Bands[1].Columns["Descuentos"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Descuentos"].Hidden = true;

            dgDatos.DisplayLayout.Bands[1].Columns["Cantidad"].Header.Caption = "Saldo Consig."; 
            dgDatos.DisplayLayout.Bands[1].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[1].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["Cantidad"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["Cantidad"].Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;

            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Saldo Consig. Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquivalente"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquivalente"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquivalente"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquivalente"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquivalente"].Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;

            dgDatos.DisplayLayout.Bands[1].Columns["CantidadCon"].Header.Caption = "Cant. a Fact.";
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadCon"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadCon"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadCon"].CellAppearance.TextHAlign = HAlign.Right;
            // Child to-bill amounts are read-only; they change only through the parent cell's
            // CellChange handler or the spreadsheet import.
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadCon"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadCon"].Hidden = _Tipo == TipoPantalla.Consulta;
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadCon"].Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;

            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquiCon"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Cant. a Fact. Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquiCon"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquiCon"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquiCon"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquiCon"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquiCon"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquiCon"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[1].Columns["CantidadEquiCon"].Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;
            
            // CodigoCABYS visibility follows the same HabilitaFracciones flag as the fraction
            // columns.
            dgDatos.DisplayLayout.Bands[1].Columns["CodigoCABYS"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[1].Columns["CodigoCABYS"].Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;
        }

        /// <summary>
        /// Consulta layout: binds only the second table of the article's DataSet, so the grid has a
        /// single band of invoice lines, and Agregar, which expects a DataSet, is not offered. When
        /// this is reached from CargarGrid, _Tipo is Consulta, so each condition below that
        /// compares it resolves for that mode.
        /// </summary>
        private void CargarGridConsigacionConsulta()
        {
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            //Carga las Consignaciones por Articulo
            dgDatos.DataSource = new clsConsignaciones().CargarConsignaciones(GIdEmpresa, _IdArticulo, -1).Tables[1];
            
            //Detalle Ventas con Saldo Consignación
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "No.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Hidden = true;
                        
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "No. Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            // In Consulta the client column stays visible, since the lines come from many clients
            // for one article.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = _Tipo == TipoPantalla.Aplicacion;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            // Article columns are hidden because the whole screen is for one article.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = _Tipo == TipoPantalla.Consulta;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = _Tipo == TipoPantalla.Consulta;

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = _Tipo == TipoPantalla.Consulta;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Monto Unitario";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.0000";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = "nnn,nnn,nnn.nnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = _Tipo == TipoPantalla.Consulta;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Header.Caption = !clsDatosGlobales.GConf.HabilitaFracciones ? "Monto" : "Monto Frac";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "%I.V.";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Header.Caption = "%Desc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].DefaultCellValue = double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Saldo Consig.";  
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Saldo Consig. Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCon"].Header.Caption = "Cant. a Fact.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCon"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCon"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCon"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCon"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCon"].Hidden = _Tipo == TipoPantalla.Consulta;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Cant. a Fact. Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].CellActivation = Activation.NoEdit;
            // Hidden when fractions are off or the screen is Consulta, and the latter holds
            // whenever this is reached through CargarGrid.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiCon"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones || _Tipo == TipoPantalla.Consulta;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
        }

        /// <summary>
        /// Reserva layout: binds the first table of reserved-article data for _IdArticulo as one
        /// flat band that shows invoice, client and quantity; no column here is editable.
        /// </summary>
        private void CargarGridReserva()
        {
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            dgDatos.DataSource = new clsArticulos().CargarArticulosReservados(GIdEmpresa, _IdArticulo, -1).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "No. Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;
            
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
           
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant."; 
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// Chooses the loader from _Tipo; each TipoPantalla value maps to one loader, and
        /// CargarGridConsigacion is the only one that binds a full DataSet.
        /// </summary>
        private void CargarGrid()
        {
            if (_Tipo == TipoPantalla.Aplicacion)
                CargarGridConsigacion();
            else if (_Tipo == TipoPantalla.Consulta)
                CargarGridConsigacionConsulta();
            else if (_Tipo == TipoPantalla.Reserva)
                CargarGridReserva();
        }

        /// <summary>
        /// Collects what the user chose to bill. It walks each top-level row whose whole or
        /// fraction to-bill amount is positive, then each of that row's child invoice lines with a
        /// positive amount. For each such line it records a clsInfoConsignaciones entry and copies
        /// the matching detail row. Child lines under a parent with zero in both columns are
        /// skipped even if they hold amounts.
        /// </summary>
        protected override void Agregar()
        {
            // Clone copies the detail table's columns and constraints but no rows, so _DtDetalles
            // starts empty with a schema that ImportRow can fill.
            _DtDetalles = ((System.Data.DataSet)dgDatos.DataSource).Tables[1].Clone();
            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                // Amounts are read from the cell Text through clsUtilidades.ValorCelda, for the
                // parent row here and for each child below.
                if (clsUtilidades.ValorCelda(fila.Cells["CantidadCon"].Text) > 0 || clsUtilidades.ValorCelda(fila.Cells["CantidadEquiCon"].Text) > 0)
                {
                    // ChildBands[0] is band 1, the invoice lines related to this article row.
                    foreach (UltraGridRow filaHija in fila.ChildBands[0].Rows)
                    {
                        if (clsUtilidades.ValorCelda(filaHija.Cells["CantidadCon"].Text) > 0 || clsUtilidades.ValorCelda(filaHija.Cells["CantidadEquiCon"].Text) > 0)
                        {
                            // Each entry carries the company, invoice id, line id and the whole
                            // and fraction amounts, e.g. a line with CantidadCon 3 and
                            // CantidadEquiCon 0 yields amounts 3 and 0; long.Parse throws if
                            // either id text is not an integer.
                            _LstConsignaciones.Add(new clsInfoConsignaciones(GIdEmpresa,
                                                                                long.Parse(filaHija.Cells["IdCompraVenta"].Text),
                                                                                long.Parse(filaHija.Cells["IdCompraVentaDetalle"].Text),
                                                                                clsUtilidades.ValorCelda(filaHija.Cells["CantidadCon"].Text),
                                                                                clsUtilidades.ValorCelda(filaHija.Cells["CantidadEquiCon"].Text)));

                            // Finds the source detail row by invoice id and line id and imports
                            // the first match; if Select returns no row, the [0] index throws.
                            _DtDetalles.ImportRow(((System.Data.DataSet)dgDatos.DataSource).Tables[1].Select("IdCompraVenta = " + long.Parse(filaHija.Cells["IdCompraVenta"].Text) + " AND IdCompraVentaDetalle =" + long.Parse(filaHija.Cells["IdCompraVentaDetalle"].Text))[0]);
                        }
                    }
                }
            }

            // _Agrego is a base-class flag; it is set before Close so the caller knows DtDetalles
            // holds a selection.
            _Agrego = true;
            this.Close();
        }

        /// <summary>
        /// Ribbon Importar hook; delegates to ProcesarDatos and shows a generic error for any
        /// exception that escapes it.
        /// </summary>
        protected override void Importar()
        {
            try
            {
                ProcesarDatos();
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Applies an Excel sheet of amounts to bill. After the user picks a file, it reads the
        /// first worksheet and skips its first row as a header. Each later row gives an article
        /// code in column 0 and a quantity in column 2; column 1 must be filled but is not read.
        /// The quantity is spread greedily over the article rows in Tables[0], then again from the
        /// full amount over the detail rows in Tables[1] with that code, writing CantidadCon into
        /// the DataRows directly. It relies on the DataSet bound by CargarGridConsigacion.
        /// </summary>
        private void ProcesarDatos()
        {
            try
            {
                Hashtable htbProceso = new Hashtable();

                double CantAfacturar = 0;

                // Cancelling the dialog leaves the grid unchanged.
                if (oFDExcel.ShowDialog() == DialogResult.OK)
                {
                    // Workbook.Load throws when the file cannot be read, and the catch below
                    // reports that.
                    Workbook workbook = Workbook.Load(oFDExcel.FileName);
                    int cantFila = 0;
                    prgProgreso.Minimum = 0;
                    // The bar's range counts every row, header included, and it steps once per row
                    // before the header check.
                    prgProgreso.Maximum = workbook.Worksheets[0].Rows.Count;
                    prgProgreso.Step = 1;
                    prgProgreso.Value = 0;
                    pnlProgreso.Visible = true;
                    foreach (WorksheetRow fila in workbook.Worksheets[0].Rows)
                    {
                        // DoEvents lets the form repaint the progress bar while this loop runs on
                        // the UI thread.
                        Application.DoEvents();
                        prgProgreso.PerformStep();
                        cantFila++;
                        // Row 1 is the header.
                        if (cantFila == 1) continue;
                        // All three cells must be non-null. The first row missing any of them
                        // stops the import with a message naming its 1-based position, counting
                        // the header; rows applied before it keep their amounts.
                        if (fila.Cells[0].Value != null && fila.Cells[1].Value != null && fila.Cells[2].Value != null)
                        {
                            // The code is trimmed and its single quotes doubled so it forms a
                            // valid string literal in the Select filter; codes not found among the
                            // article rows are skipped with no message.
                            if (((System.Data.DataSet)dgDatos.DataSource).Tables[0].Select("Codigo = '" + fila.Cells[0].Value.ToString().Trim().Replace("'", "''") + "'").Length > 0)
                            {
                                // double.Parse uses the current culture; a non-numeric cell throws
                                // and ends in the catch below.
                                CantAfacturar = double.Parse(fila.Cells[2].Value.ToString());

                                DataRow[] arrFilaUni = ((System.Data.DataSet)dgDatos.DataSource).Tables[0].Select("Codigo = '" + fila.Cells[0].Value.ToString().Trim().Replace("'", "''") + "'");
                                // Detail rows are matched by the same code, so this needs
                                // Tables[1] to carry a Codigo column.
                                DataRow[] arrFilaDet = ((System.Data.DataSet)dgDatos.DataSource).Tables[1].Select("Codigo = '" + fila.Cells[0].Value.ToString().Trim().Replace("'", "''") + "'");

                                // Greedy fill over the matching rows: each row gets its full
                                // balance until the remainder is smaller. For 10 to bill and
                                // balances 4, 3 and 8, the rows get 4, 3 and 3. If the balances
                                // sum to less than the quantity, the excess is dropped without a
                                // message.
                                foreach (DataRow rowFiltro in arrFilaUni)
                                {
                                    if (CantAfacturar == 0) break;

                                    // The test is strictly greater, so a balance equal to the
                                    // remainder goes to the else branch, takes the full balance,
                                    // and leaves 0, which stops the loop at the next row.
                                    if (clsUtilidades.ValorCelda(rowFiltro["Cantidad"].ToString()) > CantAfacturar)
                                    {
                                        rowFiltro["CantidadCon"] = CantAfacturar;
                                        CantAfacturar = 0;
                                    }
                                    else
                                    {
                                        rowFiltro["CantidadCon"] = clsUtilidades.ValorCelda(rowFiltro["Cantidad"].ToString());
                                        CantAfacturar -= clsUtilidades.ValorCelda(rowFiltro["Cantidad"].ToString());
                                    }
                                }

                                // The full quantity is restored, so the detail rows are filled by
                                // the same rule independently of the article rows.
                                CantAfacturar = double.Parse(fila.Cells[2].Value.ToString());

                                foreach (DataRow rowFiltro in arrFilaDet)
                                {
                                    if (CantAfacturar == 0) break;

                                    if (clsUtilidades.ValorCelda(rowFiltro["Cantidad"].ToString()) > CantAfacturar)
                                    {
                                        rowFiltro["CantidadCon"] = CantAfacturar;
                                        CantAfacturar = 0;
                                    }
                                    else 
                                    {
                                        rowFiltro["CantidadCon"] = clsUtilidades.ValorCelda(rowFiltro["Cantidad"].ToString());
                                        CantAfacturar -= clsUtilidades.ValorCelda(rowFiltro["Cantidad"].ToString());
                                    }
                                }
                            }
                            pnlProgreso.Visible = false;
                        }
                        else
                        {
                            new frmMensajes("Existen campos vacíos en la Fila No" + cantFila.ToString() + ". Favor revisar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                            pnlProgreso.Visible = false;
                            return;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception in the import, including a bad quantity or a missing column, lands
                // here and shows the same message about the file being open; rows applied before
                // the failure keep their values.
                new frmMensajes("El archivo que desea importar se encuentra abierto, Favor verificar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
        }

        
        #endregion Metodos

        #region Eventos

        /// <summary>
        /// Runs when the user changes a grid cell. For an article row's to-bill cell it clears the
        /// child lines, then refills them. If the entry exceeds the article's balance, the entry is
        /// reset to that balance and every child gets its full balance; if it equals the balance,
        /// every child gets its full balance; otherwise the entry is spread over the children in
        /// order. The fraction branch does the same with CantidadEquiCon against
        /// CantidadEquivalente.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            #region Cambio en Cantidad
            if (e.Cell.Column.Key == "CantidadCon")
            {
                // Clearing first means the branches below start from zero, so lines not reached by
                // the spread keep 0.
                foreach (UltraGridRow rowHija in e.Cell.Row.ChildBands[0].Rows)
                    rowHija.Cells["CantidadCon"].Value = 0;

                // The typed amount is read from Text, while the article balance comes from the
                // Cantidad cell's Value.
                if (double.Parse(e.Cell.Row.Cells["Cantidad"].Value.ToString()) < clsUtilidades.ValorCelda(e.Cell.Text))
                {
                    new frmMensajes("La Cantidad devuelta no puede ser mayor a la cantidad de la venta.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                    // The cell is reset to the article's whole balance, and the loop below sets
                    // every child to its full balance to match.
                    e.Cell.Value = e.Cell.Row.Cells["Cantidad"].Value;
                    clsUtilidades.SetFocus(dgDatos, e.Cell);

                    //Regresa al cambio inicial
                    foreach (UltraGridRow rowHija in e.Cell.Row.ChildBands[0].Rows)
                        rowHija.Cells["CantidadCon"].Value = rowHija.Cells["Cantidad"].Value;
                    // Return keeps the reset values, so no spread is done.
                    return;
                }
                else if (double.Parse(e.Cell.Row.Cells["Cantidad"].Value.ToString()) == clsUtilidades.ValorCelda(e.Cell.Text))
                {                    
                    // Billing the whole balance takes each child's full balance.
                    foreach (UltraGridRow rowHija in e.Cell.Row.ChildBands[0].Rows)
                        rowHija.Cells["CantidadCon"].Value = rowHija.Cells["Cantidad"].Value;                  
                }
                else
                {
                    //Toma la cantidad insertada
                    double Cantidad = clsUtilidades.ValorCelda(e.Cell.Text);

                    // Spread in child order: each line with a nonzero balance gets the smaller of
                    // its balance and the remainder. For 5 entered and child balances 0, 3 and 4,
                    // the lines get 0 (skipped), 3 and 2.
                    foreach (UltraGridRow rowHija in e.Cell.Row.ChildBands[0].Rows)
                    {
                        if (clsUtilidades.ValorCelda(rowHija.Cells["Cantidad"].Value.ToString()) == 0) continue;
                        // The nested conditional reduces to the minimum of the child's balance and
                        // the remainder.
                        rowHija.Cells["CantidadCon"].Value = clsUtilidades.ValorCelda(rowHija.Cells["Cantidad"].Value.ToString()) > Cantidad ? Cantidad : (clsUtilidades.ValorCelda(rowHija.Cells["Cantidad"].Value.ToString()) <= Cantidad ? clsUtilidades.ValorCelda(rowHija.Cells["Cantidad"].Value.ToString()) : Cantidad);
                        // The child's full balance is subtracted even when it got less, so after a
                        // partial fill the remainder is at or below zero and the loop stops.
                        Cantidad -= clsUtilidades.ValorCelda(rowHija.Cells["Cantidad"].Value.ToString());
                        if (Cantidad <= 0)
                            break;
                    }
                }
            }
            #endregion

            #region Cambio en Cantidad Fracciones
            else if (e.Cell.Column.Key == "CantidadEquiCon")
            {
                // As in the whole-unit branch, every child fraction amount is cleared first, so
                // the branches below rebuild the child amounts from zero.
                foreach (UltraGridRow rowHija in e.Cell.Row.ChildBands[0].Rows)
                    rowHija.Cells["CantidadEquiCon"].Value = 0;

                // This is the fraction version of the limit check.
                if (double.Parse(e.Cell.Row.Cells["CantidadEquivalente"].Value.ToString()) < clsUtilidades.ValorCelda(e.Cell.Text))
                {
                    // The message and reset match the whole-unit branch, with the fraction balance
                    // CantidadEquivalente as the limit.
                    new frmMensajes("La Cantidad devuelta no puede ser mayor a la cantidad de la venta.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                    e.Cell.Value = e.Cell.Row.Cells["CantidadEquivalente"].Value;
                    clsUtilidades.SetFocus(dgDatos, e.Cell);

                    //Regresa al cambio inicial
                    foreach (UltraGridRow rowHija in e.Cell.Row.ChildBands[0].Rows)
                        rowHija.Cells["CantidadEquiCon"].Value = rowHija.Cells["CantidadEquivalente"].Value;
                    return;
                }
                // No else is needed before this check because the over-limit branch returns.
                if (double.Parse(e.Cell.Row.Cells["CantidadEquivalente"].Value.ToString()) == clsUtilidades.ValorCelda(e.Cell.Text))
                {
                    foreach (UltraGridRow rowHija in e.Cell.Row.ChildBands[0].Rows)
                        rowHija.Cells["CantidadEquiCon"].Value = rowHija.Cells["CantidadEquivalente"].Value;
                }
                else
                {
                    // Fraction remainder to spread; e.g. 6 over child fraction balances 2, 0 and 5
                    // gives 2, 0 and 4.
                    double CantidadEquivalente = clsUtilidades.ValorCelda(e.Cell.Text);
                    foreach (UltraGridRow rowHija in e.Cell.Row.ChildBands[0].Rows)
                    {
                        // Invoices with a zero fraction balance are skipped, so they keep the
                        // zero set above.
                        if (clsUtilidades.ValorCelda(rowHija.Cells["CantidadEquivalente"].Value.ToString()) == 0) continue;
                        // Same minimum-of-balance-and-remainder rule as the whole-unit branch.
                        rowHija.Cells["CantidadEquiCon"].Value = clsUtilidades.ValorCelda(rowHija.Cells["CantidadEquivalente"].Value.ToString()) > CantidadEquivalente ? CantidadEquivalente : (clsUtilidades.ValorCelda(rowHija.Cells["CantidadEquivalente"].Value.ToString()) <= CantidadEquivalente ? clsUtilidades.ValorCelda(rowHija.Cells["CantidadEquivalente"].Value.ToString()) : CantidadEquivalente);
                        // As in the whole-unit branch, the full fraction balance is subtracted, so
                        // a partial fill ends the loop.
                        CantidadEquivalente -= clsUtilidades.ValorCelda(rowHija.Cells["CantidadEquivalente"].Value.ToString());
                        if (CantidadEquivalente <= 0) 
                            break;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Opens the import template with the program the shell associates with .xlsx files; a
        /// missing file or any other start failure shows the generic error.
        /// </summary>
        private void barDescargarPlantilla_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                Process.Start(_RutaArchivoPlantilla);
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
            
        }

        #endregion

        /// <summary>
        /// Disposes the designer container if one exists, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: creates the Excel dialog, the progress panel and the template button,
        /// and adds the button to the ribExportaImporta group, which is set hidden here. It hooks
        /// dgDatos_CellChange and the button's ItemClick, and sets the grid's look plus the
        /// RowSelect click action that the loaders replace. It also turns off several base-class
        /// buttons, among them Importar, which InicializarPantalla sets visible.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArticulosConsignaciones));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.barDescargarPlantilla = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.pnlProgreso.SuspendLayout();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barDescargarPlantilla});
            this.ribbon.MaxItemId = 22;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.ItemLinks.Add(this.barDescargarPlantilla);
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 47);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 24);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 24);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 202);
            this.panelControl5.Size = new System.Drawing.Size(1047, 30);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 232);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(714, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(333, 30);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 265);
            this.dgDatos.Size = new System.Drawing.Size(1047, 426);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(262, 330);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 131;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(3, 27);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance7;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(3, 3);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "IMPORTANDO DATOS... POR FAVOR ESPERE...";
            // 
            // barDescargarPlantilla
            // 
            this.barDescargarPlantilla.Caption = "Descargar Plantilla";
            this.barDescargarPlantilla.Id = 21;
            this.barDescargarPlantilla.ImageOptions.LargeImageIndex = 40;
            this.barDescargarPlantilla.Name = "barDescargarPlantilla";
            this.barDescargarPlantilla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDescargarPlantilla_ItemClick);
            // 
            // frmArticulosConsignaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmArticulosConsignaciones";
            this.Text = "Consignaciones";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Screen modes chosen through the constructor; each selects one loader in CargarGrid.
        /// </summary>
        public enum TipoPantalla
        {
            /// <summary>
            /// Read-only list of one article's invoice lines, loaded by
            /// CargarGridConsigacionConsulta.
            /// </summary>
            Consulta,
            /// <summary>
            /// Per-client screen where amounts to bill are entered or imported and returned through
            /// Agregar.
            /// </summary>
            Aplicacion,
            /// <summary>
            /// Read-only list of reserved articles for _IdArticulo, loaded by CargarGridReserva.
            /// </summary>
            Reserva
        }
    }

}
