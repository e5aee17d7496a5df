/*
 * Records a special daily cash closing: sales and payment amounts typed into the form, expenses,
 * new customer credits, and payments against pending receivable and payable documents. Nuevo
 * resets the inputs and loads every pending receivable and payable into _dtAbonos and
 * _dtAbonosCXP. Agregar reads the amounts and then calls GuardarCreditos, GuardarAbonos and
 * GuardarAbonosCXP, in that order, as arguments to one InsertarCVCierreDiario call. Buscar reloads
 * a saved closing into the form through CargarCierreVentas. Eliminar deletes the loaded closing
 * only after VerificarCVCierreDiarioCredito clears its credits. VerificaControles gates saving on
 * the closing number, the payment-method amount and the grid and amount checks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using CrystalDecisions.Shared;
using Microsoft.VisualBasic;											
using System.Windows.Forms;
using InfoCheques;
using Formularios;
using Infragistics.Win.Misc;
using System.Linq;

namespace Cheques
{
    public partial class frmCierreCajaEspecial : frmMantenimientosSGridNew
    {
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtNumerico txtFormasPagVentas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private txtNumerico txtSobrantes;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtNumerico txtFaltantes;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtNumerico txtTarjetas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtRetiros;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtRegalias;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtVentasExentas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel lblVentasGravadas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel lblAbonos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel lblCreditos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel lblGastos;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosGastos;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgCreditos;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgAbonos;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private txtTextEditor txtNumCierre;
        private Infragistics.Win.Misc.UltraLabel lblDiferencia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel lblMontoCreditos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel lblMontoDebitos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel lblGastoTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel lblCreditosTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel lblAbonosTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.Misc.UltraLabel lblAbonoCXPTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private btnButton btnBuscarProvedores;
        private txtTextEditor txtNombreProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgAbonosCXP;
        private Infragistics.Win.Misc.UltraLabel lblAbonosCXP;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private txtNumerico txtImpuestoServicio;
        private txtNumerico txtImpuestoVentas;

        /// <summary>
        /// Copied from the global company id when the form is constructed; every query and insert
        /// in this form passes this value.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Holds the closing being built or loaded. Agregar replaces it before saving, and
        /// CargarCierreVentas replaces it on load. Eliminar and VerificarCVCierreDiarioCredito read
        /// its IdCierre, so they act on whichever closing was last loaded or saved.
        /// </summary>
        InfoCheques.clsInfoCVCierreDiario _InfoCierreDiario = new InfoCheques.clsInfoCVCierreDiario();
        /// <summary>
        /// Pending receivable documents, reloaded by Nuevo. GuardarAbonos reads its AbonoTotal,
        /// AbonoInteres, Saldo, Fecha, NumAbono, IdCompraVenta and IdProveedor columns.
        /// </summary>
        DataTable _dtAbonos = new DataTable();
        bool _EliminandoLineas = false;
        private double _MontoImpuestoTotalGasto = 0.00;
        /// <summary>
        /// Read from the global configuration when the form is constructed, so a later
        /// configuration change does not reach an open form.
        /// </summary>
        private double _PorcInteresXMora = clsDatosGlobales.GConf.PorcInteresXMora;
        private bool _ActualizandoAbonoTotal = false;
        private bool _ActualizandoAbonoDetalle = false;
        /// <summary>
        /// Pending payable documents, reloaded by Nuevo and read by GuardarAbonosCXP with the same
        /// columns as _dtAbonos.
        /// </summary>
        private DataTable _dtAbonosCXP = new DataTable();
        /// <summary>
        /// Suffix for generated receipt numbers, shared by GuardarAbonos and GuardarAbonosCXP. It
        /// goes up by one for each provider that has at least one payment, so with closing number
        /// C100 the first provider gets C100_1 and the next C100_2.
        /// </summary>
        private int _ConsecutivoCierre = 1;
        bool _Actualizando = false;
        private System.ComponentModel.IContainer components = null;

        public frmCierreCajaEspecial()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the base form's button and date options, then starts from an empty closing through
        /// Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            ActivaFechas = true;
            BotonExportarVisible = false;
            BotonBuscarVisible = true;
            BotonModificarVisible = false;
            Nuevo();
        }

        /// <summary>
        /// Clears the typed amounts and totals and resets both provider fields to Tag "-1". It then
        /// reloads the pending receivable and payable tables and refills all four grids. The grids
        /// are refilled after the tables are replaced, so the payment grids show the fresh data.
        /// </summary>
        protected override void Nuevo()
        {
            txtFormasPagVentas.Value = 0;
            txtVentasExentas.Value = 0;
            txtRegalias.Value = 0;
            txtRetiros.Value = 0;
            txtTarjetas.Value = 0;
            txtFaltantes.Value = 0;
            txtSobrantes.Value = 0;
            txtImpuestoServicio.Value = 0;

            lblVentasGravadas.Text = "0.00";
            lblGastos.Text = "0.00";
            lblCreditos.Text = "0.00";
            lblAbonos.Text = "0.00";
            lblMontoCreditos.Text = "0.00";
            lblMontoDebitos.Text = "0.00";
            lblDiferencia.Text = "0.00";

            txtNumCierre.Text = "";
            dtpFecha.DateTime = System.DateTime.Today;
            txtProveedor.Text = "";
            txtProveedor.Tag = "-1";
            txtNombreProveedor.Text = "";
            txtNombreProveedor.Tag = "-1";

            BLLCheques.clsCVCierreDiarioAbono bllCVCierreDiarioAbono = new BLLCheques.clsCVCierreDiarioAbono();
            // Passes -1 and the 1990 to 2200 date range to get pending receivables for the
            // company. The payable query on the next line uses the same range.
            _dtAbonos = bllCVCierreDiarioAbono.CargarCVCierreDiarioAbonoCreditoPendiente(-1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), InfoCheques.clsInfoComprasVentas.Tipos.CuentasXCobrar, GIdEmpresa, "", -1).Tables[0];
            _dtAbonosCXP = bllCVCierreDiarioAbono.CargarCVCierreDiarioAbonoCuentaxPagarPendiente(-1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), InfoCheques.clsInfoComprasVentas.Tipos.CuentasXPagar, GIdEmpresa, "").Tables[0];

            // The expense and credit grids are loaded with id -1. Buscar passes a real closing id
            // to the same loaders.
            CargarGridGastos(-1);
            CargarGridAbonos();
            CargarGridCXP();
            CargarGridCreditos(-1);

            txtImpuestoVentas.Value = "0.00";
            txtImpuestoVentas.Value = "0.00";
        }

        /// <summary>
        /// Builds the closing from the form and saves it. The C# arguments of
        /// InsertarCVCierreDiario are evaluated left to right, so credits are inserted first, then
        /// receivable receipts, then payable payments. Only after all three does the closing row
        /// itself get inserted. Any exception from those steps reaches the catch below, which only
        /// shows a message. Records written before the failure are not undone here.
        /// </summary>
        protected override void Agregar()
        {
            //Insertando los datos
            try
            {
                //Datos del cierre
                double pMontoFormaPagoVenta = clsUtilidades.ValorCelda(txtFormasPagVentas.Value.ToString());
                // The second taxed amount is always saved as zero. The value typed in
                // txtVentasExentas is passed as MontoGravado1, and the taxed total comes from the
                // lblVentasGravadas label.
                double pMontoGravado2 = 0.00;
                double pMontoGravado1 = clsUtilidades.ValorCelda(txtVentasExentas.Value.ToString());
                double pMontoRegalia = clsUtilidades.ValorCelda(txtRegalias.Value.ToString());
                double pMontoRetiro = clsUtilidades.ValorCelda(txtRetiros.Value.ToString());
                double pMontoTarjeta = clsUtilidades.ValorCelda(txtTarjetas.Value.ToString());
                double pMontoFaltante = clsUtilidades.ValorCelda(txtFaltantes.Value.ToString());
                double pMontoSobrante = clsUtilidades.ValorCelda(txtSobrantes.Value.ToString());
                double pMontoGravada = clsUtilidades.ValorCelda(lblVentasGravadas.Text);
                double pMontoImpuestoVenta = clsUtilidades.ValorCelda(txtImpuestoVentas.Text);
                double pMontoImpuestoServicio = clsUtilidades.ValorCelda(txtImpuestoServicio.Text);
                double pMontoGasto = clsUtilidades.ValorCelda(lblGastos.Text);
                double pMontoCredito = clsUtilidades.ValorCelda(lblCreditos.Text);
                double pMontoAbono = clsUtilidades.ValorCelda(lblAbonos.Text);
                double pMontoAbonoCXP = clsUtilidades.ValorCelda(lblAbonosCXP.Text);

                //Datos de los gastos
                ArrayList listGastos = new ArrayList();
                // Sequence numbers count only saved expense rows. For example, rows with amounts
                // 10, 0 and 5 give sequences 1 and 2, because the zero row is skipped.
                int Secuencia = 1;
                foreach (UltraGridRow Linea in dgDatosGastos.Rows)
                {
                    // Only rows with a positive amount are saved. Rows left blank or at zero are
                    // dropped.
                    if (clsUtilidades.ValorCelda(Linea.Cells["Monto"].Text) > 0)
                    {
                        InfoCheques.clsInfoCVCierreDiarioGasto infoCierreGastos = new clsInfoCVCierreDiarioGasto(-1, GIdEmpresa, Linea.Cells["CodigoCuenta"].Text, clsUtilidades.ValorCelda(Linea.Cells["Monto"].Text), Linea.Cells["Descripcion"].Text, Secuencia, clsUtilidades.ValorCeldaBool(Linea.Cells["Impuesto"].Text));
                        listGastos.Add(infoCierreGastos);
                        Secuencia++;
                    }
                }
                BLLCheques.clsCVCierreDiario bllCierreVentas = new BLLCheques.clsCVCierreDiario();
                _InfoCierreDiario = new InfoCheques.clsInfoCVCierreDiario(-1, GIdEmpresa, dtpFecha.DateTime, pMontoFormaPagoVenta, pMontoGravado2, pMontoGravada, pMontoImpuestoVenta, pMontoImpuestoServicio, pMontoRegalia, pMontoRetiro, pMontoTarjeta, pMontoFaltante, pMontoSobrante, pMontoGasto, pMontoCredito, pMontoAbono, txtNumCierre.Text, pMontoAbonoCXP, pMontoGravado1);
                bllCierreVentas.InsertarCVCierreDiario(_InfoCierreDiario, listGastos, GuardarCreditos(), GuardarAbonos(), clsDatosGlobales.GUsuario, clsDatosGlobales.GConf.PorcentajeImpuestos, GuardarAbonosCXP());

            }
            catch
            {
                // Every failure in the save shows the same generic error message, and the
                // exception is not rethrown.
                frmMensajes Instance = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Creates one receivable receipt per provider from the payment amounts entered in
        /// _dtAbonos, then updates each paid document's balance. It returns one CXC link per
        /// receipt for the closing. Providers with no positive AbonoTotal get no receipt and do not
        /// use up a _ConsecutivoCierre value.
        /// </summary>
        private ArrayList GuardarAbonos()
        {
            // Commits any cell edit still open in the grid, so the last typed amount is included
            // before the table is read.
            dgAbonos.UpdateData();
            ArrayList listReturn = new ArrayList();
            DataSet DsRecibosGenerados = new DataSet();

            // ToTable with distinct set to true yields one row per IdProveedor, so each provider
            // is handled once.
            DataTable _dtProveedor = _dtAbonos.DefaultView.ToTable(true, new string[] { "IdProveedor" });

            foreach (DataRow filaProveedor in _dtProveedor.Rows)
            {
                // The filter is built by putting the provider id into the expression text. Only
                // rows with a payment greater than zero are selected.
                DataRow[] Filas = _dtAbonos.Select("AbonoTotal > 0 AND IdProveedor = " + filaProveedor["IdProveedor"].ToString());
                int mDias = 0;
                double mMonto = 0, mSaldo = 0;
                //Recorre cada abono de la factura                
                InfoCheques.clsInfoRecibos infoRecibo = new clsInfoRecibos();
                double TotalAbono = 0, AbonoIntereses = 0;

                // Clone copies only the column structure, so this table ends up holding just the
                // selected rows for this provider's receipt.
                DataTable _dtTemporal = _dtAbonos.Clone();
                ArrayList arlTemporal = new ArrayList();

                foreach (DataRow row in Filas)
                {
                    // The amount and interest are running totals for the provider. The receipt
                    // object is rebuilt on every row, so the last one carries the full sum. For
                    // example, payments of 50 and 30 give a receipt for 80, with Saldo taken from
                    // the last row only.
                    TotalAbono += clsUtilidades.ValorCelda(row["AbonoTotal"].ToString());
                    double Saldo = clsUtilidades.ValorCelda(row["Saldo"].ToString());
                    AbonoIntereses += clsUtilidades.ValorCelda(row["AbonoInteres"].ToString());
                    //Guarda en la tabla dt el abono realizado para enviarlo a la capa de negocios
                    infoRecibo = new clsInfoRecibos(txtNumCierre.Text + "_" + _ConsecutivoCierre.ToString(), GIdEmpresa, long.Parse(row["IdProveedor"].ToString()), TotalAbono, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 1, clsInfoRecibos.Estados.Activo, dtpFecha.DateTime, clsDatosGlobales.GUsuario, true, "", "", Saldo, clsUtilidades.EnLetras(TotalAbono, "Colones"), "", "", InfoCheques.clsInfoComprasVentas.Tipos.CuentasXCobrar, "", -1, AbonoIntereses, -1, 0, 0, "", false);
                    object[] valores = row.ItemArray;
                    _dtTemporal.Rows.Add(valores);
                    arlTemporal.Add(row);
                }

                if (arlTemporal.Count > 0)
                {
                    BLLCheques.clsRecibos bllRecibo = new BLLCheques.clsRecibos();
                    // Inserts the provider's receipt together with the copied payment rows, as a
                    // definitive entry.
                    bllRecibo.InsertarRecibos(infoRecibo, _dtTemporal, -1, (clsInfoCajas)null, BLLCheques.clsRecibos.TipoGeneracionAsiento.Definitiva, (DataTable)null);
                    clsInfoCVCierreDiarioAbono InfoCierreDiarioAbono = new clsInfoCVCierreDiarioAbono(infoRecibo.NumRecibo, -1, GIdEmpresa, clsInfoCVCierreDiarioAbono.TipoDocumentos.CXC);
                    listReturn.Add(InfoCierreDiarioAbono);

                    // The counter moves on only after a receipt was created, so the next provider
                    // gets the next suffix.
                    _ConsecutivoCierre++;
                }

                foreach (DataRow row in arlTemporal)
                {
                    if (!(clsUtilidades.ValorCelda(row["AbonoTotal"].ToString()) == 0))
                    {
                        BLLCheques.clsComprasVentas bllCompraVenta = new BLLCheques.clsComprasVentas();
                        string tipoRecibo = "RC";
                        string numRecibo = infoRecibo.NumRecibo;
                        mDias = clsUtilidades.RestaDias(dtpFecha.DateTime, DateTime.Parse(row["Fecha"].ToString()));
                        mMonto = clsUtilidades.ValorCelda(row["AbonoTotal"].ToString());
                        mSaldo = clsUtilidades.ValorCelda(row["Saldo"].ToString());
                        //Modifica el saldo de la cuenta por cobrar
                        bllCompraVenta.ModificarCuentaCobrarPagar(long.Parse(row["IdCompraVenta"].ToString()), GIdEmpresa, dtpFecha.DateTime, int.Parse(row["NumAbono"].ToString()), clsUtilidades.ValorCelda(row["AbonoTotal"].ToString()), double.Parse(row["Saldo"].ToString()), -1, -1, -1, numRecibo, tipoRecibo, -1, -1, -1, 0, System.DateTime.Today);
                    }
                }
            }
            return listReturn;
        }

        /// <summary>
        /// Follows the same per-provider grouping, totals and numbering as GuardarAbonos, but over
        /// _dtAbonosCXP and with the payable type. In the shown code it builds a receipt object for
        /// its number and CXP link but does not call InsertarRecibos. Each document update below
        /// passes an empty receipt number.
        /// </summary>
        private ArrayList GuardarAbonosCXP()
        {
            // Commits any open edit in the payables grid before the table is read.
            dgAbonosCXP.UpdateData();
            ArrayList listReturn = new ArrayList();
            DataSet DsRecibosGenerados = new DataSet();

            // Produces one row per distinct IdProveedor in the pending payables.
            DataTable _dtProveedor = _dtAbonosCXP.DefaultView.ToTable(true, new string[] { "IdProveedor" });

            foreach (DataRow filaProveedor in _dtProveedor.Rows)
            {
                // Selects only this provider's rows that have a positive payment.
                DataRow[] Filas = _dtAbonosCXP.Select("AbonoTotal > 0 AND IdProveedor = " + filaProveedor["IdProveedor"].ToString());
                int mDias = 0;
                double mMonto = 0, mSaldo = 0;
                //Recorre cada abono de la factura                
                InfoCheques.clsInfoRecibos infoRecibo = new clsInfoRecibos();
                double TotalAbono = 0, AbonoIntereses = 0;

                DataTable _dtTemporal = _dtAbonosCXP.Clone();
                ArrayList arlTemporal = new ArrayList();

                foreach (DataRow row in Filas)
                {
                    TotalAbono += clsUtilidades.ValorCelda(row["AbonoTotal"].ToString());
                    double Saldo = clsUtilidades.ValorCelda(row["Saldo"].ToString());
                    AbonoIntereses += clsUtilidades.ValorCelda(row["AbonoInteres"].ToString());
                    //Guarda en la tabla dt el abono realizado para enviarlo a la capa de negocios
                    infoRecibo = new clsInfoRecibos(txtNumCierre.Text + "_" + _ConsecutivoCierre.ToString(), GIdEmpresa, long.Parse(row["IdProveedor"].ToString()), TotalAbono, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 1, clsInfoRecibos.Estados.Activo, dtpFecha.DateTime, clsDatosGlobales.GUsuario, true, "", "", Saldo, clsUtilidades.EnLetras(TotalAbono, "Colones"), "", "", InfoCheques.clsInfoComprasVentas.Tipos.CuentasXPagar, "", -1, AbonoIntereses, -1, 0, 0, "", false);
                    object[] valores = row.ItemArray;
                    _dtTemporal.Rows.Add(valores);
                    arlTemporal.Add(row);
                }

                if (arlTemporal.Count > 0)
                {
                    // Links the generated receipt number to the closing as a CXP document.
                    clsInfoCVCierreDiarioAbono InfoCierreDiarioAbono = new clsInfoCVCierreDiarioAbono(infoRecibo.NumRecibo, -1, GIdEmpresa, clsInfoCVCierreDiarioAbono.TipoDocumentos.CXP);
                    listReturn.Add(InfoCierreDiarioAbono);

                    _ConsecutivoCierre++;
                }

                foreach (DataRow row in arlTemporal)
                {
                    if (!(clsUtilidades.ValorCelda(row["AbonoTotal"].ToString()) == 0))
                    {
                        BLLCheques.clsComprasVentas bllCompraVenta = new BLLCheques.clsComprasVentas();
                        string tipoRecibo = "RC";
                        string numRecibo = "";
                        mDias = clsUtilidades.RestaDias(dtpFecha.DateTime, DateTime.Parse(row["Fecha"].ToString()));
                        mMonto = clsUtilidades.ValorCelda(row["AbonoTotal"].ToString());
                        mSaldo = clsUtilidades.ValorCelda(row["Saldo"].ToString());
                        //Modifica el saldo de la cuenta por pagar
                        bllCompraVenta.ModificarCuentaCobrarPagar(long.Parse(row["IdCompraVenta"].ToString()), GIdEmpresa, dtpFecha.DateTime, int.Parse(row["NumAbono"].ToString()), clsUtilidades.ValorCelda(row["AbonoTotal"].ToString()), double.Parse(row["Saldo"].ToString()), -1, -1, -1, numRecibo, tipoRecibo, -1, -1, -1, 0, System.DateTime.Today);
                    }
                }
            }
            return listReturn;
        }

        /// <summary>
        /// Inserts a receivable document for each credit row and returns the links to attach them
        /// to the closing.
        /// </summary>
        private ArrayList GuardarCreditos()
        {
            BLLCheques.clsComprasVentas bllCompraVenta = new BLLCheques.clsComprasVentas();
            ArrayList listReturn = new ArrayList();
            try
            {
                //Datos de los créditos
                foreach (UltraGridRow Linea in dgCreditos.Rows)
                {
                    // Fecha and IdProveedor are parsed for every row, before the amount check. A
                    // row with an empty or invalid value there throws, even if its amount is zero.
                    DateTime pFecha = DateTime.Parse(Linea.Cells["Fecha"].Value.ToString());
                    long pIdProveedor = long.Parse(Linea.Cells["IdProveedor"].Value.ToString());
                    // Only rows with a positive amount become documents. MontoDoc is passed as
                    // both the document amount and its opening balance, with state Activa.
                    if (clsUtilidades.ValorCelda(Linea.Cells["MontoDoc"].Value.ToString()) > 0)
                    {
                        // The customer name from the Cliente cell, the local currency and the
                        // global cash register number go into the new document, with description
                        // "Crédito".
                        clsInfoComprasVentas infoComprasVentas = new clsInfoComprasVentas(pFecha, Linea.Cells["NumeroFactura"].Value.ToString(), pIdProveedor, 0, clsUtilidades.ValorCelda(Linea.Cells["MontoDoc"].Value.ToString()), 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 0, clsUtilidades.ValorCelda(Linea.Cells["MontoDoc"].Value.ToString()), 1, InfoCheques.clsInfoComprasVentas.Tipos.CuentasXCobrar, InfoCheques.clsInfoComprasVentas.Estados.Activa,
                                                    GIdEmpresa, "Crédito", pFecha, DateTime.Today,
                                                    -1, -1, false, 0,
                                                    Linea.Cells["Cliente"].Value.ToString(), clsDatosGlobales.GUsuario, "", "", "", "", 0, -1, "", -1, -1, false, clsInfoProveedores.Regiones.Nacional, false, clsDatosGlobales.GNumCaja);
                        // The insert returns the new document id, which becomes the credit link
                        // for the closing.
                        long pIdDocumento = bllCompraVenta.InsertarComprasVentas(infoComprasVentas, false, (ArrayList)null, clsDatosGlobales.GUsuario, "", false, BLLCheques.clsComprasVentas.TipoGeneracionAsiento.Definitiva, (DataRow)null, false, (ArrayList)null, (ArrayList)null, (clsInfoRegistroPago)null, (clsInfoComprasVentas2)null, false, (clsInfoBDTransporte)null, new List<clsInfoComprasVentasAdicionales>(), (List<clsInfoComprasVentasImpuestos>)null);

                        InfoCheques.clsInfoCVCierreDiarioCredito infoCVCierreCredito = new clsInfoCVCierreDiarioCredito(-1, GIdEmpresa, pIdDocumento);
                        listReturn.Add(infoCVCierreCredito);
                    }
                }
            }
            catch
            {
                // The error is rethrown, so the closing is not saved with a partial list; Agregar
                // shows the message. Credits inserted before the failure stay in the database.
                throw;
            }

            return listReturn;
        }

        /// <summary>
        /// Opens the search window with the company's saved closings. If a row is picked, loads
        /// that closing's header, expense lines and credit lines. It returns true whether or not a
        /// row was picked, and false only when an exception occurs.
        /// </summary>
        protected override bool Buscar()
        {
            try
            {
                frmBusqueda frmB = new frmBusqueda("Cierre de Ventas", new BLLCheques.clsCVCierreDiario().BusquedaCVCierreDiario(clsDatosGlobales.GIdEmpresa, -1));
                //Definimos el estilo de la ventana frmBusqueda
                frmB.StartPosition = FormStartPosition.CenterScreen;
                //Mostramos la ventana frmBusqueda
                frmB.ShowDialog();

                if (frmB.FilaSeleccionada != null)
                {
                    // The header is loaded first, so _InfoCierreDiario holds this closing before
                    // any later delete.
                    CargarCierreVentas(long.Parse(frmB.FilaSeleccionada["_IdCierre"].ToString()));
                    CargarGridGastos(long.Parse(frmB.FilaSeleccionada["_IdCierre"].ToString()));
                    CargarGridCreditos(long.Parse(frmB.FilaSeleccionada["_IdCierre"].ToString()));
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Loads a saved closing and copies its amounts into the inputs and labels. The read-only
        /// totals use N2 with the invariant culture, so 1234.5 shows as "1,234.50". CalcularTotales
        /// then runs on the loaded values.
        /// </summary>
        private void CargarCierreVentas(long pIdCierre)
        {
            BLLCheques.clsCVCierreDiario bllCierreVentas = new BLLCheques.clsCVCierreDiario();
            // The loaded closing replaces the stored one, and Eliminar later uses its IdCierre.
            _InfoCierreDiario = bllCierreVentas.CargarCVCierreDiario(GIdEmpresa, pIdCierre, "");

            txtFormasPagVentas.Value = _InfoCierreDiario.MontoFormaPagoVenta;
            txtVentasExentas.Value = _InfoCierreDiario.MontoGravado1;
            txtRegalias.Value = _InfoCierreDiario.MontoRegalia;
            txtRetiros.Value = _InfoCierreDiario.MontoRetiro;
            txtSobrantes.Value = _InfoCierreDiario.MontoSobrante;
            txtTarjetas.Value = _InfoCierreDiario.MontoTarjeta;
            txtFaltantes.Value = _InfoCierreDiario.MontoFaltante;
            lblAbonos.Text = _InfoCierreDiario.MontoAbono.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblCreditos.Text = _InfoCierreDiario.MontoCredito.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblGastos.Text = _InfoCierreDiario.MontoGasto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblVentasGravadas.Text = _InfoCierreDiario.MontoGravada.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            txtImpuestoVentas.Value = _InfoCierreDiario.MontoImpuestoVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            txtImpuestoServicio.Value = _InfoCierreDiario.MontoImpuestoServicio.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            txtNumCierre.Text = _InfoCierreDiario.NumCierre;
            lblAbonosCXP.Text = _InfoCierreDiario.MontoAbonoCXP.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            dtpFecha.Value = _InfoCierreDiario.Fecha;
            CalcularTotales();
        }

        /// <summary>
        /// Deletes the loaded closing only when VerificarCVCierreDiarioCredito returns true.
        /// Otherwise it shows why and moves focus to the Credits tab.
        /// </summary>
        protected override void Eliminar()
        {
            if (!VerificarCVCierreDiarioCredito())
            {
                new frmMensajes("La Factura está siendo utilizada en Cuentas por Cobrar. No podrá ser eliminada.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Creditos"];
                dgCreditos.Focus();
            }
            else
            {
                BLLCheques.clsCVCierreDiario bllCierreVentas = new BLLCheques.clsCVCierreDiario();
                bllCierreVentas.EliminarCVCierreDiario(_InfoCierreDiario.IdCierre, GIdEmpresa, clsDatosGlobales.GUsuario);
            }
        }

        /// <summary>
        /// Returns true when the loaded closing's credits allow deletion, and false as soon as one
        /// credit document has been applied in receivables or payables.
        /// </summary>
        public bool VerificarCVCierreDiarioCredito()
        {
            DataSet dsCVCierreDiarioCredito = new DataSet();
            BLLCheques.clsCVCierreDiarioCredito bllCVCierreDiarioCredito = new BLLCheques.clsCVCierreDiarioCredito();
            dsCVCierreDiarioCredito = bllCVCierreDiarioCredito.CargarCVCierreDiarioCredito(GIdEmpresa, -1, _InfoCierreDiario.IdCierre);

            // A closing with no credit links can always be deleted.
            if (dsCVCierreDiarioCredito.Tables[0] == null || dsCVCierreDiarioCredito.Tables[0].Rows.Count == 0) return true;
            foreach (DataRow drCredito in dsCVCierreDiarioCredito.Tables[0].Rows)
            {
                BLLCheques.clsComprasVentas bllCV = new BLLCheques.clsComprasVentas();
                DataSet dsCompraVenta = new DataSet();
                //Cargamos el documento
                dsCompraVenta = bllCV.CargarCompraVenta(InfoCheques.clsInfoComprasVentas.Tipos.CuentasXCobrar, GIdEmpresa, long.Parse(drCredito["IdCompraVenta"].ToString()));
                // If a credit's document cannot be found, the check stops at once with true and
                // later credits are not examined.
                if (dsCompraVenta.Tables[0] == null || dsCompraVenta.Tables[0].Rows.Count == 0) return true;
                InfoCheques.clsInfoComprasVentas.Estados pEstado = (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(dsCompraVenta.Tables[0].Rows[0]["Estado"].ToString());

                // Only documents in state Activa, Parcial or Nula are checked for applications.
                // Documents in any other state are passed over.
                if (pEstado == InfoCheques.clsInfoComprasVentas.Estados.Activa || pEstado == InfoCheques.clsInfoComprasVentas.Estados.Parcial || pEstado == InfoCheques.clsInfoComprasVentas.Estados.Nula)
                {
                    // The document's own stored Tipo is passed, not the receivable type used to
                    // load it.
                    if (bllCV.VerificaAplicadaCXCCXP(GIdEmpresa, long.Parse(drCredito["IdCompraVenta"].ToString()), (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(dsCompraVenta.Tables[0].Rows[0]["Tipo"].ToString())))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Runs the save checks in a fixed order and stops at the first failure. Each failure shows
        /// a message, selects the Information tab and focuses a field.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumCierre))
            {
                frmMensajes Instance = new frmMensajes("El N° de Cierre es requerido.", "Cierre de Ventas", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtNumCierre.Focus();
                return false;

            }
            else
            {
                BLLCheques.clsCVCierreDiario bllCierreVentas = new BLLCheques.clsCVCierreDiario();
                // The duplicate-number check runs only when adding, so saving an existing closing
                // can keep its number.
                if (esAgregar && bllCierreVentas.ExisteNoCierre(txtNumCierre.Text, GIdEmpresa))
                {
                    frmMensajes Instance = new frmMensajes("El N° de Cierre ya existe, por favor revisar.", "Cierre de Ventas", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtNumCierre.Focus();
                    return false;
                }
                else
                    if (clsUtilidades.ControlVacio(txtFormasPagVentas))
                    {
                        frmMensajes Instance = new frmMensajes("La Forma de Pago es requerida.", "Cierre de Ventas", frmMensajes.eMensajesTipo.Informacion);
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                        txtFormasPagVentas.Focus();
                        return false;
                    }
                    else
                    {
                        BLLCheques.clsRecibos bllRecibo = new BLLCheques.clsRecibos();
                        // The closing number must not match an existing receipt number. The
                        // receipts this form creates are named from the closing number plus an
                        // underscore suffix.
                        InfoCheques.clsInfoRecibos InfoRecibo = bllRecibo.CargarRecibo(GIdEmpresa, txtNumCierre.Text);
                        if (InfoRecibo != null)
                        {
                            frmMensajes Instance = new frmMensajes("El número de cierre es incorrecto, existe un recibo con el mismo número. Por favor revisar.", "Cierre de Ventas", frmMensajes.eMensajesTipo.Informacion);
                            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                            txtFormasPagVentas.Focus();
                            return false;
                        }
                        else return VerificaGrid() && VerificarMontos(true);
                    }
            }
        }
    }
}
