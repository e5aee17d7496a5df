/*
 * Shows the payment history of either a purchase/sale document or an advance in a grid, and lets
 * the user open the document behind each row. The constructor used decides the mode: _IdAdelanto
 * stays -1 unless the advance constructor ran. InicializaPantalla tests that to pick the data
 * source and which extra columns to set up. Clicking a NumRecibo button cell passes the row's
 * number and TipoDocumento code to VerDocumento. VerDocumento routes receipts to VerRecibo and the
 * other known codes to VerFactura.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using CrystalDecisions.CrystalReports.Engine;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmDetallePagos: frmGridDetalle
    {
        /// <summary>
        /// Company id is read from global data when the form is created, and every load and report
        /// call below filters by it.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// -1 marks an unset id. Each constructor sets only its own ids and leaves the rest at -1.
        /// </summary>
        long _IdCompraVenta = -1;
        long _IdProveedor = -1;
        long _IdAdelanto = -1;

        /// <summary>
        /// Purchase/sale mode. The supplier id is kept for the receipt report filter and the email
        /// recipient lookup in VerRecibo.
        /// </summary>
        public frmDetallePagos(long pIdCompraVenta, long pIdProveedor)
        {
            _IdCompraVenta = pIdCompraVenta;
            _IdProveedor = pIdProveedor;

            InitializeComponent();
        }

        /// <summary>
        /// Advance mode. _IdProveedor stays -1, so VerRecibo passes -1 as the supplier to the
        /// report and to the email lookup.
        /// </summary>
        public frmDetallePagos(long pIdAdelanto)
        {
            _IdAdelanto = pIdAdelanto;

            InitializeComponent();
        }

        protected override void InicializaPantalla()
        {
            clsComprasVentas ClsComprasVenta = new clsComprasVentas();
            clsAdelantos ClsAdelantos = new clsAdelantos();

            // Any id other than -1 selects advance mode, including zero.
            bool pAdelanto = (_IdAdelanto != -1);

            // Only the first table of the returned DataSet is bound. The column keys set up below
            // are looked up in whichever table is bound.
            dgDatos.DataSource = (!pAdelanto 
                                    ? ClsComprasVenta.CargarComprasVentasDetallePagos(GIdEmpresa, _IdCompraVenta).Tables[0]
                                    : ClsAdelantos.CargarAdelantosHistorico(_IdAdelanto, GIdEmpresa).Tables[0]);
            
            // Rows cannot be deleted. The click action is reset from the designer's RowSelect to
            // the default. Individual data columns are made read-only one by one with NoEdit.
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;      

            this.dgDatos.DisplayLayout.Bands[0].Columns["NumAbono"].Header.Caption = "N° Abono";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumAbono"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaAbono"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaAbono"].Format = "dd/MM/yyyy";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaAbono"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoAbono"].Header.Caption = "Monto Abono";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoAbono"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoAbono"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoAbono"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Activation.NoEdit;

            // The employee columns are touched only in purchase/sale mode.
            if (!pAdelanto)
            {
              this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

              this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
              this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;
            }

            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].Header.Caption = "Tipo Doc.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].Width = 40;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NumRecibo"].Header.Caption = "N° Doc.";
            // Button style makes each document number clickable, which raises ClickCellButton;
            // dgDatos_ClickCellButton handles it.
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumRecibo"].Style = ColumnStyle.Button;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumRecibo"].Width = 50;

            if (!pAdelanto)
            {
              this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
              this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 92;
              // Consecutivo is shown only when FacturacionElectronica is set in the global
              // configuration.
              this.dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Hidden = !clsDatosGlobales.GConf.FacturacionElectronica;
            }
        }

        /// <summary>
        /// Maps the document code from TipoDocumento to a viewer. RC opens the receipt report. NC
        /// and ND both load as NotaCreditoCXC, V loads as Compras and VM as Ventas. Any other code,
        /// such as empty cell text, does nothing.
        /// </summary>
        private void VerDocumento(string pID, string pTipo)
        {
            switch (pTipo)
            {
                case "RC":
                    VerRecibo(pID);
                    break;
                case "NC":
                    VerFactura(pID, clsInfoComprasVentas.Tipos.NotaCreditoCXC);
                    break;
                case "ND":
                    VerFactura(pID, clsInfoComprasVentas.Tipos.NotaCreditoCXC);
                    break;
                case "V":
                    VerFactura(pID, clsInfoComprasVentas.Tipos.Compras);
                    break;
                case "VM":
                    VerFactura(pID, clsInfoComprasVentas.Tipos.Ventas);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Looks the document up by number, type and company, and does nothing when none is found.
        /// Otherwise it hands the document to ImprimirDocumentoFacturacion. The last argument is
        /// true only when an export record exists for that IdCompraVenta.
        /// </summary>
        private void VerFactura(string pNumFactura, clsInfoComprasVentas.Tipos pTipo)
        {
            clsInfoComprasVentas ClsInfoFactura = new clsComprasVentas().CargarCompraVenta(pNumFactura, pTipo, GIdEmpresa);
            if (ClsInfoFactura != null)
                clsUtilidades.ImprimirDocumentoFacturacion(this, ClsInfoFactura.IdCompraVenta, pTipo, true, true, clsDatosGlobales.GConf, (new clsComprasVentasExportacion().CargarComprasVentasExportacion(ClsInfoFactura.IdCompraVenta, GIdEmpresa) != null));
        }

        /// <summary>
        /// Builds a receipt report. The main data comes from ReporteRecibos over the fixed range
        /// 1990 to 2200, so the date filter in practice excludes nothing. The RptFacturasRecibo
        /// subreport gets the invoices linked to the receipt.
        /// </summary>
        private void VerRecibo(string pNumRecibo)
        {
            clsComprasVentas ClsComprasVenta = new clsComprasVentas();

            string ArchivoGenerado = "";
            ReportDocument Reporte = clsUtilidades.ObtenerRptReciboCXC(ref ArchivoGenerado, clsInfoComprasVentas.Tipos.Compras, true);
            DataSet DataSetOriginal = ClsComprasVenta.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"),
                                                        _IdProveedor, pNumRecibo, -1, -1, "");
            DataSet DataSetReporte = ClsComprasVenta.ReporteRecibosFacturas(GIdEmpresa, pNumRecibo);

            ReportDocument SubRepReciboFacturasTMP = Reporte.OpenSubreport("RptFacturasRecibo");
            SubRepReciboFacturasTMP.SetDataSource(DataSetReporte.Tables[0]);

            // The viewer is shown modeless with email details prefilled. Recipient data is looked
            // up for the supplier with code RC. Subject and attachment name are both built from
            // the receipt number, for example "Recibo No.123".
            frmReporteVisor frm = new frmReporteVisor(DataSetOriginal, Reporte, "");
            clsInfoCorreoElectronico InfoCorreoElectronico = new clsInfoCorreoElectronico();
            clsUtilidades.ObtenerInfoCorreoElectronico(InfoCorreoElectronico, _IdProveedor, clsInfoProveedores.TipoProveedor.Proveedor, "RC");
            InfoCorreoElectronico.Asunto = "Recibo No." + pNumRecibo;
            InfoCorreoElectronico.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
            InfoCorreoElectronico.NombreArchivo = "Recibo No." + pNumRecibo;
            InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
            InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
            frm.InfoCorreoElectronico = InfoCorreoElectronico;
            frm.TiposDatosCorreo = clsInfoConfiguracionCorreos.Tipos.Recibos;
            frm.Show();
        }

        /// <summary>
        /// Only the NumRecibo column reacts, and a DBNull number is ignored. The type comes from
        /// the TipoDocumento cell's display Text, while the number is the raw Value converted to
        /// string.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "NumRecibo")
            {
                if (e.Cell.Row.Cells["NumRecibo"].Value != System.DBNull.Value)
                {
                    VerDocumento(e.Cell.Row.Cells["NumRecibo"].Value.ToString(), e.Cell.Row.Cells["TipoDocumento"].Text);
                }
            }
        }
    }
}
