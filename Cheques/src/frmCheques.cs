/*
 * Runs the screen for registering cheques, bank transfers or cash payments, built on the shared
 * maintenance form whose Buscar and InicializarPantalla hooks it overrides. InicializarPantalla
 * sets up the base form, the print queue, the combos and the cost-centre list, calls Nuevo, and
 * then either loads an external cheque id or prefills from a supplied clsInfoCheque. Buscar and
 * the external-id path both store the chosen id in _IdCheque before calling
 * CargaInfoChequePantalla, because that method reads the field rather than its parameter. The load
 * fills the header controls and the grid, works out retention display for budget forms, and sets
 * the multi-payment flag that the callers check afterwards.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

using InfoCheques;
using BLLCheques;

using DevExpress.XtraBars;
using System.Drawing.Printing;

namespace Cheques
{
    public partial class frmCheques : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Leaves _IdChequeExterno at -1, so InicializarPantalla starts a new record or, when
        /// InfoCheque was set first, prefills from it.
        /// </summary>
        public frmCheques(InfoCheques.clsInfoCheque.Tipos pTipo, bool pEsPresupuesto = false)
        {
            InitializeComponent();
            _TipoCheque = pTipo;
            _EsPresupuesto = pEsPresupuesto;
        }

        /// <summary>
        /// With an id other than -1, InicializarPantalla loads that cheque and hides the new,
        /// search, add and print buttons; _EsPresupuesto stays false on this path.
        /// </summary>
        public frmCheques(InfoCheques.clsInfoCheque.Tipos pTipo, long pIdCheque)
        {
            InitializeComponent();
            _TipoCheque = pTipo;
            _IdChequeExterno = pIdCheque;
        }

        /// <summary>
        /// When set to a non-null value before the form initializes, and no external id is given,
        /// CargarInfoTemporal copies it onto the screen and locks most fields.
        /// </summary>
        public InfoCheques.clsInfoCheque InfoCheque
        {
            get { return _InfoCheque; }
            set { _InfoCheque = value; }
        }

        /// <summary>
        /// Write-only; -1 means no external cheque, and any other value makes InicializarPantalla
        /// load that cheque.
        /// </summary>
        public long IdChequeExterno
        {
            set { _IdChequeExterno = value; }
        }

        #region "Variables privadas"
        /// <summary>
        /// CargaInfoChequePantalla sets one of _IdEmpleado and _IdProveedor to the loaded id and
        /// the other to -1, so -1 marks the payee kind that is not in use.
        /// </summary>
        private long _IdEmpleado = -1;
        private long _IdProveedor;
        private InfoCheques.clsInfoCheque _InfoCheque;
        bool _Actualizando = false;
        /// <summary>
        /// -1 means no cheque is loaded; Buscar and the external-id path assign it before calling
        /// CargaInfoChequePantalla.
        /// </summary>
        long _IdCheque = -1;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        bool _EstaBuscando = false;

        /// <summary>
        /// Created by CrearDataSetPorImprimir during InicializarPantalla; AgregarPorImprimir fails
        /// with a null reference if called before that.
        /// </summary>
        private DataSet _dsChequesImprimir;
        private DataSet _dsDatosChequesImprimir;
        private DataTable _dtFacturas;
        private DataTable _dtRebajosCXC;
        private DataTable _dtRebajos;
        private int _IdFormato;
        /// <summary>
        /// Cheque number as read from the database on the last load; -1 before any load.
        /// </summary>
        private long _NumChequeCargado = -1;
        /// <summary>
        /// Reset to -1 on every load and replaced only when the row has an IdMovimiento value.
        /// </summary>
        private long _IdMovimiento = -1;
        private InfoCheques.clsInfoPrestamoGeneral _InfoPrestamo;
        private long _IdChequeExterno = -1;
        private InfoCheques.clsInfoComprasVentas _InfoGasto;
        private InfoCheques.clsInfoCheque.Tipos _TipoCheque;
        private ArrayList _PrestacionesXPagar;
        private ArrayList _SalariosXPagar;
        private ArrayList _PlanillasCCSSXPagar;
        private InfoCheques.clsInfoPlanillas _InfoPlanilla;
        private bool _EnviarCheque;
        InfoCheques.clsInfoBitacoraMovimientos.Modulos _Modulos;
        private bool _EsPresupuesto = false;
        /// <summary>
        /// Retention percentage and amount are copied from the global configuration when the form
        /// is constructed, so later changes to the configuration do not reach an open form.
        /// </summary>
        private double _PorcentajeRetencion = clsDatosGlobales.GConf.PorcentajeRetencion;
        private double _MontoRetencion = clsDatosGlobales.GConf.MontoRetencion;
        private bool _EsAplicacionRetencion = false;
        InfoCheques.clsInfoCorreoElectronico _InfoCorreoElectronico = null;
        bool _AsociadaModulo = false;
        /// <summary>
        /// Set at the end of CargaInfoChequePantalla; Buscar and InicializarPantalla read it only
        /// after that call, so it always reflects the cheque just loaded.
        /// </summary>
        bool _ChequePagoMultiple = false;
        private string GUsuario = clsDatosGlobales.GUsuario;
        private ArrayList _PagoIVA;
        private ArrayList _PagoRetencion;
        private InfoCheques.clsInfoAdelantosRenta _InfoAdelantosRenta = null;
        /// <summary>
        /// The load only ever sets this to true, which is why Buscar resets it to false before
        /// loading another cheque.
        /// </summary>
        private bool _EstaAsociado = false;
        /// <summary>
        /// -1 when the loaded cheque has no bank, in which case the bank name label is emptied.
        /// </summary>
        private int _IdBanco = -1;

        private int leftMargin;
        private int rightMargin;
        private int topMargin;
        private int bottomMargin;
        private int InvoiceWidth;
        private int InvoiceHeight;
        private int CurrentY;
        private int CurrentX;
        private int InvoiceFontHeight;
        private Font InvoiceFont = new Font("Times", 10f, FontStyle.Bold);
        private Font InvoiceFont8 = new Font("Times", 8f, FontStyle.Bold);
        private SolidBrush BlackBrush = new SolidBrush(Color.Black);
        private int _CantChequesImprimir = 1;
        private int _ChequeActual = 1;
        #endregion

        #region "Controles"
        private System.ComponentModel.IContainer components = null;
        private UltraLabel lblNumCheque;
        private UltraLabel lblProveedor;
        private UltraLabel lblMontoLetras;
        private UltraLabel lblMonto;
        private UltraLabel lblFecha;
        private txtTextEditor txtProveedor;
        private btnButton btnBuscarProveedor;
        private UltraLabel lblValorMonto;
        private UltraLabel lblValorMontoLetras;
        private UltraLabel lblMoneda;
        private cboCombo cboMoneda;
        private txtTextEditor txtMonto;
        private dtpDateTimeEditor dtpFecha;
        private UltraLabel lblEstado;
        private cboCombo cboEstado;
        private txtNumerico txtNumCheque;
        private txtTextEditor txtCuentaBancaria;
        private UltraLabel lblCuentaBancaria;
        private txtTextEditor rtbConcepto;
        private UltraLabel lblConcepto;
        private btnButton btnBuscarCuentaBancaria;
        private UltraLabel lblNuevoCuentaBancaria;
        private System.Windows.Forms.PictureBox picFacturas;
        private btnButton btnBuscarEmpleado;
        private txtNumerico txtTipoCambio;
        private UltraLabel lblTipoCambio;
        private btnButton btnBuscarClienteCania;
        private btnButton btnTipoCambio;
        private UltraLabel lblRef;
        private txtTextEditor txtReferencia;
        private UltraLabel LblRequerido;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel6;
        private UltraLabel lblRequeridoCuentaBancaria;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private btnButton btnBuscarSocio;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuCXP;
        private System.Windows.Forms.ToolStripMenuItem mnuSolPrestamo;
        private System.Windows.Forms.ToolStripMenuItem mnuRebajoPrestamo;
        private System.Windows.Forms.ToolStripMenuItem mnuCXPEmpleado;
        private System.Windows.Forms.ToolStripMenuItem mnuRebajoCXC;
        private System.Windows.Forms.ToolStripMenuItem mnuPrestacionesXPagar;
        private System.Windows.Forms.ToolStripMenuItem mnuPagoPlanillaXEmpleado;
        private System.Windows.Forms.ToolStripMenuItem mnuPagoPlanillaCompleta;
        private System.Windows.Forms.ToolStripMenuItem mnuPlanillasCCSS;
        private UltraLabel lblMontoRetencion;
        private UltraLabel lblTituloRetencion;
        private ckCheck ckCalculaRetencion;
        private System.Windows.Forms.ToolStripMenuItem mnuRetencionesxPagar;
        private System.Windows.Forms.ToolStripMenuItem mnuRegistrarCompraPresupuesto;
        private dtpDateTimeEditor dtpFechaAprobacion;
        private UltraLabel lblAprobacion;
        private txtTextEditor txtActa;
        private UltraLabel lblActa;
        private System.Drawing.Printing.PrintDocument prnDocument;
        private System.Windows.Forms.PrintPreviewDialog prnPreview;
        private System.Windows.Forms.PrintDialog prnDialog;
        private DevExpress.XtraBars.BarButtonItem barCopiar;
        private System.Windows.Forms.ToolStripMenuItem mnuPagoIVA;
        private System.Windows.Forms.ToolStripMenuItem mnuPagoRetencionSalarios;
        private btnButton btnBusquedaProvedoresCXP;
        private System.Windows.Forms.ToolStripMenuItem mnuPagoAdelantosRenta;
        private UltraLabel lblNombreBanco;
        private UltraLabel lblBanco;
        private DevExpress.XtraBars.BarButtonItem barImrpimirTiquete;
        #endregion

        #region "Metodos Privados"

        /// <summary>
        /// Builds a new single-table DataSet named "Cheques" with id, number, payee and amount
        /// columns; calling it again replaces the set and drops any rows already queued.
        /// </summary>
        private void CrearDataSetPorImprimir()
        {
            _dsChequesImprimir = new DataSet();
            _dsChequesImprimir.Tables.Add("Cheques");
            _dsChequesImprimir.Tables[0].Columns.Add("_IdCheque",
                System.Type.GetType("System.Int64"));
            _dsChequesImprimir.Tables[0].Columns.Add("NumeroCheque",
                System.Type.GetType("System.Int64"));
            _dsChequesImprimir.Tables[0].Columns.Add("Proveedor",
               System.Type.GetType("System.String"));
            _dsChequesImprimir.Tables[0].Columns.Add("Monto",
                System.Type.GetType("System.Double"));            
        }

        /// <summary>
        /// Queues a print row from what is currently on screen: the _IdCheque field plus the
        /// number, payee text and amount controls, whose names must match the columns created in
        /// CrearDataSetPorImprimir.
        /// </summary>
        private void AgregarPorImprimir()
        {
            DataRow drow1 = _dsChequesImprimir.Tables[0].NewRow();
            drow1["_IdCheque"] = _IdCheque;
            drow1["NumeroCheque"] = txtNumCheque.Value;
            drow1["Proveedor"] = txtProveedor.Text;
            drow1["Monto"] = txtMonto.Value;
            
            _dsChequesImprimir.Tables[0].Rows.Add(drow1);            
        }

        /// <summary>
        /// Lists the company's cheques of this form's type for the current user, newest first;
        /// returns false and leaves the screen unchanged when the dialog closes without a
        /// selection.
        /// </summary>
        protected override bool Buscar()
        {
                frmBusqueda Busqueda = new frmBusqueda("Cheques",
                new BLLCheques.clsCheques().BusquedaCheques(GIdEmpresa, _TipoCheque, clsDatosGlobales.GUsuario));

            Busqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            Busqueda.ShowDialog();

            if (Busqueda.FilaSeleccionada != null)
            {
                // Marks the whole CargaInfoChequePantalla call as a load coming from the search,
                // and clears the mark once the load returns.
                _EstaBuscando = true;

                // The unboxing cast needs the _Codigo column to hold an Int64; any other numeric
                // type throws InvalidCastException.
                _IdCheque = (long)Busqueda.FilaSeleccionada["_Codigo"];
                // Cleared here because CargaInfoChequePantalla can only set it to true.
                _EstaAsociado = false;
                CargaInfoChequePantalla(_IdCheque);
                _EstaBuscando = false;

                // A receipt email is prepared only when the payee has an address; otherwise any
                // earlier _InfoCorreoElectronico is cleared.
                _InfoCorreoElectronico = null;
                if (Busqueda.FilaSeleccionada["_CorreoElectronico"].ToString() != "")
                {
                    _InfoCorreoElectronico = new clsInfoCorreoElectronico();

                    _InfoCorreoElectronico.Asunto = "Comprobante de Pago";

                    // The payee name from ANombreDe is the display name; MailAddress throws
                    // FormatException if the stored address is malformed.
                    _InfoCorreoElectronico.Para.Add(new System.Net.Mail.MailAddress(Busqueda.FilaSeleccionada["_CorreoElectronico"].ToString(),
                        Busqueda.FilaSeleccionada["ANombreDe"].ToString()));

                    _InfoCorreoElectronico.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";

                    _InfoCorreoElectronico.NombreArchivo = "Comprobante";

                    _InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                    _InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                }

                if (_ChequePagoMultiple)
                {
                    // A cheque tied to a multiple payment cannot be modified from this toolbar,
                    // but it can still be annulled or deleted.
                    BotonModificarActivado = false;
                    BotonAnularActivado = true;
                    BotonEliminarActivado = true;
                    ModificaDespuesBusqueda = !_ChequePagoMultiple && _IdChequeExterno != -1;
                }
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Loads with the _IdCheque field, not pIdCheque, and reads only the first row of the first
        /// table, so an empty result throws at Rows[0]; after the header controls it fills the
        /// grid, the retention state and the multi-payment flag, in that order.
        /// </summary>
        private void CargaInfoChequePantalla(long pIdCheque)
        {
            BLLCheques.clsCheques cheques = new BLLCheques.clsCheques();
            DataSet ds = cheques.CargarCheque(_IdCheque, GIdEmpresa);

            // Parsing through ToString accepts any numeric column type, unlike the direct casts
            // used further down.
            _NumChequeCargado = long.Parse(ds.Tables[0].Rows[0]["NumCheque"].ToString());

            // A non-null IdProveedor makes the payee a supplier; otherwise the employee columns
            // are used, and a null IdEmpleado there would throw on the cast to long.
            if (ds.Tables[0].Rows[0]["IdProveedor"] != DBNull.Value)
            {
                _IdEmpleado = -1;
                _IdProveedor = (long)ds.Tables[0].Rows[0]["IdProveedor"];
                txtProveedor.Text = ds.Tables[0].Rows[0]["NombreProveedor"].ToString();
            }
            else
            {
                _IdProveedor = -1;
                _IdEmpleado = (long)ds.Tables[0].Rows[0]["IdEmpleado"];
                txtProveedor.Text = ds.Tables[0].Rows[0]["NombreEmpleado"].ToString();
            }
            cboMoneda.Value = ds.Tables[0].Rows[0]["CodigoMoneda"];
            // The currency code is also kept in the account box's Tag, alongside the currency
            // combo.
            txtCuentaBancaria.Tag = ds.Tables[0].Rows[0]["CodigoMoneda"];
            cboEstado.Value = ds.Tables[0].Rows[0]["Estado"];

            // _EstadoAnulado is only ever set to true here, never cleared, so a later load of an
            // active cheque does not reset it within this method.
            if (int.Parse(cboEstado.Value.ToString()) == (int)clsInfoCheque.Estados.Nulo)
                _EstadoAnulado = true;

            dtpFecha.DateTime = (DateTime)ds.Tables[0].Rows[0]["Fecha"];
            // The Tag keeps the stored date, so it stays available after the user edits the
            // picker.
            dtpFecha.Tag = (DateTime)ds.Tables[0].Rows[0]["Fecha"];
            txtMonto.Text = ((double)ds.Tables[0].Rows[0]["MontoNumeros"]).ToString();
            // The label shows the currency code, a space, and the amount in invariant N2 format;
            // for example, 1234.5 is shown as 1,234.50.
            lblValorMonto.Text = ds.Tables[0].Rows[0]["CodigoMoneda"].ToString() + " " + ((double)ds.Tables[0].Rows[0]["MontoNumeros"]).ToString("N2",System.Globalization.NumberFormatInfo.InvariantInfo);
            lblValorMontoLetras.Text = ds.Tables[0].Rows[0]["MontoLetras"].ToString();
            rtbConcepto.Text = ds.Tables[0].Rows[0]["Concepto"].ToString();
            picFacturas.Visible = false;

            txtReferencia.Text = ds.Tables[0].Rows[0]["Referencia"].ToString();
            // A null IdFormato becomes an empty string and makes int.Parse throw.
            _IdFormato = int.Parse(ds.Tables[0].Rows[0]["IdFormato"].ToString());

            if (ds.Tables[0].Rows[0]["IdBanco"] != DBNull.Value)
            {
                _IdBanco = int.Parse(ds.Tables[0].Rows[0]["IdBanco"].ToString());
                lblNombreBanco.Text = ds.Tables[0].Rows[0]["NombreBanco"].ToString();
            }
            else
            {
                _IdBanco = -1;
                lblNombreBanco.Text = string.Empty;
            }

            txtCuentaBancaria.Text = ds.Tables[0].Rows[0]["CuentaBancaria"].ToString();
            txtTipoCambio.Value = ds.Tables[0].Rows[0]["TipoCambio"];

            // The approval record and approval date are read only on budget forms; other forms
            // ignore those columns.
            if (_EsPresupuesto)
            {
                txtActa.Text = ds.Tables[0].Rows[0]["Acta"].ToString();
                dtpFechaAprobacion.Value = (DateTime)ds.Tables[0].Rows[0]["FechaAprobacion"];
            }
                
            _EnviarCheque = (bool)ds.Tables[0].Rows[0]["EnviarCheque"];
            _IdMovimiento = -1;
            if (ds.Tables[0].Rows[0]["IdMovimiento"] != DBNull.Value)
                _IdMovimiento = long.Parse(ds.Tables[0].Rows[0]["IdMovimiento"].ToString());

            // The concept stays editable when the global setting allows detail changes; only when
            // it does not is VerificarModificacionDetalle(false) consulted, because ||
            // short-circuits.
            rtbConcepto.ReadOnly = !(clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect || VerificarModificacionDetalle(false));

            // Any count above zero marks the cheque as linked to other records.
            long encontrados = cheques.VerificarChequeAsociados(GIdEmpresa, _IdCheque);
            if (encontrados > 0)
                _EstaAsociado = true;

            // The grid must be filled first because DeterminaEsRetencion reads dgDatos.Rows.
            CargarGrid(null);
            DeterminaEsRetencion();
            _ChequePagoMultiple = new BLLCheques.clsChequesPagosMultiples().ChequeRelacionadoPagoMultiple(_IdCheque, GIdEmpresa);

            txtNumCheque.Value = _NumChequeCargado;
            txtNumCheque.Focus();
        }

        /// <summary>
        /// On budget forms, attaches the stored retention and detail info to each grid row's Tag.
        /// It stops at the first row whose CargarPreChequeRetencion query with the flag 1 returns
        /// data: that hides the MontoHaber column and the retention controls and leaves the Tags of
        /// later rows unset. When no row matches, the column and controls stay visible; an empty
        /// grid changes nothing.
        /// </summary>
        private void DeterminaEsRetencion()
        {
            if (_EsPresupuesto)
            {
                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    // IdDetalle is read from the cell's Text here and from its Value three lines
                    // below; both feed the same row key.
                    InfoCheques.clsInfoPreChequeRetencion infoPreChequeRetencion = new BLLCheques.clsPreChequeRetencion().CargarPreChequeRetencionInfo(GIdEmpresa, _IdCheque, clsUtilidades.ValorCeldaLong(row.Cells["IdDetalle"].Text), -1);

                    InfoCheques.clsInfoPreChequeDetalle infoPreChequeDetalle = new BLLCheques.clsPreChequeDetalle().CargarPreChequeDetalleInfo(GIdEmpresa, _IdCheque, clsUtilidades.ValorCeldaInt(row.Cells["IdDetalle"].Text));

                    infoPreChequeDetalle.InfoPreChequeRetencion = infoPreChequeRetencion;

                    row.Tag = infoPreChequeDetalle;


                    DataSet dsResultado = new BLLCheques.clsPreChequeRetencion().CargarPreChequeRetencion(GIdEmpresa, _IdCheque, clsUtilidades.ValorCeldaLong(row.Cells["IdDetalle"].Value.ToString()), 1);

                    if (dsResultado.Tables[0].Rows.Count > 0)
                    {
                        // This is the only place the method changes _EsAplicacionRetencion.
                        _EsAplicacionRetencion = false;

                        dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Hidden = true;
                        lblTituloRetencion.Visible = lblMontoRetencion.Visible = ckCalculaRetencion.Visible = false;

                        lblMontoRetencion.Text = "0.00";

                        break;
                    }

                    // Reached for each row that has no retention data, so the column and controls
                    // end up visible when no row matches.
                    dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Hidden = false;
                    lblTituloRetencion.Visible = lblMontoRetencion.Visible =ckCalculaRetencion.Visible =  true;
                }
            }
        }
        
        /// <summary>
        /// The document total is the sum of MontoDebe minus the sum of MontoHaber over all grid
        /// rows. Mask underscores and thousands commas are stripped first, and blank, "." and ".00"
        /// cells are skipped. Example: debe "1,500.00" and haber "200.00" give 1500 - 200 = 1300,
        /// so the label shows the currency code and 1,300.00.
        /// </summary>
        private void CalculaTotales()
        {
            string data1 = "";
            string data2 = "";

            double monto1 = 0;
            double monto2 = 0;
            double totaldoc;
            string _MontoLetras = "";
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                data1 = row.Cells["MontoDebe"].Text.Replace("_", "");
                data2 = row.Cells["MontoHaber"].Text.Replace("_", "");

                data1 = data1.Replace(",", "");
                data2 = data2.Replace(",", "");

                if (data1.Trim() != string.Empty && data1.Trim() != ".00" && data1.Trim() != ".")
                {
                    monto1 += double.Parse(data1);                    
                }

                if (data2.Trim() != string.Empty && data2.Trim() != ".00" && data2.Trim() != ".")
                {
                    monto2 += double.Parse(data2);
                }
            }
            totaldoc = monto1 - monto2;

            // txtMonto receives the raw double text, for example "1300", which is parsed again
            // below to test for zero.
            txtMonto.Text = totaldoc.ToString();

            // With no currency selected, the label starts with a single space before the amount.
            lblValorMonto.Text = (cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + " " + totaldoc.ToString("N2",
                System.Globalization.NumberFormatInfo.InvariantInfo);

            _MontoLetras = clsUtilidades.EnLetras(totaldoc, cboMoneda.Text);

            // A zero total leaves the amount-in-words label empty instead of showing the words for
            // zero.
            if (double.Parse(txtMonto.Text) == 0)
                lblValorMontoLetras.Text = string.Empty;
            else
                lblValorMontoLetras.Text = _MontoLetras;
        }

        /// <summary>
        /// Fills the grid's "CentrosCosto" value list with every cost centre of every state and
        /// type. An empty entry is inserted at index 0, with data "" and display " ", so a line can
        /// be left without a cost centre.
        /// </summary>
        private void CargarValueLists()
        {
            BLLCheques.clsCentrosCosto centrosCosto = new BLLCheques.clsCentrosCosto();
            dgDatos.DisplayLayout.ValueLists.Add("CentrosCosto");

            DataTable dtCentroCosto = centrosCosto.CargarCentrosCosto(GIdEmpresa,
                InfoCheques.clsInfoCentrosCosto.Estados.Todos, InfoCheques.clsInfoCentrosCosto.Tipos.Todos).Tables[0];
            DataRow drCentroCosto = dtCentroCosto.NewRow();
            drCentroCosto["IdCentroCosto"] = "";
            drCentroCosto["DescripcionCentroCosto"] = " ";
            dtCentroCosto.Rows.InsertAt(drCentroCosto, 0);
            foreach (DataRow dr in dtCentroCosto.Rows)
            {
                dgDatos.DisplayLayout.ValueLists["CentrosCosto"].ValueListItems.Add(dr["IdCentroCosto"].ToString(),
                    dr["DescripcionCentroCosto"].ToString());
            }
        }

        /// <summary>
        /// Order matters: the print DataSet, combos and value list are prepared before Nuevo, and
        /// Nuevo runs before any cheque is loaded, so loaded values are written last. The budget
        /// and multi-payment adjustments come after loading, so they take precedence over what the
        /// load set.
        /// </summary>
        protected override void InicializarPantalla()
        {
            AgregaDespuesBusqueda = false;
            SeleccionFilasActivo = false;
            BotonAnularVisible = true;
            EsGridListado = false;
            ActivaFechas = true;
            dtpFecha.DateTime = DateTime.Today;
            dtpFecha.Tag = DateTime.Today;
            dtpFechaAprobacion.Value = DateTime.Today;
            _IdFormato = -1;
            CrearDataSetPorImprimir();
            CargarCombos();
            CargarValueLists();
            FocusPrimeraCeldaUltimaFila = true;

            // Cheques and transfers need a bank account; for any other type the account controls
            // are hidden.
            bool EsCheque = _TipoCheque == InfoCheques.clsInfoCheque.Tipos.Cheque || _TipoCheque == InfoCheques.clsInfoCheque.Tipos.Transferencia;
            
            txtCuentaBancaria.Visible =
                lblCuentaBancaria.Visible =
                lblRequeridoCuentaBancaria.Visible =
                btnBuscarCuentaBancaria.Visible = lblNuevoCuentaBancaria.Visible = EsCheque;

            // The ticket print button appears only when the global configuration enables direct
            // printing.
            this.barImrpimirTiquete.Visibility = clsDatosGlobales.GConf.ImpresionDirecta ? 
                DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // For example, Transferencia gives "Registro de Transferencias"; any type other than
            // Cheque or Transferencia is titled as cash payments.
            this.Text = "Registro de " + (_TipoCheque == InfoCheques.clsInfoCheque.Tipos.Cheque ? "Cheques" :
                (_TipoCheque == InfoCheques.clsInfoCheque.Tipos.Transferencia ? "Transferencias" : "Pagos en Efectivo"));

            Nuevo();

            // An external id takes precedence over a supplied InfoCheque: the cheque is loaded,
            // the toolbar is limited to modify, annul and delete, and CargarInfoTemporal is not
            // called.
            if (_IdChequeExterno != -1)
            {
                _IdCheque = _IdChequeExterno;
                CargaInfoChequePantalla(_IdCheque);
                BotonNuevoVisible = false;
                BotonBuscarVisible = false;
                BotonAgregarVisible = false;
                BotonImprimirVisible = false;
                BotonModificarActivado = true;
                BotonAnularActivado = true;
                BotonEliminarActivado = true;
            }
            else if (_InfoCheque != null)
                CargarInfoTemporal();

            // Runs after any load, so on budget forms the retention controls are shown and the
            // label is set to "0.00" even if DeterminaEsRetencion had hidden them.
            if (_EsPresupuesto)
            {
                lblTituloRetencion.Visible = lblMontoRetencion.Visible = ckCalculaRetencion.Visible = true;
                lblActa.Visible = lblAprobacion.Visible = txtActa.Visible = dtpFechaAprobacion.Visible = true;
                lblMontoRetencion.Text = "0.00";
            }

            // Uses the _ChequePagoMultiple value set by the external load; everything on the first
            // tab except the cheque number is disabled, and the grid can neither add nor edit
            // rows.
            if (_IdChequeExterno != -1 && _ChequePagoMultiple) //si está asociado con Pagos Multiples entra a hacer una edición
            {
                foreach (Control ctrl in ultraTabPageControl1.Controls)
                {
                    if (ctrl.Name != "txtNumCheque")
                        ctrl.Enabled = false;                        
                }

                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
                dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;

                clsUtilidades.ControlVacio(txtNumCheque);
                txtNumCheque.Focus();
            }

            // Selects the log module from the type: Cheque gives Cheques, Transferencia gives
            // Transferencia, and any other type gives PagoAdelReembolsoGastos.
            _Modulos = _TipoCheque == InfoCheques.clsInfoCheque.Tipos.Cheque ? clsInfoBitacoraMovimientos.Modulos.Cheques :
                (_TipoCheque == InfoCheques.clsInfoCheque.Tipos.Transferencia ?
                InfoCheques.clsInfoBitacoraMovimientos.Modulos.Transferencia : clsInfoBitacoraMovimientos.Modulos.PagoAdelReembolsoGastos);
        }

        /// <summary>
        /// Copies the supplied cheque onto the screen without loading grid lines. It locks the
        /// supplier search, the date and the status, which is fixed to 0. The amount label and the
        /// words come from MontoNumeros, using the same N2 format as a normal load, and most
        /// toolbar buttons are hidden.
        /// </summary>
        private void CargarInfoTemporal()
        {
            _IdProveedor = _InfoCheque.IdProveedor;
            txtProveedor.Text = _InfoCheque.NombreProveedor;
            btnBuscarProveedor.Visible = false;
            dtpFecha.Value = _InfoCheque.Fecha;
            dtpFecha.Enabled = false;
            cboEstado.Value = 0;
            cboEstado.Enabled = false;
            cboMoneda.Value = _InfoCheque.CodigoMoneda;
            double pMonto = _InfoCheque.MontoNumeros;
            txtMonto.Text = pMonto.ToString();
            lblValorMonto.Text = (cboMoneda.Value == null ? "" : cboMoneda.Value.ToString()) + " " + pMonto.ToString("N2",
                System.Globalization.NumberFormatInfo.InvariantInfo);
            lblValorMontoLetras.Text = clsUtilidades.EnLetras(pMonto, cboMoneda.Text);
            rtbConcepto.Text = _InfoCheque.Concepto;
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonImprimirVisible = false;
        }

        #endregion
    }
}
