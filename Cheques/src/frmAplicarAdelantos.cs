/*
 * Applies a customer's advance payments to one sale invoice and records the result as a receipt.
 * The caller sets the write-only properties, above all RowVenta, before the form is shown, because
 * InicializarPantalla calls Nuevo, which reads them. Nuevo fetches the next receipt number, fills
 * the header and binds the grid, and dgDatos_InitializeRow then converts each advance to the
 * invoice currency and shares the invoice balance across the advances in row order. Agregar totals
 * those amounts, writes them back into the sale row and inserts the receipt. Imprimir validates,
 * runs Agregar and then prints the saved receipts.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Microsoft.VisualBasic;

namespace Cheques 
{
    public partial class frmAplicarAdelantos : Formularios.frmMantenimientosNew 
    {
        #region "Atributos"
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Sale type used both for the receipt number sequence and for the receipt report layout.
        /// </summary>
        private clsInfoComprasVentas.Tipos _Tipo = clsInfoComprasVentas.Tipos.Ventas;
        /// <summary>
        /// Invoice balance still to be covered; dgDatos_InitializeRow reduces it as it assigns
        /// amounts to each advance.
        /// </summary>
        private double _SaldoFactura = 0;
        private long _IdProveedor = -1;
        private string _NombreProveedor = string.Empty;
        private string _MonedaFactura = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
        private double _TipoCambioFactura = 1;
        private DateTime _FechaRecibo = DateTime.Now;
        private DataRow _RowVenta;
        /// <summary>
        /// Sum of all advance balances converted to the invoice currency, shown in txtSaldoAdelanto
        /// and checked by VerificaControles.
        /// </summary>
        private double _SaldoAbonos = 0;
        private string _NumRecibo = string.Empty;
        /// <summary>
        /// Receipt numbers returned by the insert, separated by commas; Imprimir prints from this
        /// list.
        /// </summary>
        private string _RecibosAImprimir = string.Empty;
        /// <summary>
        /// Set by Imprimir so that Agregar leaves the form open for printing instead of closing it.
        /// </summary>
        private bool _EsImprimir = false;
        private int _CantAdelantos = 0;
        /// <summary>
        /// Once true, dgDatos_InitializeRow returns at once, so rows that are initialized again do
        /// not add their balances twice or lose their assigned amounts.
        /// </summary>
        private bool _Calculo = false;
        /// <summary>
        /// Passed to the receipt as its total and set from outside through SaldoTotal.
        /// </summary>
        private double _Total = 0;
        #endregion

        #region "Constructor"
        public frmAplicarAdelantos()
        {
            InitializeComponent();
        }
        #endregion

        #region "Propiedades"
        public long IdProveedor
        {
            set { this._IdProveedor = value; }
        }

        public string NombreProveedor
        {
            set { this._NombreProveedor = value; }
        }

        public string MonedaFactura
        {
            set { this._MonedaFactura = value; }
        }

        public double TipoCambioFactura
        {
            set { this._TipoCambioFactura = value; }
        }

        public DateTime FechaRecibo
        {
            set { this._FechaRecibo = value; }
        }

        /// <summary>
        /// Must be set before the form loads; Nuevo and Agregar read NumDoc, Saldo, TipoCambio,
        /// CodigoMoneda and IdCompraVenta from it, and Agregar writes Abono and AbonoConvertido
        /// back into it.
        /// </summary>
        public DataRow RowVenta
        {
            set { this._RowVenta = value; }
        }

        public double SaldoTotal
        {
            set { this._Total = value; }
        }
        #endregion

        #region "Funciones"
        protected override void InicializarPantalla()
        {
            // definimos los botones que queremos
            this.BotonImprimirVisible = this.BotonAgregarVisible = true;
            this.BotonNuevoVisible = this.BotonModificarVisible = this.BotonBuscarVisible = this.BotonAprobarVisible = this.BotonEliminarVisible = this.BotonBuscarVisible = this.SeleccionFilasActivo = false;

            // centramos la pantalla
            this.CenterToScreen();
            this.Nuevo();
        }

        /// <summary>
        /// Nuevo builds the screen from the injected values. The grid must be bound before
        /// txtSaldoAdelanto is filled, because _SaldoAbonos is only summed while the grid rows are
        /// initialized.
        /// </summary>
        protected override void Nuevo()
        {
            this._Calculo = false;
            // Reserves the number used for the receipt; VerificaControles checks it for duplicates
            // when numbering is not consecutive.
            this._NumRecibo = new clsRecibos().ConsecutivoRecibos(GIdEmpresa, this._Tipo);

            this.txtProveedor.Text = this._NombreProveedor;
            // The customer id travels in the Tag; CargarGrid, Agregar and Imprimir parse it back
            // with long.Parse.
            this.txtProveedor.Tag = this._IdProveedor;
            this.txtNumeroFactura.Text = _RowVenta["NumDoc"].ToString();
            this.txtMontoFactura.Value = double.Parse(this._RowVenta["Saldo"].ToString());
            // Seeds the remaining balance that the row-by-row allocation consumes.
            this._SaldoFactura = double.Parse(this._RowVenta["Saldo"].ToString());
            this.lblMonedaFactura.Text = this.lblMonedaAdelanto.Text = this._MonedaFactura;
            
            CargarGrid();
            this.txtSaldoAdelanto.Value = this._SaldoAbonos;
        }
        
        /// <summary>
        /// Agregar turns the grid's allocation into a receipt. Abono is summed in local currency,
        /// while AbonoConvertido is summed in the invoice currency as the grid computed it. The
        /// comma-separated ids of every advance used go into the receipt description.
        /// </summary>
        protected override void Agregar()
        {
            string Adelantos = string.Empty;
            double Abono = 0;
            double AbonoConvertido = 0;

            //Abonos
            DataTable AbonosParaGuardar = this._RowVenta.Table.Clone();
            DataTable DetalleAbonos = (DataTable)this.dgDatos.DataSource;
            
            ArrayList IdFacturas = new ArrayList();

            foreach (DataRow row in DetalleAbonos.Rows)
            {
                // Only advances that received an amount during allocation take part.
                if (Double.Parse(row["Abono"].ToString()) > 0)
                {
                    Adelantos += Adelantos.Length > 0 ? Convert.ToString(", ") : "";
                    Adelantos += row["IdAdelanto"].ToString().Trim();

                    double Monto = double.Parse(row["Abono"].ToString());
                    // In both branches, an advance in a foreign currency has its Abono multiplied
                    // by the sale row's TipoCambio and rounded to 2 decimals. For example, 1.94 at
                    // a rate of 36 gives 69.84.
                    if (_MonedaFactura == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    {
                        if (row["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                        {
                            Monto = Math.Round(Monto * double.Parse(this._RowVenta["TipoCambio"].ToString()), 2);
                        }
                    }
                    else
                    {
                        if (row["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                        {
                            Monto = Math.Round(Monto * double.Parse(this._RowVenta["TipoCambio"].ToString()), 2);
                        }
                    }

                    Abono += Monto;
                    AbonoConvertido += double.Parse(row["AbonoConvertido"].ToString());
                }
            }

            // If the sale is in a foreign currency, the local-currency total is divided back by
            // the sale's rate. For example, 69.84 / 36 gives 1.94.
            this._RowVenta["Abono"] = Abono;
            this._RowVenta["AbonoConvertido"] = AbonoConvertido;
            if (this._RowVenta["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
            {
                this._RowVenta["Abono"] = Math.Round(Abono / double.Parse(this._RowVenta["TipoCambio"].ToString()), 2);
            }

            // Copies every row of the sale's table that has the same IdCompraVenta. Passing true
            // to LoadDataRow accepts the changes, so the copied rows are not marked as added.
            foreach (DataRow RowFac in _RowVenta.Table.Rows)
            {
                if (RowFac["IdCompraVenta"].ToString().Trim() == _RowVenta["IdCompraVenta"].ToString().Trim())
                    AbonosParaGuardar.LoadDataRow(RowFac.ItemArray, true);
            }
            // Rows[0] only exists if at least one row matched in the loop above.
            IdFacturas.Add(AbonosParaGuardar.Rows[0]);
            
            clsInfoRecibos infoRecibo = new clsInfoRecibos(_NumRecibo, this.GIdEmpresa,
                                        long.Parse(this.txtProveedor.Tag.ToString()), AbonoConvertido,
                                        _MonedaFactura, this._TipoCambioFactura, clsInfoRecibos.Estados.Aplicado ,
                                        this._FechaRecibo, clsDatosGlobales.GUsuario, true,
                                        "", "", this._Total, clsUtilidades.EnLetras(AbonoConvertido, _MonedaFactura),
                                        "", "-1", clsInfoComprasVentas.Tipos.Ventas, "Se Aplica Adelantos N°: " + Adelantos + " .",
                                        -1, 0, -1, 0, 0, "", false);
            
            // One call saves the receipt, the invoice payments from AbonosParaGuardar and the
            // advance details from the grid table, and returns the receipt numbers it created.
            this._RecibosAImprimir = new clsRecibos().InsertarRecibosCXC(AbonosParaGuardar, null, infoRecibo, IdFacturas, -1
                                        , null, null, null, clsDatosGlobales.GConf, null, DetalleAbonos);

            if (!this._EsImprimir)
            {
                // The message form is created for its effect only; its reference is not used
                // afterwards.
                frmMensajes mensajes = new frmMensajes("Se han Aplicado los Adelantos", "Aplicar Adelantos CXC", frmMensajes.eMensajesTipo.Informacion);
                this.Close();
            }
        }

        /// <summary>
        /// Imprimir saves before it prints. _RecibosAImprimir is cleared first so that only the
        /// receipts written by this Agregar call are printed.
        /// </summary>
        protected override void Imprimir()
        {
            this._EsImprimir = true;
            
            clsComprasVentas Datos = new clsComprasVentas();

            string NombreImpresora = "";
            this._RecibosAImprimir = "";
            if (this.VerificaControles())
            {
                this.Agregar();
                ReportDocument Reporte = clsUtilidades.ObtenerRptReciboCXC(ref NombreImpresora, this._Tipo, false);
                // The POS printer names print each receipt by its number, one receipt at a time,
                // from the comma-separated list.
                if (NombreImpresora == "OPOS" || NombreImpresora == "OPOS 2LINEAS" || NombreImpresora == "OPOS SIMPLIF" || NombreImpresora == "OPOS SIMPLIF 32")
                {
                    SECEPOSPrinter POSPrinter = new SECEPOSPrinter();
                    foreach (string Recibo in this._RecibosAImprimir.Split(new Char[] { ',' }))
                        POSPrinter.ImprimirReciboCXC(Recibo, false);
                }
                else
                {
                    // The fixed, very wide date range leaves the receipt list and the customer as
                    // the real filters.
                    DataSet Objetos = Datos.ReporteRecibos(this.GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"),
                                                           long.Parse(this.txtProveedor.Tag.ToString()), this._RecibosAImprimir, -1, -1, "");

                    DataSet DetFacturas = Datos.ReporteRecibosFacturas(this.GIdEmpresa, this._RecibosAImprimir);
                    // The subreport gets its invoice detail before the choice between printing
                    // straight to the printer and opening the viewer.
                    ReportDocument SubReporteFactura = Reporte.OpenSubreport("RptFacturasRecibo");
                    SubReporteFactura.SetDataSource(DetFacturas.Tables[0]);
                    if (clsDatosGlobales.GConf.ImpresionDirectaRecibos)
                    {
                        Reporte.SetDataSource(Objetos.Tables[0]);
                        clsUtilidades.ImprimirDirecto(Reporte);
                    }
                    else
                    {
                        // Viewer path: prepares the customer's email data so the viewer can send
                        // the receipt as an attachment.
                        clsInfoCorreoElectronico InfoCorreo = new clsInfoCorreoElectronico();
                        clsUtilidades.ObtenerInfoCorreoElectronico(InfoCorreo, long.Parse(this.txtProveedor.Tag.ToString()), clsInfoProveedores.TipoProveedor.ClienteVentas);
                        InfoCorreo.Asunto = "Recibos " + this._RecibosAImprimir + "( " + this.txtProveedor.Text + " )";
                        InfoCorreo.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                        InfoCorreo.NombreArchivo = "Recibo";
                        InfoCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                        InfoCorreo.Usuario = clsDatosGlobales.GUsuario;

                        frmReporteVisor Visor = new frmReporteVisor(Objetos, Reporte, "");
                        Visor.InfoCorreoElectronico = InfoCorreo;
                        Visor.ShowDialog();
                    }
                }
                this.Close();
            }
        }

        /// <summary>
        /// Checks run in order and the first failure shows a message and stops the rest: there must
        /// be a positive advance balance; the receipt number must not already exist when numbering
        /// is not consecutive; and the receipt date must fall in an accounting period that
        /// ValidaPeriodoConta accepts.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (double.Parse(txtSaldoAdelanto.Value.ToString()) <= 0)
            {
                frmMensajes mensajes = new frmMensajes("No existe saldo disponible en Adelantos, para aplicar.", "Adelantos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            if (!clsDatosGlobales.GConf.ConsecutivoRecibos)
            {
                clsRecibos datos = new clsRecibos();
                if (datos.ExisteRecibo(this.GIdEmpresa, this._NumRecibo, this._Tipo))
                {
                    frmMensajes mensajes = new frmMensajes("El Número de Recibo ya Existe.", "Recibo", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            return clsUtilidades.ValidaPeriodoConta(this._FechaRecibo, true);
        }

        /// <summary>
        /// Binding the DataSource raises InitializeRow for each row, and that is where the balances
        /// and allocations are computed. The code below only sets the captions, formats and
        /// read-only state, and hides the raw columns (Saldo, Abono, Monto, CodigoMoneda,
        /// TipoCambio) that the calculations still read.
        /// </summary>
        void CargarGrid()
        {
            clsAdelantos Datos = new clsAdelantos();
            this.dgDatos.DataSource = Datos.CargarAdelantosAplicar(long.Parse(this.txtProveedor.Tag.ToString()), this.GIdEmpresa).Tables[0];

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdAdelanto"].Header.Caption = "No.Adelanto";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdAdelanto"].CellActivation = Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoAdelanto"].Header.Caption = "Monto";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoAdelanto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoAdelanto"].CellActivation = Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Header.Caption = "Saldo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Format = "###,###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellActivation = Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Header.Caption = "Abono";
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Format = "###,###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellActivation = Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Header.Caption = "Saldo Final";
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Format = "###,###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellActivation = Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumAbono"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Abono"].Hidden = true;
        }
        #endregion

        #region "Eventos"
        /// <summary>
        /// Runs once per advance row and works in row order. It converts the advance's balance to
        /// the invoice currency and gives the advance as much of the remaining invoice balance as
        /// it can cover. Abono holds the amount in the advance's own currency and AbonoConvertido
        /// the amount in the invoice currency.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (this._Calculo) return;

            _CantAdelantos++;

            e.Row.Cells["Abono"].Value = 0;
            e.Row.Cells["AbonoConvertido"].Value = 0;
            double SaldoConvertido = 0;
            double Saldo = double.Parse(e.Row.Cells["Saldo"].Value.ToString());
            // With a local-currency invoice, a foreign advance is multiplied by the advance's own
            // rate. With a foreign-currency invoice, a local advance is divided by the invoice's
            // rate. When the currencies match, the balance is used unchanged.
            if (_MonedaFactura == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
            {
                if (e.Row.Cells["CodigoMoneda"].Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    SaldoConvertido = Saldo * double.Parse(e.Row.Cells["TipoCambio"].Value.ToString()); //Saldo dólar aplicar cordobas del abono. 
                }
                else
                {
                    SaldoConvertido = Saldo;
                }
            }
            else
            {
                if (e.Row.Cells["CodigoMoneda"].Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    SaldoConvertido = Saldo / this._TipoCambioFactura;
                }
                else
                {
                    SaldoConvertido = Saldo;
                }
            }
            e.Row.Cells["SaldoConvertido"].Value = SaldoConvertido;

            _SaldoAbonos += SaldoConvertido;

            //Si el saldo de factura de venta es mayor a cero.
            if (_SaldoFactura > 0)
            {
                //Restar saldo y guardar el saldo restante que queda para las demás facturas de venta.
                double Monto = Math.Round(SaldoConvertido, 2);
                double MontoOriginal = Saldo;
                double Resta = _SaldoFactura - Monto;
                // A zero Resta also takes the else branch, where MontoRound equals Monto and Abono
                // is the original balance rounded.
                if (Resta > 0)
                {
                    e.Row.Cells["AbonoConvertido"].Value = Monto;
                    e.Row.Cells["Abono"].Value = MontoOriginal;
                }
                else
                {
                    //Redondear el Monto para que el abono se haga correctamente.
                    double MontoRound = Math.Round((Monto + Resta), 2);
                    e.Row.Cells["AbonoConvertido"].Value = MontoRound;
                    e.Row.Cells["Abono"].Value = Math.Round((MontoRound * MontoOriginal) / Monto, 2);
                    Monto = MontoRound;
                }
                e.Row.Cells["SaldoFinal"].Value = Math.Round(SaldoConvertido, 2) - Monto;
                _SaldoFactura -= Monto;
            }
            else
                e.Row.Cells["SaldoFinal"].Value = Math.Round(SaldoConvertido, 2);

            // Replaces the displayed amount with the currency code followed by Monto in N2
            // invariant format. For example, 1234.5 becomes "1,234.50" after the code.
            e.Row.Cells["MontoAdelanto"].Value = e.Row.Cells["CodigoMoneda"].Value.ToString() + " " +
                                                        double.Parse(e.Row.Cells["Monto"].Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            // The guard turns on only once the number of initialized rows reaches the grid's row
            // count; after that, any later InitializeRow call leaves the computed values alone.
            this._Calculo = this.dgDatos.Rows.Count == this._CantAdelantos;
        }
        #endregion

    }
}
