/*
 * Implements the caja entry screen on top of the frmMantenimientosNew base form, which calls the
 * overridden Buscar, Nuevo, VerificaControles, Agregar, Modificar, Eliminar, Imprimir and
 * grid-search hooks. Loading runs from Buscar or CopiarCaja into CargarCaja, which fills the
 * header and calls CargarGrid. CargarGrid binds the stored lines, formats the columns and locks
 * auxiliary rows through VerificarModificacionCuentas. New lines come from typed account codes
 * checked in dgDatos_BeforeExitEditMode, the account search button, an Excel import that replaces
 * the grid table, the Agregar button in budget mode, or the context menu opened from picFacturas.
 * Saving builds one detail object per grid row from the cell text plus the header date and state,
 * while the _Actualizando flag keeps code-driven cell writes from starting another account lookup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.Misc;
using DevExpress.XtraCharts;
using Infragistics.Documents.Excel;

namespace Cheques
{
    /// <summary>
    /// Cash box entry screen. The grid rows are the debit and credit lines of one caja, and the
    /// difference label must read 0.00 before the caja can be saved. Several menu actions add
    /// locked lines and keep the source data in fields. GuardarCaja sends that data along with the
    /// insert, and Nuevo clears it.
    /// </summary>
    public class frmCajas : Formularios.frmMantenimientosNew
    {

        private Infragistics.Win.Misc.UltraLabel lblNumCheque;
        private Infragistics.Win.Misc.UltraLabel lblMonto;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private cboCombo cboMoneda;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblValorDiferencia;
        private Infragistics.Win.Misc.UltraLabel lblObservaciones;
        private txtNumerico txtNumCaja;
        private txtTextEditor rtbObservaciones;

        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private System.Windows.Forms.PictureBox picFacturas;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtTipoCambio;
        /// <summary>
        /// Holds deleted grid rows. CargarCaja and Nuevo each replace it with a new empty list.
        /// </summary>
        private ArrayList _FilasEliminadas;
        private InfoCheques.clsInfoCajas.Estados _EstadoModificar;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuDepositoRecibos;
        private ToolStripMenuItem mnuCuentasXPagar;
        /// <summary>
        /// Receipt rows chosen in the Recibos selection, handed unchanged to InsertarCajaTrans.
        /// Nuevo sets it to an empty list rather than null. CargaDatosRecibos empties it again when
        /// the chosen receipts mix cost centers, so a rejected selection is not sent with the
        /// insert.
        /// </summary>
        private ArrayList _RecibosDepositar;
        /// <summary>
        /// Payables rows returned by either payables screen. CargaDatosFacturas reads Tipo,
        /// AbonoConvertido, NumeroFactura and, when the column exists, IdCentroCosto from it. Nuevo
        /// sets it back to null.
        /// </summary>
        private DataTable _dtFacturas;
        /// <summary>
        /// Fixed by the constructor. When true, CargarGrid and CargarExcel add the Agregar button
        /// column and disable direct editing of account, amounts and document, and GuardarCaja and
        /// Modificar read each row's Tag as pre-caja detail.
        /// </summary>
        private bool _EsPresupuesto;
        private ToolStripMenuItem mnuRebajoPrestamos;
        private ToolStripMenuItem mnuCierreCajaFP1;
        private ToolStripMenuItem mnuCierreCajaFP2;
        private DevExpress.XtraBars.BarButtonItem barCopiar;
        private ToolStripMenuItem mnuCierreCajaFP3;
        private ToolStripMenuItem mnuCierreCajaFP4;
        private ToolStripMenuItem mnuCierreCajaFP5;
        private ToolStripMenuItem mnuCierreCajaFP6;
        private ToolStripMenuItem mnuCierreCajaFP7;
        private ToolStripMenuItem mnuCierreCajaFP8;
        private ToolStripMenuItem mnuDepositoSinOrigen;
        private btnButton btnTipoCambio;
        /// <summary>
        /// Advance rows from the most recent advances selection. The deposit menu and the refund
        /// menu both write here, so InsertarCajaTrans receives whichever selection ran last.
        /// </summary>
        private ArrayList _Adelantos;
        private ToolStripMenuItem mnuAsignarDepositoSinOrigen;
        /// <summary>
        /// Supplier chosen in a payables screen. Both payables paths set it to -1 before opening
        /// their dialog, so a cancelled dialog leaves no supplier. CargaDatosFacturas uses it to
        /// choose between the domestic and the foreign payables account.
        /// </summary>
        private long _IdProveedor;
        private ToolStripMenuItem mnuDepositoAdelantos;
        private ToolStripMenuItem mnuDevolucionAdelantos;
        /// <summary>
        /// The designer filter limits the dialog to .xls and .xlsx files. CargarExcel reads only
        /// the first worksheet of the chosen workbook.
        /// </summary>
        private OpenFileDialog oFDExcel;
        private DevExpress.XtraBars.BarButtonItem barCargarExcels;
        private DevExpress.XtraBars.BarButtonItem barCargarExcel;
        private ToolStripMenuItem mnuCXPEmpleado;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Write-only entry point for the single-caja editor mode. While no caller sets it,
        /// _IdCajaExterna keeps -1 and the form works as a normal add and search screen.
        /// </summary>
        public long IdCajaExterna
        {
            set { _IdCajaExterna = value; }
        }

        /// <summary>
        /// pEsPresupuesto defaults to false. It is stored right after InitializeComponent, and
        /// CargarGrid reads it to decide the column layout, so changing it later would also need
        /// the grid to be rebound.
        /// </summary>
        public frmCajas(bool pEsPresupuesto = false)
        {
            InitializeComponent();
            _EsPresupuesto = pEsPresupuesto;
        }

        /// <summary>
        /// Starts false, and is set true only while code writes cells during the typed-account
        /// lookup and inside ResetValoresFila.
        /// </summary>
        private bool _Actualizando = false;
        /// <summary>
        /// The value -1 means no saved caja is on screen. Nuevo and CopiarCaja set it to -1, Buscar
        /// and the external mode set a real number, and GuardarCaja sets the inserted id. Imprimir
        /// uses it to choose between modifying and inserting.
        /// </summary>
        private long _IdCaja = -1;
        /// <summary>
        /// Company and user are copied from clsDatosGlobales once, when the form is constructed,
        /// and most business-layer calls in this form pass these copies.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Funcion que permite visualizar en pantalla los datos seleccionados segun la informacion ingresada
        /// </summary>
        /// <returns></returns>
        // --------------------------------------------------------------------------------------------------
        protected override bool Buscar()
        {
            BLLCheques.clsCajas pCaja = new BLLCheques.clsCajas();
            // The search grid lists this company's cajas. The chosen row must carry a Numero_Caja
            // column, which is parsed as the caja id.
            Cheques.frmBusqueda pBusqueda = new Cheques.frmBusqueda("Cajas", pCaja.BusquedaCajas(GIdEmpresa));
            pBusqueda.ShowDialog();
            // A search closed without a selection returns false and leaves _IdCaja and the screen
            // untouched.
            if (pBusqueda.FilaSeleccionada != null)
            {
                _IdCaja = long.Parse(pBusqueda.FilaSeleccionada["Numero_Caja"].ToString());
                CargarCaja(_IdCaja);
                return true;
            }
            else 
                return false;
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Funcion que Carga en pantalla los registros segun la consulta de busqueda
        /// </summary>
        /// <returns></returns>
        // --------------------------------------------------------------------------------------------------
        private bool _Conciliado = false;
        /// <summary>
        /// Stays -1 in normal use. Any other value, set through IdCajaExterna, changes
        /// InicializarPantalla and the add-row style in CargarGrid, and it makes Modificar close
        /// the form after saving.
        /// </summary>
        private long _IdCajaExterna = -1;
        /// <summary>
        /// Set only by RegistroCierreCajaDeposito with the chosen closure and payment form. Null
        /// means no cash closure is tied to the caja being entered.
        /// </summary>
        private InfoCheques.clsInfoCierreCajaDeposito _InfoDeposito = null;
        private InfoCheques.clsInfoCajas _InfoCaja = null;
        /// <summary>
        /// This loads a saved caja into the header, the grid and the per-row budget data, then
        /// recalculates the totals. The currency is locked, because the lines were stored in that
        /// currency.
        /// </summary>
        private void CargarCaja(long pIdCaja)
        {
            txtNumCaja.Value = pIdCaja;
            BLLCheques.clsCajas pCaja = new BLLCheques.clsCajas();
            // Every header value is read from the first row of the first returned table, so the
            // caja has to exist for the current company or the row indexer throws.
            DataSet pDataSet = pCaja.CargarCaja(pIdCaja, GIdEmpresa);
            // The Fecha column is cast directly, so it has to come back as a DateTime and not as
            // DBNull.
            dtpFecha.Value = (DateTime)pDataSet.Tables[0].Rows[0]["Fecha"];
            cboMoneda.Value = pDataSet.Tables[0].Rows[0]["CodigoMoneda"].ToString();
            // The currency is locked for a loaded caja. Within this form, only Nuevo enables it
            // again.
            cboMoneda.Enabled = false;
            // The rate is set after the currency, so the stored rate is what remains even if the
            // currency change triggered a rate lookup.
            txtTipoCambio.Value = pDataSet.Tables[0].Rows[0]["TipoCambio"];
            
            cboEstado.Value = (byte)pDataSet.Tables[0].Rows[0]["Estado"];
            // This keeps the state the caja had when it was loaded. ModificarCaja and EliminarCaja
            // receive it alongside the new state, so it must not be overwritten by edits to
            // cboEstado.
            _EstadoModificar = (clsInfoCajas.Estados)int.Parse(pDataSet.Tables[0].Rows[0]["Estado"].ToString());
            
            rtbObservaciones.Text = pDataSet.Tables[0].Rows[0]["Observaciones"].ToString();
            // When the ModificarDetalleCajasChequesTransEfect setting is on, the observations stay
            // editable. When it is off, they are read-only if VerificarModificacionDetalle finds
            // the caja linked to payables, receipts or cash closures. It is called with false, so
            // no message is shown here.
            rtbObservaciones.ReadOnly = (clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect == false ? (clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect == false && (!VerificarModificacionDetalle(false))) : false); 
            // Hiding picFacturas removes access to every menu action for a loaded caja, because
            // picFacturas_Click is the only code in this form that opens mnuOpciones.
            picFacturas.Visible = false;
            // The stored procedure returns a count in _Conciliado. Any value above zero marks the
            // caja as reconciled, and VerificaControles and Eliminar then refuse to save or delete
            // it.
            _Conciliado = int.Parse(pDataSet.Tables[0].Rows[0]["_Conciliado"].ToString()) > 0;
            
            // CargarGrid also reads _IdCaja rather than pIdCaja, so the grid shows the lines of
            // whatever id the caller stored in the field.
            CargarGrid();
            CargarInfoPreCajaDetalleGrid();
            // The deleted-row list is reset only after the grid has been rebound, so rows from a
            // previously loaded caja are not carried over.
            _FilasEliminadas = new ArrayList();
            // Totals are rebuilt from the freshly bound cells, so the difference label matches the
            // loaded lines.
            CalculaTotales();
            txtNumCaja.Focus();
            // This reads _IdCaja, not pIdCaja, so every caller has to set _IdCaja before calling
            // CargarCaja. Buscar, InicializarPantalla and CopiarCaja all do this.
            // VerificaControles later uses _InfoCaja.Fecha to check the period of the original
            // date.
            _InfoCaja = new BLLCheques.clsCajas().CargarCajaInfo(_IdCaja, GIdEmpresa);
        }

        /// <summary>
        /// In budget mode, each grid row carries its pre-caja detail in Tag. GuardarCaja and
        /// Modificar cast Tag back to clsInfoPreCajaDetalle, so rows must keep this object.
        /// </summary>
        private void CargarInfoPreCajaDetalleGrid()
        {
            // Outside budget mode the rows keep a null Tag, and GuardarCaja and Modificar then
            // send no pre-caja detail.
            if (_EsPresupuesto == true)
            {
                foreach (UltraGridRow dr in dgDatos.Rows)
                {
                    // The detail is looked up by the IdDetalle of each row, so this has to run
                    // after CargarGrid has bound the stored lines.
                    InfoCheques.clsInfoPreCajaDetalle pInfo = new BLLCheques.clsPreCajaDetalle().CargarPreCajaDetalle(_IdCaja, GIdEmpresa, clsUtilidades.ValorCeldaInt(dr.Cells["IdDetalle"].Text));
                    dr.Tag = pInfo;
                }
            }
        }
        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función que Calcula los Totales del Grid.
        /// </summary>
        // --------------------------------------------------------------------------------------------------
        private void CalculaTotales()
        {
            // The sums are doubles and only the printed label is rounded, so tiny binary errors
            // disappear. For example, 0.1 plus 0.2 against 0.3 differs by about 5.5e-17 and still
            // prints 0.00.
            double TotalDebe = 0;
            double TotalHaber = 0;
            double DiferenciaTotales;
            // Each row is read through its displayed Text, not its Value, which is why the mask
            // and format characters have to be removed before parsing.
            foreach (UltraGridRow dr in dgDatos.Rows)
            {

                // Cell text still holds the mask placeholders and thousands separators. Both are
                // stripped before parsing, so "1,250.50" becomes "1250.50".
                string ValorDebe = dr.Cells["MontoDebe"].Text.Replace("_", "");
                string ValorHaber = dr.Cells["MontoHaber"].Text.Replace("_", "");

                ValorDebe = ValorDebe.Replace(",", "");
                ValorHaber = ValorHaber.Replace(",", "");

                // An empty masked cell can come back as "", "." or ".00", and double.Parse would
                // throw on the first two. All three count as no amount, so a line with only one
                // side filled adds nothing to the other total.
                if (ValorDebe.Trim() != string.Empty && ValorDebe.Trim() != ".00" && ValorDebe.Trim() != ".")
                {
                    TotalDebe = TotalDebe + double.Parse(ValorDebe);
                }
                if (ValorHaber.Trim() != string.Empty && ValorHaber.Trim() != ".00" && ValorHaber.Trim() != ".")
                {
                    TotalHaber = TotalHaber + double.Parse(ValorHaber);
                }
            }
            // A positive result means Debe is larger. Debe 500 and Haber 450 give 50, shown as
            // 50.00, and the reverse gives -50.00.
            DiferenciaTotales = TotalDebe - TotalHaber;
            // N2 with the invariant culture always uses a comma for thousands and a dot for
            // decimals, whatever the machine culture is. For example, 1234.5 becomes "1,234.50".
            // VerificaControles relies on this exact text.
            lblValorDiferencia.Text = DiferenciaTotales.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Funcion que Permite Editar en Grid, asignandole un ValueList a las columnas designadas
        /// </summary>
        // --------------------------------------------------------------------------------------------------
        private void CargarValueLists()
        {
            BLLCheques.clsCentrosCosto pCentrosCosto = new BLLCheques.clsCentrosCosto();
            // The list is registered under the key CentrosCosto, and CargarGrid and CargarExcel
            // look it up by that name. InicializarPantalla calls this method before Nuevo, which
            // is the first method to bind the grid.
            dgDatos.DisplayLayout.ValueLists.Add("CentrosCosto");
            // All states and all types are requested, so a line saved with any cost center still
            // finds a description to display.
            DataTable dtTableCentrosCosto = pCentrosCosto.CargarCentrosCosto(GIdEmpresa, InfoCheques.clsInfoCentrosCosto.Estados.Todos, InfoCheques.clsInfoCentrosCosto.Tipos.Todos).Tables[0];
            // A blank first item lets the user clear the cost center cell. It uses an empty id,
            // and that same empty string is what VerificaCentroCostoFila writes when a cost center
            // is not allowed.
            DataRow TablaNula = dtTableCentrosCosto.NewRow();
            TablaNula["IdCentroCosto"] = "";
            TablaNula["DescripcionCentroCosto"] = " ";
            dtTableCentrosCosto.Rows.InsertAt(TablaNula, 0);
            foreach (DataRow dr in dtTableCentrosCosto.Rows)
            {
                // Each item stores the cost center id as its data value and shows the description
                // as text, so the IdCentroCosto cell holds the id that is saved.
                dgDatos.DisplayLayout.ValueLists["CentrosCosto"].ValueListItems.Add(dr["IdCentroCosto"].ToString(), dr["DescripcionCentroCosto"].ToString());
            }
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función que Limpia las Propiedades, Carga los Combos y llama la función Nuevo
        /// </summary>
        // --------------------------------------------------------------------------------------------------
        protected override void InicializarPantalla()
        {
            AgregaDespuesBusqueda = false;
            SeleccionFilasActivo = false;
            EsGridListado = false;
            FocusPrimeraCeldaUltimaFila = true;

            // Nuevo does not touch the date, so only the first screen opens on today. Later Nuevo
            // calls keep the date last shown.
            dtpFecha.DateTime = DateTime.Today;
            // The combos and the value list come first, because Nuevo binds the grid and the cost
            // center column is pointed at the CentrosCosto list.
            CargarCombos();
            CargarValueLists();            
            Nuevo();

            // The form is running as an external editor for one caja. IdCajaExterna must be set
            // before InicializarPantalla runs. The caja is loaded, an empty line is added and
            // focused on the account cell, and only modify, cancel and delete stay available.
            // Modificar then closes the form.
            if (_IdCajaExterna != -1)
            {
                _IdCaja = _IdCajaExterna;
                CargarCaja(_IdCajaExterna);
                // The new row is added by code here, which is why CargarGrid uses
                // AllowAddNew.Default instead of the fixed add row in this mode.
                dgDatos.DisplayLayout.Bands[0].AddNew();
                dgDatos.UpdateData();
                dgDatos.Update();
                // The added row is the last one, so focusing its account cell lets the user type
                // an account straight away.
                dgDatos.ActiveRow = dgDatos.Rows[dgDatos.Rows.Count - 1];
                dgDatos.ActiveCell = dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["CodigoCuenta"];
                // Hiding new, search, add and print keeps this editor tied to the loaded caja,
                // while modify, anular and delete are switched on for it.
                BotonNuevoVisible = false;
                BotonBuscarVisible = false;
                BotonAgregarVisible = false;
                BotonImprimirVisible = false;
                BotonModificarActivado = true;
                BotonAnularActivado = true;
                BotonEliminarActivado = true;
            }
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función que Carga el grid de detalle y realiza el formato.
        /// </summary>
        // --------------------------------------------------------------------------------------------------
        private void CargarGrid()
        {
            BLLCheques.clsCajaDetalle pCajaDetalle = new BLLCheques.clsCajaDetalle();
            // When _IdCaja is -1, as after Nuevo, the call is still made. The returned table
            // supplies the columns that the menu actions use later, when they cast DataSource to
            // DataTable and call NewRow.
            DataTable dtDataCaja = pCajaDetalle.CargarCajasDetalle(_IdCaja, GIdEmpresa).Tables[0];
            dgDatos.DataSource = dtDataCaja;
            
            // The Agregar column exists only in budget mode and only in the bound table. It is
            // added after binding, and the layout code below formats it as a button column.
            if (_EsPresupuesto == true)
                dtDataCaja.Columns.Add("Agregar", typeof(long));

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            if (_IdCajaExterna == -1)
            {
                // Normal mode keeps an empty add row fixed at the top of the grid for typing new
                // lines.
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            }
            else
            {
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.Default;
            }
            // This replaces the designer's RowSelect click action with the grid default, so
            // clicking no longer just selects the whole row.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            // IdDetalle stays bound but hidden. CargarInfoPreCajaDetalleGrid reads it to find each
            // row's pre-caja detail, and ResetValoresFila clears it.
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            // Outside budget mode, the account cell gets an edit button that opens the account
            // search. In budget mode, every value is entered through the Agregar button, so the
            // editable cells are disabled.
            if (_EsPresupuesto == false)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            }
            else
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
                dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].CellAppearance.Image = imgCol32.Images[0];
                dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].Width = 50;
                dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["NumeroDocumento"].CellActivation = Activation.Disabled;
            }
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Cuenta Contable";
            // The account mask comes from configuration. With literals included in the data and
            // clip modes, the cell text keeps its separators, and that text is what VerificaGrid,
            // ValidarCuentasExisten and the save methods pass on.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskInput = clsDatosGlobales.GConf.MascaraCuentas;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Header.Caption = "Centro Costo";
            // DropDownValidate ties the cell to the CentrosCosto list, which includes the blank
            // first entry used to clear it.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].ValueList = dgDatos.DisplayLayout.ValueLists["CentrosCosto"];
            // The column is hidden when configuration turns cost centers off. In that case
            // VerificaCentroCostoFila also empties the value on every line it is called for.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = !clsDatosGlobales.GConf.CentroCostoEnDetalles;
            // TipoCuenta is hidden but has to stay bound, because VerificaGrid and
            // VerificaCentroCostoFila read it on every row.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownCalendar;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroDocumento"].Header.Caption = "Documento";
            // Document numbers accept up to 15 digits. The mask placeholder underscores are
            // removed with Replace wherever the number is checked or saved.
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroDocumento"].MaskInput = "nnnnnnnnnnnnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].Header.Caption = "Debe";
            // The display format adds thousands separators and two decimals, and the input mask
            // allows 12 integer digits and 2 decimals, so the largest amount is
            // 999,999,999,999.99. CalculaTotales removes both the commas and the mask underscores
            // before parsing.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Header.Caption = "Haber";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].CellAppearance.TextHAlign = HAlign.Right;
            // Auxiliary lines (pending deposits, deposits without origin) are locked after the
            // column layout is set, because setting the layout would not keep per-cell activation
            // on its own.
            VerificarModificacionCuentas();
            // UpdateData commits pending grid edits to the bound table once the layout and the row
            // locks are in place.
            dgDatos.UpdateData();
            dgDatos.Update();
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función que Carga los Combos, indicandoles el origen, Display y Value Member.
        /// </summary>
        // --------------------------------------------------------------------------------------------------
        protected void CargarCombos()
        {
            BLLCheques.clsMonedas pMonedas = new BLLCheques.clsMonedas();
            // Currencies are shown by name, but the value is CodigoMoneda. VerificaControles
            // compares that code with "$" to decide whether a rate is required.
            cboMoneda.DataSource = pMonedas.CargarMonedas().Tables[0]; ;
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // New cajas default to the company's local currency. CajaCXP and CajaCXPEmpleado
            // replace it with the currency of the chosen payables.
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;

            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
            // Codes 0 and 1 must match the numeric values of clsInfoCajas.Estados, because the
            // combo value is cast to that enum when saving. The designer disables cboEstado, so a
            // new caja always starts as Activo.
            dt.Rows.Add(new object[] { 0, "Activo" });
            dt.Rows.Add(new object[] { 1, "Nulo" });

            cboEstado.DataSource = dt;
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // Selecting the first row picks code 0, which is Activo.
            cboEstado.SelectedRow = cboEstado.Rows[0];

        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función que Limpia los Controles, carga el consecutivo y Activa objetos.
        /// </summary>
        // --------------------------------------------------------------------------------------------------
        protected override void Nuevo()
        {
            BLLCheques.clsCajas pCaja = new BLLCheques.clsCajas();
            // Nuevo clears every pulled-in source below: receipts, invoices, closure deposit, loan
            // deductions, deposits without origin and advances. Otherwise the next insert would
            // send the previous caja's data to InsertarCajaTrans.
            _IdCaja = -1;
            _InfoCaja = null;
            _IdProveedor = -1;
            // The number shown is the next consecutive number. GuardarCaja uses this value as the
            // caja id.
            txtNumCaja.Value = pCaja.CargarConsecutivoCaja(GIdEmpresa);
            // picFacturas is shown again so the menu actions can be used for the new caja.
            // CargarCaja and CajaCXPEmpleado hide it.
            picFacturas.Visible = true;
            cboMoneda.Enabled = true;
            // Menu items that hide themselves after one use are made visible again here. The
            // payment-form loop below then decides the closure items.
            mnuDepositoSinOrigen.Visible = true;
            mnuAsignarDepositoSinOrigen.Visible = true;

            mnuRebajoPrestamos.Visible = true;
            _Conciliado = false;
            // The label is set to 0.00 directly, and the CalculaTotales call near the end of Nuevo
            // recomputes it from the empty grid.
            lblValorDiferencia.Text = "0.00";
            rtbObservaciones.Text = string.Empty;
            // With _IdCaja already -1, the grid is rebound to an empty line table. This also drops
            // the per-cell locks and the Tags of the previous caja.
            CargarGrid();
            _FilasEliminadas = new ArrayList();
            
            cboMoneda.Enabled = true;
            txtTipoCambio.Enabled = true;
            dtpFecha.Enabled = true;
            btnTipoCambio.Enabled = true;
            picFacturas.Visible = true;
            // Receipts are reset to an empty list, while invoices and advances are reset to null.
            // InsertarCajaTrans receives these values exactly as they are left.
            _RecibosDepositar = new ArrayList();
            _dtFacturas = null;
            _Adelantos = null;

            BLLCheques.clsFormasPagoFactura pFormaPago = new BLLCheques.clsFormasPagoFactura();
            InfoCheques.clsInfoFormasPagoFactura pFP = null;

            mnuDepositoRecibos.Visible = true;
            mnuDepositoAdelantos.Visible = true;
            mnuDevolucionAdelantos.Visible = true;

            mnuCuentasXPagar.Visible = true;
            // Only CargarAdelantosDevolucion sets this flag, so clearing it here keeps a true
            // value from reaching the next insert.
            _DevuelveAdelanto = false;
            // Payment forms 1 to 8 map one to one onto the eight closure menu items and onto
            // RegistroCierreCajaDeposito(n). An inactive form hides its item. A form that is not
            // found leaves the designer text and visibility as they are.
            pFP = pFormaPago.CargarFormasPagoFactura(1, GIdEmpresa);
            if (pFP != null) { mnuCierreCajaFP1.Visible = pFP.Activo; mnuCierreCajaFP1.Text = "Registro Cierre Caja "+pFP.Descripcion; }
            pFP = pFormaPago.CargarFormasPagoFactura(2, GIdEmpresa);
            if (pFP != null) { mnuCierreCajaFP2.Visible = pFP.Activo; mnuCierreCajaFP2.Text = "Registro Cierre Caja " + pFP.Descripcion; }
            pFP = pFormaPago.CargarFormasPagoFactura(3, GIdEmpresa);
            if (pFP != null) { mnuCierreCajaFP3.Visible = pFP.Activo; mnuCierreCajaFP3.Text = "Registro Cierre Caja " + pFP.Descripcion; }
            pFP = pFormaPago.CargarFormasPagoFactura(4, GIdEmpresa);
            if (pFP != null) { mnuCierreCajaFP4.Visible = pFP.Activo; mnuCierreCajaFP4.Text = "Registro Cierre Caja " + pFP.Descripcion; }
            pFP = pFormaPago.CargarFormasPagoFactura(5, GIdEmpresa);
            if (pFP != null) { mnuCierreCajaFP5.Visible = pFP.Activo; mnuCierreCajaFP5.Text = "Registro Cierre Caja " + pFP.Descripcion; }
            pFP = pFormaPago.CargarFormasPagoFactura(6, GIdEmpresa);
            if (pFP != null) { mnuCierreCajaFP6.Visible = pFP.Activo; mnuCierreCajaFP6.Text = "Registro Cierre Caja " + pFP.Descripcion; }
            pFP = pFormaPago.CargarFormasPagoFactura(7, GIdEmpresa);
            if (pFP != null) { mnuCierreCajaFP7.Visible = pFP.Activo; mnuCierreCajaFP7.Text = "Registro Cierre Caja " + pFP.Descripcion; }
            pFP = pFormaPago.CargarFormasPagoFactura(8, GIdEmpresa);
            if (pFP != null) { mnuCierreCajaFP8.Visible = pFP.Activo; mnuCierreCajaFP8.Text = "Registro Cierre Caja " + pFP.Descripcion; }
            
            _InfoDeposito = null;
            // The observations become editable for the new caja. The menu actions and CargarCaja
            // may set them read-only again.
            rtbObservaciones.ReadOnly = false;
            _dtRebajos = null;
            _InfoDepositoSinOrigen = null;
            _InfoPantallaDeposito = null;
            CalculaTotales();
            dtpFecha.Focus();
            // Copying is enabled again. CopiarCaja disables it once a copy is on screen.
            barCopiar.Enabled = true;
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función que Verifica si los valores de los controles son los correctos para ser guardados, realiza el
        /// llamado a la función VerificaGrid que corrobora que para todas las filas las columnas que sean requeridas
        /// contengan valores.
        /// </summary>
        // --------------------------------------------------------------------------------------------------
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumCaja))
            {
                frmMensajes pMensaje = new frmMensajes("El Número de Caja es requerido.", "Número Caja", frmMensajes.eMensajesTipo.Informacion);
                txtNumCaja.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes pMensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes pMensaje = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }
            else
            {
                // The rate control is first reset to its normal look, and it is marked as required
                // only when the currency is "$".
                clsUtilidades.ControlNormal(txtTipoCambio);

                // Only the "$" currency requires an exchange rate. The rate defaults to 1, so a
                // value of 1 or less is treated as not entered.
                if (cboMoneda.Value.ToString() == "$")
                {
                    clsUtilidades.ControlRequerido(txtTipoCambio);

                    // Worked cases: a rate of 1 or 0.95 stops the save, while 1.01 or 540.25
                    // passes.
                    if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                    {
                        frmMensajes pMensaje = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                        txtTipoCambio.Focus();
                        return false;
                    }
                }
            }

            if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes pMensaje = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }

            // This compares the text that CalculaTotales wrote, not a number. A caja balances only
            // when that text is exactly "0.00". For example, Debe 1,250.50 against Haber 1,250.50
            // gives "0.00" and passes, but Debe 1,250.50 against Haber 1,250.49 gives "0.01" and
            // fails. Any change to the format in CalculaTotales has to change this literal too.
            if (lblValorDiferencia.Text != "0.00")
            {
                frmMensajes pMensajes = new frmMensajes("Los Montos del Debe y Haber deben cerrar.", "Diferencia", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // A grid with no rows has a difference of 0.00 and would pass the balance check, so
            // this check is needed separately.
            if (dgDatos.Rows.Count == 0)
            {
                frmMensajes pMensajes = new frmMensajes("La Caja debe tener al menos una cuenta.", "Cuentas", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // The row checks run only after the header and balance checks pass, so their messages
            // appear one at a time in this order.
            if (!VerificaGrid()) return false;

            //VERIFICO CONCILIACION

            if (_Conciliado)
            {
                // Reconciliation is tested after the grid checks, so an unbalanced reconciled caja
                // shows the balance message first.
                frmMensajes pMensaje = new frmMensajes("La Caja actual ya se encuentra conciliada y no podrá ser modificada.", "Cajas", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            //VERIFICO PERIODO FECHA ORIGINAL

            if (!esAgregar)
                if (!clsUtilidades.ValidaPeriodoConta(_InfoCaja.Fecha, false))
                {
                    // This is reached only for an existing caja (esAgregar false) whose saved
                    // date, kept in _InfoCaja at the end of CargarCaja, lies in a blocked period.
                    // To save, both the old date and the new date have to be in open periods.
                    frmMensajes pMensaje = new frmMensajes("La Fecha original de la Caja que desea modificar está bloqueda.", "Cajas", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            //VERIFICO PERIODO FECHA NUEVA

            if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true)) return false;

            // Reaching this line means the new date also passed its period check. A false result
            // from that check returns without a message from this method.
            return true;
        }

        private bool VerificaGrid()
        {
            BLLCheques.clsCuentasBancarias pCuentasBancarias = new BLLCheques.clsCuentasBancarias();
            InfoCheques.clsInfoCuentas.TiposCuenta pTipoCuenta;
            InfoCheques.clsInfoCuentasBancarias pCuentaBancaria = null;
            // UpdateData commits the cell being edited, so a value typed but not yet confirmed is
            // validated and saved.
            dgDatos.UpdateData();
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(dr.Cells["CodigoCuenta"]))
                {
                    frmMensajes pMensaje = new frmMensajes("La Cuenta Contable es requerida para todas las lineas.", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, dr.Cells["CodigoCuenta"]);
                    return false;
                }
                // A row counts as a bank line when its account code matches a bank account. The
                // extra rules (same currency, document number, date after the last reconciliation,
                // duplicate prompt) apply only to accounts with reconciliation turned on.
                pCuentaBancaria = pCuentasBancarias.CargarCuentaBancaria(GIdEmpresa, "", dr.Cells["CodigoCuenta"].Text);
                // A null result means the row's account is not a bank account, so the bank rules
                // below are skipped for that row.
                if (pCuentaBancaria != null)
                {
                    if (pCuentaBancaria.Conciliacion == true)
                    {
                        // A bank account whose currency differs from the header currency stops the
                        // save, whatever the other rows contain.
                        if (pCuentaBancaria.CodigoMoneda != cboMoneda.Value.ToString())
                        {
                            new frmMensajes("La moneda de la transacción y la moneda de los detalles de cuentas bancarias debe ser la misma.", "Monedas", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                        if (clsUtilidades.ControlVacio(dr.Cells["NumeroDocumento"]))
                        {
                            clsUtilidades.SetFocus(dgDatos, dr.Cells["NumeroDocumento"]);
                            new frmMensajes("El Número de Documento es requerido para las cuentas de bancos.", "N° Documento", frmMensajes.eMensajesTipo.Informacion);

                            return false;
                        }
                        // The header date, not the row date, is compared with the bank account's
                        // last reconciliation date.
                        if (!clsUtilidades.VerificaFechaUltimaConciliacion(pCuentaBancaria.CuentaBancaria, dtpFecha.DateTime))
                            return false;

                        // Duplicate document numbers are only checked when adding. The user can
                        // accept the duplicate, in which case validation goes on.
                        if (esAgregar)
                            if (new BLLCheques.clsCajas().ExisteNoDocumento(dr.Cells["NumeroDocumento"].Text.Replace("_", ""), dr.Cells["CodigoCuenta"].Text, GIdEmpresa))
                                if (new frmMensajes("El No. Documento " + dr.Cells["NumeroDocumento"].Text.Replace("_", "") + " ya ha sido registrado. ¿Desea registrarlo nuevamente?", "Cajas", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.No)
                                {
                                    clsUtilidades.SetFocus(dgDatos, dr.Cells["NumeroDocumento"]);
                                    return false;
                                }
                    }
                }

                // Each line needs an amount on at least one side. Lines with both sides filled are
                // not rejected here.
                if (clsUtilidades.ControlVacio(dr.Cells["MontoDebe"]) == true && clsUtilidades.ControlVacio(dr.Cells["MontoHaber"]) == true)
                {
                    clsUtilidades.SetFocus(dgDatos, dr.Cells["MontoDebe"]);
                    new frmMensajes("Debe ingresar un monto al debe o al haber para todas las lineas.", "Montos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else
                {
                    // Once the row has an amount on either side, both amount cells go back to
                    // their normal look, clearing any earlier highlight.
                    clsUtilidades.ControlNormal(dr.Cells["MontoDebe"]);
                    clsUtilidades.ControlNormal(dr.Cells["MontoHaber"]);
                }
                // Cost centers are required only when the configuration shows the cost center
                // column.
                if (clsDatosGlobales.GConf.CentroCostoEnDetalles)
                {
                    // TipoCuenta has to hold a value here. It is set by the account search, by
                    // typed entry, by the Excel import and by the auxiliary lines.
                    pTipoCuenta = (InfoCheques.clsInfoCuentas.TiposCuenta)int.Parse(dr.Cells["TipoCuenta"].Value.ToString());
                    if (pTipoCuenta == clsInfoCuentas.TiposCuenta.Ingreso || pTipoCuenta == clsInfoCuentas.TiposCuenta.Gasto || pTipoCuenta == clsInfoCuentas.TiposCuenta.Produccion)
                    {
                        if (clsUtilidades.ControlVacio(dr.Cells["IdCentroCosto"]))
                        {
                            clsUtilidades.SetFocus(dgDatos, dr.Cells["IdCentroCosto"]);
                            new frmMensajes("El Centro de Costo es requerido para todas las cuenta de ingresos o gastos.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                    }
                }

            }

            // This runs after the per-row checks. ValidarCuentasExisten marks every unknown
            // account in coral before the message appears.
            if (ValidarCuentasExisten() == false)
            {
                new frmMensajes("Las cuentas bancarias marcadas no existen.", "Cuentas bancarias", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            return true;
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función que Imprime la Caja presionada.
        /// </summary>
        // --------------------------------------------------------------------------------------------------
        protected override void Imprimir()
        {
            // Any exception from validation, saving or printing is caught here and replaced by a
            // general message. The exception itself is not passed to frmMensajes.
            try
            {
                
                // An existing caja is modified and then printed. A new caja is saved, printed and
                // then cleared. The report is read from the database using txtNumCaja, so the save
                // has to happen before ImprimirCaja.
                if (_IdCaja != -1)
                {
                    // Setting esAgregar to false before validation makes VerificaControles check
                    // the period of the original date, and VerificaGrid skip the duplicate
                    // document prompt.
                    esAgregar = false;
                    if (VerificaControles())
                    {
                        Modificar();
                        ImprimirCaja();
                    }
                    // This restores the add mode, which the base form is assumed to be in between
                    // operations.
                    esAgregar = true;
                }
                else
                {
                    if (VerificaControles())
                    {
                        GuardarCaja();
                        // ImprimirCaja reads txtNumCaja, which GuardarCaja used as the new caja's
                        // id, so the report finds the caja just inserted. Nuevo then clears the
                        // screen for the next one.
                        ImprimirCaja();
                        Nuevo();
                    }
                }
            }
            catch (Exception ex)
            {
                frmMensajes pMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void ImprimirCaja()
        {
            BLLCheques.clsCajas pCaja = new BLLCheques.clsCajas();
            // The date range is set wide enough that the report is filtered by caja number alone.
            DataSet pData = pCaja.CargarReporteCajas(long.Parse(txtNumCaja.Value.ToString()), string.Empty, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), GIdEmpresa);
            Cheques.frmReporteVisor Visor = new Cheques.frmReporteVisor(pData, new Cheques.Reportes.Bancos.rptCaja(), "");
            Visor.TituloReporte = "Entrada de Caja";
            Visor.ShowDialog();
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Funcion que guarda la informacion actual de la pantalla en todas las tablas correspondientes.
        /// </summary>
        // --------------------------------------------------------------------------------------------------
        protected override void Agregar()
        {
            // GuardarCaja sets _IdCaja from the inserted record, and the log entry needs that id.
            GuardarCaja();
            // The log entry records the company, user, current time, the Agregar type, the caja id
            // as text and the observations.
            BLLCheques.clsBitacoraMovimientos pBitacora = new BLLCheques.clsBitacoraMovimientos();
            pBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Agregar, clsInfoBitacoraMovimientos.Modulos.Cajas,
                _IdCaja.ToString(), rtbObservaciones.Text));
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función que Modifica los registros seleccionados.
        /// </summary>
        // --------------------------------------------------------------------------------------------------
        protected override void Modificar()
        {
            BLLCheques.clsCajas pCaja = new BLLCheques.clsCajas();
            // One detail object is built for each grid row, taken from the displayed text of the
            // amount and document cells.
            List<InfoCheques.clsInfoCajaDetalle> pListaDetalle = new List<InfoCheques.clsInfoCajaDetalle>();
            InfoCheques.clsInfoPreCajaDetalle pInfoPreCaja = null;
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                // ValorCelda turns the masked cell text into a number. Both sides are sent on
                // every line, even when one of them is zero.
                double MontoDebito = clsUtilidades.ValorCelda(dr.Cells["MontoDebe"].Text);
                double MontoCredito = clsUtilidades.ValorCelda(dr.Cells["MontoHaber"].Text);
                if (_EsPresupuesto)
                {
                    // In budget mode the variable is reassigned for every row, so a row without
                    // Tag sends null. Outside budget mode it stays null for all rows.
                    pInfoPreCaja = (InfoCheques.clsInfoPreCajaDetalle)dr.Tag;
                }
                // Every detail line takes the header date and state, not any per-row value.
                // FechaDocumento in the grid is not sent.
                pListaDetalle.Add(new InfoCheques.clsInfoCajaDetalle(_IdCaja, dr.Cells["CodigoCuenta"].Text, dtpFecha.DateTime,
                    dr.Cells["NumeroDocumento"].Text.Replace("_", ""), MontoDebito, MontoCredito, GIdEmpresa,
                    (InfoCheques.clsInfoCajas.Estados)int.Parse(cboEstado.Value.ToString()), dr.Cells["IdCentroCosto"].Value.ToString(), pInfoPreCaja));
            }

            // The complete line list goes with the header, so every grid row, whether old or new,
            // is submitted on each modify.
            pCaja.ModificarCaja(new InfoCheques.clsInfoCajas(_IdCaja, (DateTime)dtpFecha.Value, cboMoneda.Value.ToString(), GIdEmpresa, rtbObservaciones.Text,
                (InfoCheques.clsInfoCajas.Estados)int.Parse(cboEstado.Value.ToString()), double.Parse(txtTipoCambio.Value.ToString()), clsDatosGlobales.GUsuario), pListaDetalle, _EstadoModificar);

            // Close does not leave this method, so the log entry below is still written for an
            // external caja.
            if (_IdCajaExterna != -1) this.Close();

            BLLCheques.clsBitacoraMovimientos pBitacora = new BLLCheques.clsBitacoraMovimientos();
            pBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar, clsInfoBitacoraMovimientos.Modulos.Cajas,
                _IdCaja.ToString(), rtbObservaciones.Text));
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función que Elimina la Caja.
        /// </summary>
        // --------------------------------------------------------------------------------------------------
        protected override void Eliminar()
        {
            // A reconciled caja is refused before any other check, and the method ends after the
            // message.
            if (_Conciliado)
            {
                new frmMensajes("La Caja actual ya se encuentra conciliada y no podrá ser Eliminada.", "Cajas", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                // A caja linked to a deposit without origin that is assigned to another caja
                // cannot be deleted. The period check uses the current date on screen.
                if (VerificaDepositoEstaAplicado()) return;
                if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true)) return;
                // Deletion passes the state recorded when the caja was loaded, the same value that
                // Modificar sends.
                new BLLCheques.clsCajas().EliminarCaja(_IdCaja, GIdEmpresa, _EstadoModificar);
                BLLCheques.clsBitacoraMovimientos pBitacora = new BLLCheques.clsBitacoraMovimientos();
                pBitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar, clsInfoBitacoraMovimientos.Modulos.Cajas,
                    _IdCaja.ToString(), rtbObservaciones.Text));
            }
        }
        
        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función que Guarda la Caja.
        /// </summary>
        // --------------------------------------------------------------------------------------------------
        private void GuardarCaja()
        {
            BLLCheques.clsCajas pCaja = new BLLCheques.clsCajas();
            BLLCheques.clsCajaDetalle pCajaDetalle = new BLLCheques.clsCajaDetalle();
                        
            //Cargamos la lista generica para guardar
            List<InfoCheques.clsInfoCajaDetalle> pListaDetalle = new List<InfoCheques.clsInfoCajaDetalle>();
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                double MontoDebito = clsUtilidades.ValorCelda(dr.Cells["MontoDebe"].Text);
                double MontoCredito = clsUtilidades.ValorCelda(dr.Cells["MontoHaber"].Text);
                // The variable is declared inside the loop, so outside budget mode each line is
                // built with a null pre-caja detail.
                InfoCheques.clsInfoPreCajaDetalle pInfoPreCaja = null;
                if (_EsPresupuesto)
                {
                    pInfoPreCaja = (InfoCheques.clsInfoPreCajaDetalle)dr.Tag;
                }
                // The caja id comes from txtNumCaja, which Nuevo and CopiarCaja fill with the next
                // consecutive number.
                InfoCheques.clsInfoCajaDetalle pInfoCajaDetalle = new InfoCheques.clsInfoCajaDetalle(long.Parse(txtNumCaja.Value.ToString()), dr.Cells["CodigoCuenta"].Text, dtpFecha.DateTime,
                    dr.Cells["NumeroDocumento"].Text.Replace("_", ""), MontoDebito, MontoCredito, GIdEmpresa,
                    (InfoCheques.clsInfoCajas.Estados)int.Parse(cboEstado.Value.ToString()), dr.Cells["IdCentroCosto"].Value.ToString(), pInfoPreCaja);

                pListaDetalle.Add(pInfoCajaDetalle);
            }
            // The header uses the same txtNumCaja value as every detail line, so header and lines
            // share one id.
            InfoCheques.clsInfoCajas pInfo = new InfoCheques.clsInfoCajas(long.Parse(txtNumCaja.Value.ToString()), (DateTime)dtpFecha.Value, cboMoneda.Value.ToString(), GIdEmpresa, rtbObservaciones.Text,
                (InfoCheques.clsInfoCajas.Estados)int.Parse(cboEstado.Value.ToString()), double.Parse(txtTipoCambio.Value.ToString()), clsDatosGlobales.GUsuario);
            
            // Every pulled-in source is passed, even when unused. Sources that are not in use are
            // null, or an empty list for receipts.
            pCaja.InsertarCajaTrans(pInfo, pListaDetalle, _RecibosDepositar, _dtFacturas, _InfoDeposito, _dtRebajos, _InfoDepositoSinOrigen, _Adelantos, _DevuelveAdelanto );

            // The id is read back from pInfo after the insert, so it reflects whatever
            // InsertarCajaTrans stored there.
            _IdCaja = pInfo.IdCaja;
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función que Realiza las Búsquedas en las Celdas Tipo Edit.
        /// </summary>
        /// <param name="pCelda">Celda en la que se buscará.</param>
        // --------------------------------------------------------------------------------------------------
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                frmBusqueda pBusqueda = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Detalle,
                    clsInfoCuentas.Estados.Activa));
                pBusqueda.ShowDialog();
                if (pBusqueda.FilaSeleccionada != null)
                {

                    // The search only lists active detail accounts, so a chosen account can always
                    // take amounts.
                    pCelda.Value = pBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                    pCelda.Row.Cells["NombreCuenta"].Value = pBusqueda.FilaSeleccionada["NombreCuenta"].ToString();
                    // The search row's _TipoCuenta is stored as an int, which is the form
                    // VerificaGrid later parses back into the account type.
                    pCelda.Row.Cells["TipoCuenta"].Value = int.Parse(pBusqueda.FilaSeleccionada["_TipoCuenta"].ToString());
                    // VerificaCentroCostoFila runs after TipoCuenta is written, because it decides
                    // from that cell whether the cost center may be edited.
                    VerificaCentroCostoFila(pCelda.Row);
                    // Focus then moves to the next cell so entry can continue without the mouse.
                    clsUtilidades.NextCell(dgDatos);
                }
            }
            catch (Exception ex)
            {
                // This catch passes the exception to frmMensajes, unlike the other catch blocks in
                // this form.
                frmMensajes pMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función que Agrega un nuevo registro a las Celdas Tipo Edit.
        /// </summary>
        /// <param name="pCelda">Celda en la que se buscará.</param>
        // --------------------------------------------------------------------------------------------------
        protected override void AgregarNuevoAListaGrid(UltraGridCell pCelda)
        {
            try
            {
                // The account creation form opens in add mode. The new account is written into the
                // row only when the form reports Agrego.
                frmCuentas pCuenta = new frmCuentas();
                pCuenta.EsPantallaAgregar = true;
                pCuenta.ShowDialog();
                if (pCuenta.Agrego == true)
                {
                    pCelda.Value = pCuenta.InfoCuenta.CodigoCuenta;
                    pCelda.Row.Cells["NombreCuenta"].Value = pCuenta.InfoCuenta.NombreCuenta;
                    // The account type is stored as an int, the same form the search path uses.
                    pCelda.Row.Cells["TipoCuenta"].Value = (int)pCuenta.InfoCuenta.TipoCuenta;

                    VerificaCentroCostoFila(pCelda.Row);
                    clsUtilidades.NextCell(dgDatos);
                }                
                
            }
            catch
            {
                frmMensajes pMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función Que verificara si se permite ingresar valor al centro de costo.
        /// </summary>
        /// <param name="pFila">Fila en la que realizará la verificación.</param>
        // --------------------------------------------------------------------------------------------------
        private void VerificaCentroCostoFila(UltraGridRow pFila)
        {
            // With cost centers turned off, the cell is always emptied, so no stale cost center is
            // saved.
            if (clsDatosGlobales.GConf.CentroCostoEnDetalles == false) pFila.Cells["IdCentroCosto"].Value = "";
            else
            {
                InfoCheques.clsInfoCuentas.TiposCuenta pTipoCuenta = InfoCheques.clsInfoCuentas.TiposCuenta.Activo;
                // A missing or DBNull account type falls back to Activo, which disables the cost
                // center and clears it.
                if (pFila.Cells["TipoCuenta"].Value != null) if (pFila.Cells["TipoCuenta"].Value != System.DBNull.Value) pTipoCuenta = (InfoCheques.clsInfoCuentas.TiposCuenta)int.Parse(pFila.Cells["TipoCuenta"].Value.ToString());

                switch (pTipoCuenta)
                {
                    // Only income, expense and production accounts take a cost center. This
                    // matches the required check in VerificaGrid.
                    case InfoCheques.clsInfoCuentas.TiposCuenta.Gasto:
                    case InfoCheques.clsInfoCuentas.TiposCuenta.Ingreso:
                    case InfoCheques.clsInfoCuentas.TiposCuenta.Produccion:
                        {
                            // Income, expense and production rows get an editable cost center
                            // cell, and their current value is kept.
                            pFila.Cells["IdCentroCosto"].Activation = Activation.AllowEdit;
                            break;
                        }
                    default:
                        // Every other type, for example an asset or liability line, has its value
                        // emptied and the cell disabled.
                        pFila.Cells["IdCentroCosto"].Value = "";
                        pFila.Cells["IdCentroCosto"].Activation = Activation.Disabled;
                        break;
                }
            }
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función Que Reseteará los valores de una cuenta a para desmarcarla.
        /// </summary>
        /// <param name="pCelda">Celda que corresponde a una fila que se reseteará.</param>
        // --------------------------------------------------------------------------------------------------
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            // _Actualizando stops dgDatos_BeforeExitEditMode from starting another account lookup
            // while these cells are cleared.
            _Actualizando = true;
            // IdDetalle is cleared as well, so the row no longer refers to a stored detail line.
            pCelda.Row.Cells["IdDetalle"].Value = System.DBNull.Value;
            pCelda.Row.Cells["CodigoCuenta"].Value = System.DBNull.Value;
            pCelda.Row.Cells["NombreCuenta"].Value = "";
            pCelda.Row.Cells["IdCentroCosto"].Value = "";
            // The amounts become zero, but CalculaTotales is not called here. The label changes on
            // the next amount edit or row deletion.
            pCelda.Row.Cells["MontoDebe"].Value = 0;
            pCelda.Row.Cells["MontoHaber"].Value = 0;
            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatos, pCelda);
        }

        // --------------------------------------------------------------------------------------------------
        /// <summary>
        /// Función Que lanzará la pantalla de agregar cuenta de caja.
        /// </summary>
        /// <param name="pDr">Fila en la que realizará el ingreso.</param>
        // --------------------------------------------------------------------------------------------------
        private void AgregarPresupuestoGrid(UltraGridRow pDr)
        {
            frmAgregaCuentaCaja pForms = new frmAgregaCuentaCaja();
            pForms.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            // A null Tag opens the dialog empty. This also happens for asset lines, because they
            // never keep a Tag.
            if (pDr.Tag == null)
            {
                pForms.EsPantallaAgregar = true;
                pForms.AgregarSinGuardar = true;
                pForms.ShowDialog();
                if (pForms.Agrego == true)
                {
                    
                    // The account is loaded by the code chosen in the dialog, and it supplies the
                    // name and type written below.
                    InfoCheques.clsInfoCuentas pCuenta = new BLLCheques.clsCuentas().CargarCuenta(pForms.InfoPreCajaDetalle.CodigoCuenta, GIdEmpresa);
                    // Tag is kept only for accounts that are not of type Activo, so asset lines
                    // save without pre-caja detail.
                    if (new BLLCheques.clsCuentas().CargarCuenta(pForms.InfoPreCajaDetalle.CodigoCuenta, GIdEmpresa).TipoCuenta != clsInfoCuentas.TiposCuenta.Activo)
                        pDr.Tag = pForms.InfoPreCajaDetalle;
                    pDr.Cells["CodigoCuenta"].Value = pForms.InfoPreCajaDetalle.CodigoCuenta;
                    pDr.Cells["NombreCuenta"].Value = pCuenta.NombreCuenta;
                    pDr.Cells["TipoCuenta"].Value = pCuenta.TipoCuenta;

                    // The dialog's description is written into the document number cell.
                    pDr.Cells["NumeroDocumento"].Value = pForms.InfoPreCajaDetalle.Descripcion;
                    // The amount goes to Debe for asset, expense and production accounts and to
                    // Haber for liability, capital and income accounts. Any other type leaves both
                    // amounts unset.
                    if (pCuenta.TipoCuenta == clsInfoCuentas.TiposCuenta.Activo || pCuenta.TipoCuenta == clsInfoCuentas.TiposCuenta.Gasto || pCuenta.TipoCuenta == clsInfoCuentas.TiposCuenta.Produccion)
                    {
                        pDr.Cells["MontoDebe"].Value = pForms.InfoPreCajaDetalle.Monto;
                        pDr.Cells["MontoHaber"].Value = 0;

                    }
                    else if (pCuenta.TipoCuenta == clsInfoCuentas.TiposCuenta.Pasivo || pCuenta.TipoCuenta == clsInfoCuentas.TiposCuenta.Patrimonio || pCuenta.TipoCuenta == clsInfoCuentas.TiposCuenta.Ingreso)
                    {
                        pDr.Cells["MontoHaber"].Value = pForms.InfoPreCajaDetalle.Monto;
                        pDr.Cells["MontoDebe"].Value = 0;
                    }
                    // Budget lines always get cost center "01". VerificaCentroCostoFila is not
                    // called here, so the value stays even for account types that normally take
                    // none.
                    pDr.Cells["IdCentroCosto"].Value = "01";
                    // FechaDocumento receives today's date. The date column itself is hidden in
                    // the grid.
                    pDr.Cells["FechaDocumento"].Value = DateTime.Today;
                    
                    
                }
            }
            else
            {
                pForms.EsPantallaAgregar = true;
                pForms.AgregarSinGuardar = true;
                pForms.InfoPreCajaDetalle = (InfoCheques.clsInfoPreCajaDetalle)pDr.Tag;
                // After the dialog closes, the row is refreshed from the dialog's detail. Agrego
                // is not checked in this branch.
                pForms.ShowDialog();
                InfoCheques.clsInfoCuentas pCuenta = new BLLCheques.clsCuentas().CargarCuenta(pForms.InfoPreCajaDetalle.CodigoCuenta, GIdEmpresa);
                if (new BLLCheques.clsCuentas().CargarCuenta(pForms.InfoPreCajaDetalle.CodigoCuenta, GIdEmpresa).TipoCuenta != clsInfoCuentas.TiposCuenta.Activo)
                    pDr.Tag = pForms.InfoPreCajaDetalle;
                pDr.Cells["CodigoCuenta"].Value = pCuenta.CodigoCuenta;
                pDr.Cells["NombreCuenta"].Value = pCuenta.NombreCuenta;
                pDr.Cells["TipoCuenta"].Value = pCuenta.TipoCuenta;
                
                pDr.Cells["NumeroDocumento"].Value = pForms.InfoPreCajaDetalle.Descripcion;
                if (pCuenta.TipoCuenta == clsInfoCuentas.TiposCuenta.Activo || pCuenta.TipoCuenta == clsInfoCuentas.TiposCuenta.Gasto || pCuenta.TipoCuenta == clsInfoCuentas.TiposCuenta.Produccion)
                {
                    pDr.Cells["MontoDebe"].Value = pForms.InfoPreCajaDetalle.Monto;
                    pDr.Cells["MontoHaber"].Value = 0;

                }
                else if (pCuenta.TipoCuenta == clsInfoCuentas.TiposCuenta.Pasivo || pCuenta.TipoCuenta == clsInfoCuentas.TiposCuenta.Patrimonio || pCuenta.TipoCuenta == clsInfoCuentas.TiposCuenta.Ingreso)
                {
                    pDr.Cells["MontoHaber"].Value = pForms.InfoPreCajaDetalle.Monto;
                    pDr.Cells["MontoDebe"].Value = 0;
                }
                pDr.Cells["IdCentroCosto"].Value = "01";
                pDr.Cells["FechaDocumento"].Value = DateTime.Today;
                
            }
            // Totals are recomputed for both branches once the row's amounts are set.
            CalculaTotales();
        }

        /// <summary>
        /// This returns false when the caja is linked to payables, receipts or cash closures. With
        /// pConMensaje it explains why a copy is refused. Without it, CargarCaja uses the result to
        /// lock the observations.
        /// </summary>
        private bool VerificarModificacionDetalle(bool pConMensaje)
        {
            // The checks run in the order payables, receipts, cash closures, and the first link
            // found decides the message and the false result.
            DataSet DSAbonos = new BLLCheques.clsComprasVentas().CargarAbonosCaja(GIdEmpresa, _IdCaja);
            if (DSAbonos.Tables[0].Rows.Count > 0)
            {
                if (pConMensaje) new frmMensajes("Las Cajas asociadas a Cuentas por Pagar no se pueden copiar.", "Copiar", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            DataSet DSRecibos = new BLLCheques.clsRecibos().CargarRecibosXCaja(_IdCaja, GIdEmpresa);
            if (DSRecibos.Tables[0].Rows.Count > 0)
            {
                if (pConMensaje) new frmMensajes("Las Cajas asociadas a Recibos no se pueden copiar.", "Copiar", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            DataSet dsCierresCaja = new BLLCheques.clsCierreCajaDeposito().CargarCierreCajaDeposito(GIdEmpresa, _IdCaja);
            if (dsCierresCaja.Tables[0].Rows.Count > 0)
            {
                if (pConMensaje) new frmMensajes("Las Cajas asociadas a Registros de Cierres de Caja no se pueden copiar.", "Copiar", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            // True means none of the three sources has a row for this caja.
            return true;
        }

        private void CopiarCaja()
        {
            BLLCheques.clsCajas pCaja = new BLLCheques.clsCajas();
            // The copy source is chosen from the same caja search that Buscar uses.
            Cheques.frmBusqueda pBusqueda = new Cheques.frmBusqueda("Cajas", pCaja.BusquedaCajas(GIdEmpresa));
            pBusqueda.ShowDialog();
            if (pBusqueda.FilaSeleccionada != null)
            {
                // _IdCaja is set before the check, because VerificarModificacionDetalle reads it.
                long pIdCajaAnterior = _IdCaja;
                _IdCaja = long.Parse(pBusqueda.FilaSeleccionada["Numero_Caja"].ToString());

                // A caja with links is refused, and _IdCaja goes back to its previous value, so
                // the screen state is unchanged.
                if (!VerificarModificacionDetalle(true)) { _IdCaja = pIdCajaAnterior; return; }

                if (new frmMensajes("¿Desea realizar una copia de esta Caja?", "Copiar", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The selected caja is loaded in full, then given the next consecutive number.
                    // Saving therefore inserts a new caja with the same lines. Modify and delete
                    // are turned off so the original is not touched.
                    CargarCaja(_IdCaja);
                    _IdCaja = -1;
                    // The copy also keeps what CargarCaja set: the currency is locked, picFacturas
                    // is hidden and the loaded observations stay.
                    BotonModificarActivado = false;
                    BotonEliminarActivado = false;
                    barCopiar.Enabled = false;
                    // txtNumCaja receives a fresh consecutive number, and GuardarCaja will use it
                    // as the id of the copy.
                    txtNumCaja.Value = new BLLCheques.clsCajas().CargarConsecutivoCaja(GIdEmpresa);
                }
                else
                    _IdCaja = pIdCajaAnterior;
            }
        }

        /// <summary>
        /// This locks grid rows created by receipts, deposits and deposits without origin when an
        /// existing caja is loaded, so their amounts cannot drift from the linked records.
        /// </summary>
        private void VerificarModificacionCuentas()
        {
            // Receipts linked to this caja decide, through MarcarDX, whether rows on the deposit
            // without origin account are locked.
            DataSet dsRecibos = new BLLCheques.clsRecibos().CargarRecibosXCaja(_IdCaja, GIdEmpresa);

            // Only the first row of the deposits without origin result is used for matching.
            DataSet dsDS = new BLLCheques.clsDepositosSinOrigen().CargarDepositosSinOrigenDs(GIdEmpresa, _IdCaja);
            DataRow dr = null;
            int Marcadas = 0;
            bool MarcarDX = dsRecibos.Tables[0].Rows.Count > 0;


            // With no deposit rows, dr stays null, and only the account-based locks at the end of
            // the loop apply.
            if (dsDS.Tables[0].Rows.Count != 0)
            {
                dr = dsDS.Tables[0].Rows[0];
            }

            foreach (UltraGridRow drCajaDetalle in dgDatos.Rows)
            {
                //Con esta logica marco solo la primera fila que conincida con codigo cuenta diferente de disponible o pendiente 
                //y num documento del disponible. de esta forma solo se marca una linea de esta guantera
                if (dr != null && long.Parse(dr["IdCajaEmision"].ToString()) == _IdCaja)
                {
                    if (Marcadas == 0)
                    {
                        // Amounts are compared as text, so a deposit Monto and a cell value match
                        // only when both render the same way, for example 250 and 250. Once one
                        // row is locked, Marcadas stops further matches.
                        if (dr["CodigoCuenta"].ToString() == drCajaDetalle.Cells["CodigoCuenta"].Value.ToString() &&
                            (drCajaDetalle.Cells["MontoDebe"].Value.ToString() == dr["Monto"].ToString()
                            || drCajaDetalle.Cells["MontoHaber"].Value.ToString() == dr["Monto"].ToString()))
                        {
                            BloqueaFilaAuxiliar(drCajaDetalle);
                            Marcadas++;
                        }
                    }
                }

                // && binds tighter than ||, so the pending deposits account is always locked. The
                // deposit without origin account is locked only when the caja has receipts.
                if (drCajaDetalle.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaDepositosPendientes ||
                    drCajaDetalle.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaDepositoSinOrigen && MarcarDX)
                    BloqueaFilaAuxiliar(drCajaDetalle);
            }
        }

        private void CargarExcel()
        {
            try
            {
                // Cancelling the file dialog does nothing and keeps the current grid.
                if (oFDExcel.ShowDialog() == DialogResult.OK)
                {
                    Workbook myWorkbook = Workbook.Load(oFDExcel.FileName);
                    // The table repeats the grid's column names, so the same layout code can be
                    // applied after binding. TipoCuenta is a string column here.
                    DataTable dsData = new DataTable();
                    dsData.Columns.Add("IdDetalle", typeof(long));
                    dsData.Columns.Add("CodigoCuenta", typeof(string));
                    dsData.Columns.Add("NombreCuenta", typeof(string));
                    dsData.Columns.Add("IdCentroCosto", typeof(string));
                    dsData.Columns.Add("TipoCuenta", typeof(string));
                    dsData.Columns.Add("FechaDocumento", typeof(DateTime));
                    dsData.Columns.Add("NumeroDocumento", typeof(string));
                    dsData.Columns.Add("MontoDebe", typeof(double));
                    dsData.Columns.Add("MontoHaber", typeof(double));
                    DataRow drNewDet;
                    int Linea = 0;
                    double DebeHaber = 0;
                    // The first sheet row is a header and is skipped. Columns A to E are account,
                    // name, document, Debe and Haber. Linea counts sheet rows, so it matches the
                    // Excel row number in messages.
                    foreach (WorksheetRow row in myWorkbook.Worksheets[0].Rows)
                    {
                        Linea++;
                        if (Linea==1)
                        {
                            continue; // omito la primera linea.
                        }
                        drNewDet = dsData.NewRow();
                        // Empty account, name and document cells become empty strings instead of
                        // failing.
                        drNewDet["CodigoCuenta"] = row.Cells[0].Value != null ? row.Cells[0].Value.ToString().Trim() : "";
                        drNewDet["NombreCuenta"] = row.Cells[1].Value != null ? row.Cells[1].Value.ToString().Trim() : "";
                        drNewDet["IdCentroCosto"] = "";
                        drNewDet["NumeroDocumento"] = row.Cells[2].Value != null ? row.Cells[2].Value.ToString().Trim() : "";
                        // An account that is not found gets type -1, and ValidarCuentasExisten
                        // reports it after the load.
                        drNewDet["TipoCuenta"] = row.Cells[0].Value != null ? CargarTipoCuenta(row.Cells[0].Value.ToString().Trim()) : (int)clsInfoCuentas.TiposCuenta.Detalle;
                        
                        // A non-numeric amount stops the whole import before the grid is touched,
                        // so the rows already on screen stay.
                        if (double.TryParse(row.Cells[3].Value.ToString().Trim(), out DebeHaber))
                            drNewDet["MontoDebe"] = DebeHaber;
                        else
                        {
                            // The message names the sheet cell by column letter and Linea. For
                            // example, a bad Debe in the fifth sheet row is reported as D5.
                            new frmMensajes("Formato incorrecto en la celda D" + Linea + " del archivo seleccionado, el valor debe ser numérico.", "Importar información de Excel.", frmMensajes.eMensajesTipo.Exclamacion);       
                            return;
                        }
                        if (double.TryParse(row.Cells[4].Value.ToString().Trim(), out DebeHaber))
                            drNewDet["MontoHaber"] = DebeHaber;
                        else
                        {
                            new frmMensajes("Formato incorrecto en la celda E" + Linea + " del archivo seleccionado, el valor debe ser numérico.", "Importar información de Excel.", frmMensajes.eMensajesTipo.Exclamacion);
                            return;
                        }
                        // Each imported line is stamped with the current date and time.
                        drNewDet["FechaDocumento"] = DateTime.Now;
                        dsData.Rows.Add(drNewDet);
                    }
                    // The grid is rebound to the imported table, so any lines already entered are
                    // replaced, not merged.
                    dgDatos.DataSource = dsData;
                    // The Agregar column is added after binding, in the same order that CargarGrid
                    // uses.
                    if (_EsPresupuesto == true)
                        dsData.Columns.Add("Agregar", typeof(long));

                    // This layout block repeats the one in CargarGrid, so a change to one has to
                    // be made in the other too. Here the add row is set to FixedAddRowOnTop
                    // whatever the external mode is.
                    dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
                    dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                    dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
                    dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
                    if (_EsPresupuesto == false)
                    {
                        dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
                    }
                    else
                    {
                        dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].Header.Caption = "";
                        dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
                        dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].CellAppearance.Image = imgCol32.Images[0];
                        dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                        dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].Width = 50;
                        dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].CellActivation = Activation.Disabled;
                        dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].CellActivation = Activation.Disabled;
                        dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].CellActivation = Activation.Disabled;
                        dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].CellActivation = Activation.Disabled;
                        dgDatos.DisplayLayout.Bands[0].Columns["NumeroDocumento"].CellActivation = Activation.Disabled;
                    }
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Cuenta Contable";
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskInput = clsDatosGlobales.GConf.MascaraCuentas;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                    dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
                    dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Activation.Disabled;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Header.Caption = "Centro Costo";
                    dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].ValueList = dgDatos.DisplayLayout.ValueLists["CentrosCosto"];
                    dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = !clsDatosGlobales.GConf.CentroCostoEnDetalles;
                    dgDatos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Header.Caption = "Fecha";
                    dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownCalendar;
                    dgDatos.DisplayLayout.Bands[0].Columns["FechaDocumento"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroDocumento"].Header.Caption = "Documento";
                    dgDatos.DisplayLayout.Bands[0].Columns["NumeroDocumento"].MaskInput = "nnnnnnnnnnnnnnn";
                    dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].Header.Caption = "Debe";
                    dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].Format = "###,###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].MaskInput = "nnn,nnn,nnn,nnn.nn";
                    dgDatos.DisplayLayout.Bands[0].Columns["MontoDebe"].CellAppearance.TextHAlign = HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Header.Caption = "Haber";
                    dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].Format = "###,###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].MaskInput = "nnn,nnn,nnn,nnn.nn";
                    dgDatos.DisplayLayout.Bands[0].Columns["MontoHaber"].CellAppearance.TextHAlign = HAlign.Right;
                    // Lock detection runs against _IdCaja, so on a loaded caja an imported line
                    // can be locked if it matches that caja's receipts or deposits.
                    VerificarModificacionCuentas();
                    // Unknown accounts are colored and reported, but the imported table stays
                    // bound. VerificaGrid repeats this check when the caja is saved.
                    if (ValidarCuentasExisten() == false)
                        new frmMensajes("Las cuentas bancarias marcadas no existen.", "Cuentas bancarias", frmMensajes.eMensajesTipo.Informacion);                    
                }
            }
            catch
            {
                // Any failure while loading or reading the workbook ends here with a general
                // message, and the grid keeps whatever it held at that point.
                new frmMensajes("No se pudo cargar la información, es posible que el archivo seleccionado esté siendo utilizado por otro proceso o no tenga el formato requerido.", "Importar información de Excel", frmMensajes.eMensajesTipo.Exclamacion);
            }
            
        }

        private int CargarTipoCuenta(string pCodigoCuenta)
        {
             InfoCheques.clsInfoCuentas.TiposCuenta tipoCuenta = InfoCheques.clsInfoCuentas.TiposCuenta.Detalle;
             BLLCheques.clsCuentas pCuenta = new BLLCheques.clsCuentas();
             // A null result means the code is not an account of this company.
             InfoCheques.clsInfoCuentas iCuenta = pCuenta.CargarCuenta(pCodigoCuenta,GIdEmpresa);
             if (iCuenta != null) // si la cuenta no existe se devuelve -1 y será advertida por ValidarCuentasExisten.
                tipoCuenta = iCuenta.TipoCuenta;
             else
             return -1;
             // GetHashCode on an enum returns its underlying integer, so this is the numeric
             // account type.
             return tipoCuenta.GetHashCode();
        }

        private bool ValidarCuentasExisten()
        {
            BLLCheques.clsCuentas pCuenta = new BLLCheques.clsCuentas();
            InfoCheques.clsInfoCuentas pInfo = null;
        
            bool TodasExisten = true;

            // Every row is checked and colored instead of stopping at the first unknown account,
            // so the user sees all of them at once.
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                // The lookup uses the cell Text, which includes the mask literals.
                pInfo = pCuenta.CargarCuenta(dr.Cells["CodigoCuenta"].Text, GIdEmpresa);
                if (pInfo == null)
                {
                    // Coral marks the unknown row. Rows whose account is found keep their current
                    // color.
                    dr.Appearance.BackColor = System.Drawing.Color.Coral;
                    TodasExisten = false;
                }
            }

            return TodasExisten;
        }

        private void CajaCXPEmpleado()
        {
            // The payables screen opens for purchases with the Crédito label. The settings below
            // mark it as a petty-cash call with no preset supplier or bank account.
            frmCuentasXCobrarPagar pForms = new frmCuentasXCobrarPagar(this.picFacturas.Image, InfoCheques.clsInfoComprasVentas.Tipos.Compras, "Crédito");
            pForms.EsPatantallaCheques = true;
            pForms.IdProveedor = -1;
            pForms.NombreProveedor = "";
            pForms.CuentaBancaria = "";
            pForms.EsCajaChica = true;
            pForms.Moneda = cboMoneda.Value.ToString();
            pForms.Fecha = dtpFecha.DateTime;
            pForms.EsPantallaCXPEmpleados = false;
            // The supplier is cleared before the dialog opens, so a cancelled dialog leaves -1.
            _IdProveedor = -1;
            pForms.ShowDialog();
            if (pForms.Agrego)
            {
                // When the dialog is accepted, its currency and date replace the header values
                // before the rate is decided.
                _dtFacturas = pForms.dtDatos;
                cboMoneda.Value = pForms.Moneda;
                dtpFecha.DateTime = pForms.Fecha;
                txtTipoCambio.Value = 1;
                _IdProveedor = pForms.IdProveedor;

                // The exchange rate is taken from the payables screen only for foreign currency.
                // Local currency keeps 1.
                if (pForms.Moneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    txtTipoCambio.Value = pForms.TipoCambio;

                // For foreign currency, the date and the rate button are locked, so the rate used
                // for the invoices cannot be changed afterwards.
                if (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    dtpFecha.Enabled = false;
                    btnTipoCambio.Enabled = false;
                }

                // The rate field is locked in every currency, so the rate stays the one used for
                // the chosen payables.
                txtTipoCambio.Enabled = false;
                // CargaDatosFacturas adds the payables line and the observation text from
                // _dtFacturas.
                CargaDatosFacturas();
                // Hiding picFacturas blocks any further menu action for this caja.
                picFacturas.Visible = false;
            }
        }

        private void barCargarExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CargarExcel();
        }

        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // CellChange fires while the user types, so the difference label follows each
            // keystroke in an amount cell.
            if (e.Cell.Column.Key == "MontoDebe" || e.Cell.Column.Key == "MontoHaber")
            {
                CalculaTotales();
            }
        }

        /// <summary>
        /// Deleting rows recalculates the totals from the rows that remain.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalculaTotales();
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // Agregar is the budget-mode button. Any other cell button is the account search on
            // CodigoCuenta.
            if (e.Cell.Column.Key == "Agregar")
            {
                AgregarPresupuestoGrid(e.Cell.Row);
            }
            else
            {
                BusquedaCampoGrid(e.Cell);
            }
        }

        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
        }

        private void frmCajas_Activated(object sender, EventArgs e)
        {
            // Each time the form is activated, focus moves to the date.
            dtpFecha.Focus();
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // esInicio skips the rate lookup while the form is still loading its combos.
            if (esInicio) return;
            // The rate lookup is skipped when no currency row is selected.
            if (cboMoneda.SelectedRow == null) return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoTipoCambio.Pantallas.Cajas);
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // Date changes run the same rate lookup as currency changes, because the rate is
            // looked up for both values.
            if (esInicio) return;
            if (cboMoneda.SelectedRow == null) return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoTipoCambio.Pantallas.Cajas);
        }

        /// <summary>
        /// Clicking the picture is the only way this form opens mnuOpciones. The menu is placed
        /// relative to picFacturas, with an offset taken from the form's location.
        /// </summary>
        private void picFacturas_Click(object sender, EventArgs e)
        {
            int x = this.Location.X + 25;
            int y = this.Location.Y + 35;
            Point ep = new Point(x, y );
            mnuOpciones.Show(picFacturas, ep );
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // The rate dialog starts on the header date. After it closes, both the date and the
            // rate are taken from it.
            Cheques.Generales.frmTipoCambio pForms = new Cheques.Generales.frmTipoCambio(dtpFecha.DateTime);
            pForms.Tag = this;
            pForms.ShowDialog();
            dtpFecha.Value = pForms.Fecha;
            txtTipoCambio.Value = pForms.TipoCambio;
        }

        private void Recibos()
        {
            // Only active receipts in the caja's current currency are offered.
            string TipoMoneda = cboMoneda.Value.ToString();
            Cheques.frmSelecciones pFormsSeleciones = new Cheques.frmSelecciones("Recibos Por Depositar",
                new BLLCheques.clsRecibos().BusquedaRecibos(GIdEmpresa,InfoCheques.clsInfoRecibos.Estados.Activo, TipoMoneda), true, "Monto");
            pFormsSeleciones.ShowDialog();
            // Closing without a selection leaves _RecibosDepositar as it was.
            if (!pFormsSeleciones.Selecciono)
                return;
            _RecibosDepositar = pFormsSeleciones.FilasSeleccionadas;
            CargaDatosRecibos();
        }

        private void CargaDatosRecibos()
        {
            string ObservacionRecibos = "Depósito de Recibos: ";
            double TotalRecibos = 0;
            double TotalMonto = 0;
            string strCentroCosto = "";
            foreach (DataRow drRecibo in _RecibosDepositar)
            {
                // Only receipts with a positive amount are added. For example, receipts of 100, 0
                // and 50 give a Haber of 150.
                TotalMonto = double.Parse(drRecibo["Monto"].ToString());
                if (TotalMonto > 0)
                {
                    TotalRecibos = TotalRecibos + TotalMonto;
                    ObservacionRecibos = ObservacionRecibos + drRecibo["Recibo"].ToString() + " - " + drRecibo["Cliente"].ToString() + ", ";
                    // The first positive receipt fixes the cost center that all later receipts are
                    // compared with.
                    if (strCentroCosto == "") strCentroCosto = drRecibo["_IdCentroCosto"].ToString();
                    // All receipts must share one cost center, because a single pending deposits
                    // line is booked. A mismatch empties the selection and returns before any row
                    // is added.
                    if (strCentroCosto != drRecibo["_IdCentroCosto"].ToString())
                    {
                        frmMensajes pMensajes = new frmMensajes("No se pueden seleccionar recibos de diferentes Centro de Costo.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                        _RecibosDepositar = new ArrayList();
                        return;
                    }
                }
            }

            // This drops the trailing ", " left after the last receipt number.
            if (ObservacionRecibos.Length > 0)
                ObservacionRecibos = ObservacionRecibos.Substring(0, ObservacionRecibos.Length - 2);

            // If no receipt had a positive amount, the Substring above cut the heading's colon and
            // space instead, leaving the text Depósito de Recibos with no numbers.
            rtbObservaciones.Text = rtbObservaciones.Text + (rtbObservaciones.Text == "" ? "" : ". ") + ObservacionRecibos;
            // When configuration forbids changing the detail of such cajas, the observations
            // become read-only.
            rtbObservaciones.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;

            BLLCheques.clsAsientos pAsientos = new BLLCheques.clsAsientos();
            DataRow pDr = ((DataTable)dgDatos.DataSource).NewRow();
            // The pending deposits account depends on the receipts' cost center. It is only looked
            // up when the global account is configured.
            string CuentaContable = pAsientos.CuentaDepositosPendientes(GIdEmpresa, strCentroCosto);
            // When the global pending deposits account is empty, the line is added with an empty
            // account cell, which the required-account check in VerificaGrid covers.
            if (clsDatosGlobales.GConf.CtaDepositosPendientes != string.Empty)
            {
                InfoCheques.clsInfoCuentas pInfo = new BLLCheques.clsCuentas().CargarCuenta(CuentaContable, GIdEmpresa);

                pDr["CodigoCuenta"] = CuentaContable;
                pDr["NombreCuenta"] = pInfo.NombreCuenta;
                pDr["TipoCuenta"] = (int)pInfo.TipoCuenta;
            }
            // The full receipt total goes to Haber on one locked line. The user has to enter the
            // matching Debe line.
            pDr["MontoHaber"] = TotalRecibos;
            ((DataTable)dgDatos.DataSource).Rows.Add(pDr);
            // The cost center rule runs before the lock, so the new line's cost center cell gets
            // its proper activation.
            VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            CalculaTotales();
            // The menu item is hidden so the same receipts cannot be added twice to one caja.
            mnuDepositoRecibos.Visible = false;
        }

        private void BloqueaFilaAuxiliar(UltraGridRow pRow)
        {
            // Setting the cell style to Edit removes the account search button on that row. The
            // cost center cell stays editable.
            pRow.Cells["CodigoCuenta"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            pRow.Cells["CodigoCuenta"].Activation = Activation.Disabled;
            pRow.Cells["MontoDebe"].Activation = Activation.Disabled;
            pRow.Cells["MontoHaber"].Activation = Activation.Disabled;
            pRow.Cells["NumeroDocumento"].Activation = Activation.Disabled;
        }

        private void CajaCXP()
        {
            frmCuentasXCobrarPagar pForms = new frmCuentasXCobrarPagar(this.picFacturas.Image, InfoCheques.clsInfoComprasVentas.Tipos.Compras, "Crédito");
            // This path sets EsPatantallaCaja and the date only, without the supplier and
            // petty-cash settings that CajaCXPEmpleado makes.
            pForms.EsPatantallaCaja = true;
            pForms.Fecha = dtpFecha.DateTime;
            _IdProveedor = -1;
            pForms.ShowDialog();
            if (pForms.Agrego)
            {
                _dtFacturas = pForms.dtDatos;
                // The currency follows the chosen payables and is locked. Only Nuevo enables it
                // again.
                cboMoneda.Value = pForms.Moneda;
                cboMoneda.Enabled = false;
                txtTipoCambio.Value = 1;
                if (pForms.Moneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    txtTipoCambio.Value = pForms.TipoCambio;
                txtTipoCambio.Enabled = false;
                _IdProveedor = pForms.IdProveedor;
                CargaDatosFacturas();
                // Receipts can no longer be added once payables are on the caja.
                mnuDepositoRecibos.Visible = false;
                dtpFecha.Value = pForms.Fecha;
            }
        }

        private void RegistroCierreCajaDeposito(int pIdFormaPago)
        {
            // Only closures for the given payment form are listed.
            Cheques.frmBusqueda pFormBusqueda = new frmBusqueda("Cierres Caja",
                new BLLCheques.clsCierreCajaDeposito().BusquedaCierreCajaDeposito(GIdEmpresa, pIdFormaPago));
            pFormBusqueda.ShowDialog();
            if (pFormBusqueda.FilaSeleccionada != null)
            {
                // The closure id goes into _InfoDeposito, which GuardarCaja passes to the insert
                // to link the closure with this caja.
                _InfoDeposito = new InfoCheques.clsInfoCierreCajaDeposito(long.Parse(pFormBusqueda.FilaSeleccionada["_IdCierreCaja"].ToString()), 
                    GIdEmpresa, pIdFormaPago, -1);
                BLLCheques.clsFormasPagoFactura pFormaPago = new BLLCheques.clsFormasPagoFactura();
                // The payment form supplies the asset, retention, income retention and commission
                // accounts and their percentages used below.
                InfoCheques.clsInfoFormasPagoFactura pInfoFormaPago = pFormaPago.CargarFormasPagoFactura(pIdFormaPago, GIdEmpresa);

                // After the three assignments, the box holds the earlier text followed by the
                // closure sentence. For example, with earlier text Nota, payment form X and
                // closure 12, it reads Nota Registro de Ingreso por X del Cierre de Caja N° 12.
                string strObservacion = rtbObservaciones.Text = rtbObservaciones.Text + " Registro de Ingreso por " + pInfoFormaPago.Descripcion + 
                    " del Cierre de Caja N° " + pFormBusqueda.FilaSeleccionada["_IdCierreCaja"].ToString();
                rtbObservaciones.Text = rtbObservaciones.Text + (rtbObservaciones.Text == "" ? "" : ". ") + strObservacion;
                rtbObservaciones.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;
                rtbObservaciones.Text = strObservacion;

                DataRow pDr = ((DataTable)dgDatos.DataSource).NewRow();
                // An empty asset account leaves the Haber line without an account.
                if (pInfoFormaPago.CuentaActivo != string.Empty)
                {
                    InfoCheques.clsInfoCuentas pInfo = new BLLCheques.clsCuentas().CargarCuenta(pInfoFormaPago.CuentaActivo, GIdEmpresa);

                    pDr["CodigoCuenta"] = pInfoFormaPago.CuentaActivo;
                    pDr["NombreCuenta"] = pInfo.NombreCuenta;
                    pDr["TipoCuenta"] = (int)pInfo.TipoCuenta;
                }
                // The closure amount is booked to Haber on the asset account of the payment form.
                pDr["MontoHaber"] = double.Parse(pFormBusqueda.FilaSeleccionada["Monto"].ToString());
                ((DataTable)dgDatos.DataSource).Rows.Add(pDr);
                VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
                // Only the Haber line is locked. The retention and commission lines stay editable.
                BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);

                if (pInfoFormaPago.CuentaRetencion != string.Empty)
                {
                    pDr = ((DataTable)dgDatos.DataSource).NewRow();
                    InfoCheques.clsInfoCuentas pInfo = new BLLCheques.clsCuentas().CargarCuenta(pInfoFormaPago.CuentaRetencion, GIdEmpresa);
                    pDr["CodigoCuenta"] = pInfoFormaPago.CuentaRetencion;
                    pDr["NombreCuenta"] = pInfo.NombreCuenta;
                    pDr["TipoCuenta"] = (int)pInfo.TipoCuenta;
                    // Retention and commission lines are percentages of the closure amount,
                    // rounded to 2 decimals, and booked to Debe. For example, an amount of 1,000
                    // at 13 percent gives 130.00.
                    pDr["MontoDebe"] = Math.Round((double.Parse(pFormBusqueda.FilaSeleccionada["Monto"].ToString()) * (pInfoFormaPago.PorcRetencion/100)), 2);
                    ((DataTable)dgDatos.DataSource).Rows.Add(pDr);
                    VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
                }
                if (pInfoFormaPago.CuentaRetencionRenta != string.Empty)
                {
                    pDr = ((DataTable)dgDatos.DataSource).NewRow();
                    InfoCheques.clsInfoCuentas pInfo = new BLLCheques.clsCuentas().CargarCuenta(pInfoFormaPago.CuentaRetencionRenta, GIdEmpresa);
                    pDr["CodigoCuenta"] = pInfoFormaPago.CuentaRetencionRenta;
                    pDr["NombreCuenta"] = pInfo.NombreCuenta;
                    pDr["TipoCuenta"] = (int)pInfo.TipoCuenta;
                    // Income retention uses its own percentage. For example, 2 percent of 1,000
                    // gives 20.00.
                    pDr["MontoDebe"] = Math.Round((double.Parse(pFormBusqueda.FilaSeleccionada["Monto"].ToString()) * (pInfoFormaPago.PorcRetencionRenta / 100)),2);
                    ((DataTable)dgDatos.DataSource).Rows.Add(pDr);
                    VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
                }
                if (pInfoFormaPago.CuentaComision != string.Empty)
                {
                    pDr = ((DataTable)dgDatos.DataSource).NewRow();
                    InfoCheques.clsInfoCuentas pInfo = new BLLCheques.clsCuentas().CargarCuenta(pInfoFormaPago.CuentaComision, GIdEmpresa);
                    
                    // The commission line takes its code from the loaded account record and not
                    // from the payment form field.
                    pDr["CodigoCuenta"] = pInfo.CodigoCuenta;
                    pDr["NombreCuenta"] = pInfo.NombreCuenta;
                    pDr["TipoCuenta"] = (int)pInfo.TipoCuenta;
                    pDr["MontoDebe"] = Math.Round((double.Parse(pFormBusqueda.FilaSeleccionada["Monto"].ToString()) * (pInfoFormaPago.PorcComision / 100)),2);
                    ((DataTable)dgDatos.DataSource).Rows.Add(pDr);
                    VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
                }
                // The closure lines do not balance by themselves. A closure of 1,000 with 130.00
                // retention gives Debe 130 against Haber 1,000, a difference of -870.00 that the
                // user completes with other lines.
                CalculaTotales();
                // All closure items are hidden, so only one closure can be registered per caja.
                mnuCierreCajaFP1.Visible = false;
                mnuCierreCajaFP2.Visible = false;
                mnuCierreCajaFP3.Visible = false;
                mnuCierreCajaFP4.Visible = false;
                mnuCierreCajaFP5.Visible = false;
                mnuCierreCajaFP6.Visible = false;
                mnuCierreCajaFP7.Visible = false;
                mnuCierreCajaFP8.Visible = false;
            }
        }

        private void CargaDatosFacturas()
        {
            // The cost center defaults to "01". Each row with a non-zero payment overwrites it, so
            // the last such row decides the account.
            string strCentroCosto = "01";
            string ObservacionCXC = "";
            double dblTotal = 0;
            
            BLLCheques.clsProveedores pProveedores = new BLLCheques.clsProveedores();
            // The columns are checked for each row, because a payables table may come without an
            // IdCentroCosto column, and the center then becomes empty.
            DataColumnCollection pColumns = _dtFacturas.Columns;
            // Credit notes, debit notes and other invoices are grouped only for the observation
            // text. All payment amounts add to the same total.
            if (_dtFacturas.Select("Tipo = " + (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC).Length > 0)
            {
                ObservacionCXC += " Notas de Crédito: ";
                foreach (DataRow dr in _dtFacturas.Select("Tipo = " + (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC))
                {
                    // Any non-zero payment counts, so a negative one subtracts from the total.
                    if (double.Parse(dr["AbonoConvertido"].ToString()) != 0)
                    {
                        dblTotal += double.Parse(dr["AbonoConvertido"].ToString());
                        ObservacionCXC = ObservacionCXC + dr["NumeroFactura"].ToString() + ", ";
                        strCentroCosto = pColumns.Contains("IdCentroCosto") ? dr["IdCentroCosto"].ToString() : "";
                    }
                }
            }
            if (_dtFacturas.Select("Tipo = " + (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC).Length > 0)
            {
                ObservacionCXC += " Notas de Débito: ";
                foreach (DataRow dr in _dtFacturas.Select("Tipo = " + (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC))
                {
                    if (double.Parse(dr["AbonoConvertido"].ToString()) != 0)
                    {
                        dblTotal += double.Parse(dr["AbonoConvertido"].ToString());
                        ObservacionCXC = ObservacionCXC + dr["NumeroFactura"].ToString() + ", ";
                        strCentroCosto = pColumns.Contains("IdCentroCosto") ? dr["IdCentroCosto"].ToString() : "";
                    }
                }
            }
            // Every other type is treated as an invoice payment.
            if (_dtFacturas.Select("Tipo <> " + (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC + " AND Tipo <> " + (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC).Length > 0)
            {
                ObservacionCXC += " Pago de Facturas: ";
                foreach (DataRow dr in _dtFacturas.Select("Tipo <> " + ((int)InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC).ToString() + " AND Tipo <> " + ((int)InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC).ToString()))
                {
                    if (double.Parse(dr["AbonoConvertido"].ToString()) != 0)
                    {
                        dblTotal += double.Parse(dr["AbonoConvertido"].ToString());
                        ObservacionCXC = ObservacionCXC + dr["NumeroFactura"].ToString() + ", ";
                        strCentroCosto = pColumns.Contains("IdCentroCosto") ? dr["IdCentroCosto"].ToString() : "";
                    }
                }
            }
            
            // When rows exist but none has a non-zero payment, this cuts the colon and space of
            // the last heading instead of a trailing comma.
            if (ObservacionCXC.Length > 0)
                ObservacionCXC = ObservacionCXC.Substring(0, ObservacionCXC.Length - 2);
            rtbObservaciones.Text = rtbObservaciones.Text + (rtbObservaciones.Text == "" ? "" : ". ") + ObservacionCXC;
            rtbObservaciones.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;

            // _IdProveedor is -1 when no supplier was chosen.
            InfoCheques.clsInfoProveedores pInfoProveedor = pProveedores.CargarProveedorXId(_IdProveedor, GIdEmpresa);
            bool Nacional = true;
            // If no supplier is found, the domestic payables account is used.
            if (pInfoProveedor != null)
            {
                Nacional = pInfoProveedor.Region == clsInfoProveedores.Regiones.Nacional;
            }

            BLLCheques.clsAsientos pAsientos = new BLLCheques.clsAsientos();
                        
            // The cost center chosen above decides which domestic or foreign payables account is
            // returned.
            string CuentaContable = Nacional ?  pAsientos.CuentaCXPNacional(GIdEmpresa, strCentroCosto) : pAsientos.CuentaCXPExtranjero(GIdEmpresa,strCentroCosto);
            DataRow pDr = ((DataTable)dgDatos.DataSource).NewRow();
            
            if (CuentaContable != string.Empty)
            {
                InfoCheques.clsInfoCuentas pInfo = new BLLCheques.clsCuentas().CargarCuenta(CuentaContable, GIdEmpresa);
                // If the account cannot be loaded, the line is added without account, name, type
                // or cost center.
                if (pInfo != null)
                {
                    pDr["CodigoCuenta"] = pInfo.CodigoCuenta;
                    pDr["NombreCuenta"] = pInfo.NombreCuenta;
                    pDr["TipoCuenta"] = (int)pInfo.TipoCuenta;
                    pDr["IdCentroCosto"] = strCentroCosto;
                }
            }
            
            // The total payment goes to Debe on one locked line.
            pDr["MontoDebe"] = dblTotal;
            ((DataTable)dgDatos.DataSource).Rows.Add(pDr);
            // If the payables account is not of an income, expense or production type, this
            // empties the cost center just written.
            VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);

            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            CalculaTotales();
            // The payables item is hidden after use. The employee payables item is not changed.
            mnuCuentasXPagar.Visible = false;
        }

        private void CargarDatosAdelantos()
        {
            string ObservacionCXC = "Depósito de Adelantos: ";
            double TotalCXC = 0;
            double TotalMonto = 0;
            // Advances with zero or negative amounts are left out of both the total and the text.
            foreach (DataRow dr in _Adelantos)
            {
                // Only advances with a positive amount are counted. The line goes to Haber on the
                // pending deposits account with cost center "-1".
                TotalMonto = double.Parse(dr["Monto"].ToString());
                if (TotalMonto > 0)
                {
                    TotalCXC = TotalCXC + TotalMonto;
                    ObservacionCXC = ObservacionCXC + dr["No.Adelanto"].ToString() + " - " + dr["Cliente"].ToString() + ", ";

                }
            }
            if (ObservacionCXC.Length > 0)
                ObservacionCXC = ObservacionCXC.Substring(0, ObservacionCXC.Length - 2);

            rtbObservaciones.Text = rtbObservaciones.Text + (rtbObservaciones.Text == "" ? "" : ". ") + ObservacionCXC;
            rtbObservaciones.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;

            BLLCheques.clsAsientos pAsientos = new BLLCheques.clsAsientos();
            DataRow pDr = ((DataTable)dgDatos.DataSource).NewRow();
            string CuentaContable = pAsientos.CuentaDepositosPendientes(GIdEmpresa, "-1");
            // The account cell is filled only when the global pending deposits account is
            // configured, even though the code itself comes from the cost-center lookup.
            if (clsDatosGlobales.GConf.CtaDepositosPendientes != string.Empty)
            {
                InfoCheques.clsInfoCuentas pInfo = new BLLCheques.clsCuentas().CargarCuenta(CuentaContable, GIdEmpresa);

                pDr["CodigoCuenta"] = CuentaContable;
                pDr["NombreCuenta"] = pInfo.NombreCuenta;
                pDr["TipoCuenta"] = (int)pInfo.TipoCuenta;
            }
            pDr["MontoHaber"] = TotalCXC;
            ((DataTable)dgDatos.DataSource).Rows.Add(pDr);
            VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            CalculaTotales();
            // Depositing advances hides only its own item. The refund item stays available.
            mnuDepositoAdelantos.Visible = false;
        }

        private void CargarAdelantosDevolucion()
        {
            string ObservacionCXC = "Devolución de Adelantos: ";
            double TotalCXC = 0;
            double TotalMonto = 0;
            foreach (DataRow dr in _Adelantos)
            {
                // As in the deposit of advances, only positive amounts are summed.
                TotalMonto = double.Parse(dr["Monto"].ToString());
                if (TotalMonto > 0)
                {
                    TotalCXC = TotalCXC + TotalMonto;
                    ObservacionCXC = ObservacionCXC + dr["No.Adelanto"].ToString() + " - " + dr["Cliente"].ToString() + ", ";

                }
            }
            if (ObservacionCXC.Length > 0)
                ObservacionCXC = ObservacionCXC.Substring(0, ObservacionCXC.Length - 2);

            rtbObservaciones.Text = rtbObservaciones.Text + (rtbObservaciones.Text == "" ? "" : ". ") + ObservacionCXC;
            rtbObservaciones.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;

            BLLCheques.clsAsientos pAsientos = new BLLCheques.clsAsientos();
            DataRow pDr = ((DataTable)dgDatos.DataSource).NewRow();
            // The refund line uses the advances receivable account, not the pending deposits
            // account.
            string CuentaContable = pAsientos.CuentaAdelantoCXC(GIdEmpresa);
            if (clsDatosGlobales.GConf.CtaDepositosPendientes != string.Empty)
            {
                InfoCheques.clsInfoCuentas pInfo = new BLLCheques.clsCuentas().CargarCuenta(CuentaContable, GIdEmpresa);

                pDr["CodigoCuenta"] = CuentaContable;
                pDr["NombreCuenta"] = pInfo.NombreCuenta;
                pDr["TipoCuenta"] = (int)pInfo.TipoCuenta;
            }
            // A refund is booked to Debe on the advances account, and _DevuelveAdelanto tells
            // InsertarCajaTrans that the advances are being returned.
            pDr["MontoDebe"] = TotalCXC;
            ((DataTable)dgDatos.DataSource).Rows.Add(pDr);
            VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            CalculaTotales();
            mnuDevolucionAdelantos.Visible = false;
            _DevuelveAdelanto = true;
        }

        /// <summary>
        /// Loan deduction rows from the loans screen, handed to InsertarCajaTrans. Nuevo sets it to
        /// null.
        /// </summary>
        private DataTable _dtRebajos = null;

        /// <summary>
        /// Unlike mnuRebajoPrestamos_Click, this handler writes every positive payment to its loan
        /// through ModificarPrestamosAbono as soon as the dialog returns, before the caja is saved.
        /// Its line uses the employee receivables account when that account is configured.
        /// </summary>
        private void mnuRebajoPrestamo_Click(object sender, EventArgs e)
        {
            try
            {
                frmRebajosPrestamos pForms = new frmRebajosPrestamos();
                pForms.EsPatantallaExterna = true;
                pForms.CodigoMoneda = cboMoneda.Value.ToString();
                
                pForms.ShowDialog();
                if (pForms.Agrego)
                {
                    _dtRebajos = pForms.dtDatos;
                    double Monto = 0;
                    bool EsEmpleado = false;
                    BLLCheques.clsPrestamoGeneral prestamo = new BLLCheques.clsPrestamoGeneral();

                    foreach (DataRow dr in _dtRebajos.Rows)
                    {
                        if (double.Parse(dr["Abono"].ToString()) > 0 && dr["IdEmpleado"] != null)
                        {
                            //Codigo para guardar prestamo                            
                            prestamo.ModificarPrestamosAbono(long.Parse(dr["IdPrestamo"].ToString()), GIdEmpresa, dtpFecha.DateTime, int.Parse(dr["NumAbono"].ToString()), 
                                                             double.Parse(dr["Abono"].ToString()), double.Parse(dr["Saldo"].ToString()), -1, -1, -1, -1);
                            // Monto sums the same positive payments that were posted to the loans
                            // above.
                            Monto += double.Parse(dr["Abono"].ToString());
                        }
                    }

                    DataRow pDr = ((DataTable)dgDatos.DataSource).NewRow();
                    if (clsDatosGlobales.GConf.CtaCXCEmpleados != string.Empty)
                    {
                        InfoCheques.clsInfoCuentas pInfo = new BLLCheques.clsCuentas().CargarCuenta(clsDatosGlobales.GConf.CtaCXCEmpleados, GIdEmpresa);

                        pDr["CodigoCuenta"] = clsDatosGlobales.GConf.CtaCXCEmpleados;
                        pDr["NombreCuenta"] = pInfo.NombreCuenta;
                        pDr["TipoCuenta"] = (int)pInfo.TipoCuenta;
                    }
                    pDr["MontoHaber"] = Monto;
                    ((DataTable)dgDatos.DataSource).Rows.Add(pDr);
                    VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
                    BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);
                    CalculaTotales();
                }
            }
            catch
            {
                frmMensajes pMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            } 
        }

        private void dgDatos_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // The handler works on the grid's active cell, and does nothing when there is none.
            UltraGridCell pCell = dgDatos.ActiveCell;
            if (pCell == null) return;
            try
            {
                if (pCell.Column.Key == "CodigoCuenta")
                {
                    if (!_Actualizando)
                    {
                        // An empty masked value leaves without a lookup, so the user can tab
                        // through a blank account cell.
                        string CuentaMascara = clsUtilidades.ValorCeldaMascara(pCell.Text);
                        if (CuentaMascara == "") return;
                        // _Actualizando is set while cells of the same row are written, so this
                        // handler does not run again for them.
                        _Actualizando = true;
                        // BuscarCuentaContable resolves the typed code. When it finds the account,
                        // the name and type come from that result.
                        InfoCheques.clsInfoCuentas pInfo = clsUtilidades.BuscarCuentaContable(CuentaMascara);
                        if (pInfo != null)
                        {
                            pCell.Row.Cells["NombreCuenta"].Value = pInfo.NombreCuenta;
                            pCell.Row.Cells["TipoCuenta"].Value = pInfo.TipoCuenta;
                            VerificaCentroCostoFila(pCell.Row);
                        }
                        else
                        {
                            // An unknown account opens the search filtered by what was typed.
                            // Cancelling clears the whole row.
                            frmBusqueda pFormBusqueda = new frmBusqueda("Cuentas Contables",
                                new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Detalle, InfoCheques.clsInfoCuentas.Estados.Activa));
                            // The search opens with the typed text as its search word, starting at
                            // column index 1.
                            pFormBusqueda.ActiveCellIndex = 1;
                            pFormBusqueda.PalabraBusqueda = CuentaMascara;
                            pFormBusqueda.ShowDialog();
                            if (pFormBusqueda.FilaSeleccionada != null)
                            {
                                pCell.Row.Cells["CodigoCuenta"].Value = pFormBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                                pCell.Row.Cells["NombreCuenta"].Value = pFormBusqueda.FilaSeleccionada["_NombreCuenta"].ToString();
                                pCell.Row.Cells["TipoCuenta"].Value = pFormBusqueda.FilaSeleccionada["_TipoCuenta"];
                                
                            }
                            else ResetValoresFila(pCell);
                        }
                        // The guard is released once the lookup and any cell writes are done.
                        _Actualizando = false;
                    }
                }
            }
            catch
            {
                frmMensajes pMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// The designer wires this handler to mnuDepositoRecibos, and it starts the receipts
        /// selection.
        /// </summary>
        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            Recibos();
        }

        private void mnuRebajoPrestamos_Click(object sender, EventArgs e)
        {
            try
            {
                frmRebajosPrestamos pForms = new frmRebajosPrestamos();
                pForms.EsPatantallaExterna = true;
                pForms.CodigoMoneda = cboMoneda.Value.ToString();

                pForms.ShowDialog();
                // The text starts with the heading, and each positive deduction appends its
                // ANombreDe value.
                string ObservacionAnticipos = "Rebajo de Préstamos: ";
                if (pForms.Agrego)
                {
                    _dtRebajos = pForms.dtDatos;
                    double Monto = 0;
                    bool EsEmpleado = false;
                    BLLCheques.clsPrestamoGeneral prestamo = new BLLCheques.clsPrestamoGeneral();

                    foreach (DataRow dr in _dtRebajos.Rows)
                    {
                        // Only deductions with a positive payment count. Any row with an employee
                        // id other than -1 switches the whole line to the employee receivables
                        // account.
                        if (double.Parse(dr["Abono"].ToString()) > 0 && dr["IdEmpleado"] != null)
                        {
                            if (dr["IdEmpleado"] != null)
                            {
                                if (long.Parse(dr["IdEmpleado"].ToString()) != -1)
                                    EsEmpleado = true;

                                Monto += double.Parse(dr["Abono"].ToString());
                                ObservacionAnticipos = ObservacionAnticipos + dr["ANombreDe"].ToString() + ", ";
                            }
                        }

                    }

                    // This line is not locked like the other auxiliary lines. The account is only
                    // filled when the employee account is configured, even if the loans account is
                    // the one chosen.
                    DataRow pDr = ((DataTable)dgDatos.DataSource).NewRow();
                    if (clsDatosGlobales.GConf.CtaCXCEmpleados != string.Empty)
                    {
                        string Cuenta = EsEmpleado ? clsDatosGlobales.GConf.CtaCXCEmpleados : clsDatosGlobales.GConf.CtaPrestamosxCobrar;
                        
                        InfoCheques.clsInfoCuentas pInfo = new BLLCheques.clsCuentas().CargarCuenta(Cuenta, GIdEmpresa);

                        pDr["CodigoCuenta"] = Cuenta;
                        pDr["NombreCuenta"] = pInfo.NombreCuenta;
                        pDr["TipoCuenta"] = (int)pInfo.TipoCuenta;
                    }
                    pDr["MontoHaber"] = Monto;
                    ((DataTable)dgDatos.DataSource).Rows.Add(pDr);
                    VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
                    CalculaTotales();
                    // With no positive deductions, the Substring removes the colon and space of
                    // the heading.
                    if (ObservacionAnticipos.Length > 0) 
                        ObservacionAnticipos = ObservacionAnticipos.Substring(0, ObservacionAnticipos.Length - 2);

                    rtbObservaciones.Text = rtbObservaciones.Text + (rtbObservaciones.Text == "" ? "" : ". ") + ObservacionAnticipos;
                    rtbObservaciones.ReadOnly = !clsDatosGlobales.GConf.ModificarDetalleCajasChequesTransEfect;
                    // Only the loan deduction item is hidden. The observation box is made
                    // read-only according to configuration, as in the other actions.
                    mnuRebajoPrestamos.Visible = false;
                }
            }
            catch
            {
                frmMensajes pMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }    
        }

        private void mnuCuentasXPagar_Click(object sender, EventArgs e)
        {
            CajaCXP();
        }

        /// <summary>
        /// The designer wires this handler to mnuCierreCajaFP1, so it registers a closure for
        /// payment form 1.
        /// </summary>
        private void mnuDepositoEfectivo_Click(object sender, EventArgs e)
        {
            RegistroCierreCajaDeposito(1);
        }

        /// <summary>
        /// The designer wires this handler to mnuCierreCajaFP2, so it registers a closure for
        /// payment form 2.
        /// </summary>
        private void mnuDepositoTarjertas_Click(object sender, EventArgs e)
        {
            RegistroCierreCajaDeposito(2);
        }

        /// <summary>
        /// Items 3 to 8 each pass their own number, which matches the numbering used in the loop in
        /// Nuevo.
        /// </summary>
        private void mnuCierreCajaFP3_Click(object sender, EventArgs e)
        {
            RegistroCierreCajaDeposito(3);
        }

        private void mnuCierreCajaFP4_Click(object sender, EventArgs e)
        {
            RegistroCierreCajaDeposito(4);
        }

        private void mnuCierreCajaFP5_Click(object sender, EventArgs e)
        {
            RegistroCierreCajaDeposito(5);
        }

        private void mnuCierreCajaFP6_Click(object sender, EventArgs e)
        {
            RegistroCierreCajaDeposito(6);
        }

        private void mnuCierreCajaFP7_Click(object sender, EventArgs e)
        {
            RegistroCierreCajaDeposito(7);
        }

        private void mnuCierreCajaFP8_Click(object sender, EventArgs e)
        {
            RegistroCierreCajaDeposito(8);
        }

        /// <summary>
        /// barCopiar starts the copy flow through CopiarCaja.
        /// </summary>
        private void barCopiar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CopiarCaja();
        }

        /// <summary>
        /// The deposit without origin, set either by the emission dialog or by the assignment
        /// dialog. Nuevo sets it to null.
        /// </summary>
        private InfoCheques.clsInfoDepositosSinOrigen _InfoDepositoSinOrigen = null;
        private void mnuDepositoSinOrigen_Click(object sender, EventArgs e)
        {
            try
            {
                // The emission dialog receives the caja's currency and date, and this form in Tag.
                frmEmisonDepositoSinOrigen pFormEmisionDepositoSinOrigen = new frmEmisonDepositoSinOrigen(frmEmisonDepositoSinOrigen.Pantalla.Cajas);
                pFormEmisionDepositoSinOrigen.EsPantallaAgregar = true;
                pFormEmisionDepositoSinOrigen.CodigoMoneda = cboMoneda.Value.ToString();
                pFormEmisionDepositoSinOrigen.Fecha = dtpFecha.DateTime;
                pFormEmisionDepositoSinOrigen.Tag = this;
                pFormEmisionDepositoSinOrigen.ShowDialog();
                // Only an accepted dialog changes the caja. Cancelling leaves the deposit field as
                // it was.
                if (pFormEmisionDepositoSinOrigen.Agrego)
                {
                    _InfoDepositoSinOrigen = pFormEmisionDepositoSinOrigen.InfoDepositoSinOrigen;
                    CargaDatosDepositoSinOrigen();
                }
            }
            catch (Exception ex)
            {
                frmMensajes pMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }


        /// <summary>
        /// Result of the assignment screen. It carries the deposit and the observation text, and
        /// Nuevo sets it to null.
        /// </summary>
        private clsInfoPantallaDeposito _InfoPantallaDeposito = null;

        private void mnuAsignarDepositoSinOrigen_Click(object sender, EventArgs e)
        {
            frmDepositoSinOrigen pForms = new frmDepositoSinOrigen(frmDepositoSinOrigen.TipoPantalla.Cajas);
            pForms.Tag = this;
            pForms.ShowDialog();
            
            // Nothing changes unless the dialog reports OK.
            if (!pForms.OK) return;

            // The deposit without origin assigned here is kept in two fields, and both are sent to
            // InsertarCajaTrans.
            _InfoPantallaDeposito = pForms.InfoPantallaDeposito;
            _InfoDepositoSinOrigen = _InfoPantallaDeposito.DepositoSinOrigen;
            // The dialog's observation is appended. Unlike the other actions, this one does not
            // change the read-only state of the box.
            rtbObservaciones.Text = rtbObservaciones.Text + (rtbObservaciones.Text == "" ? "" : ". ") + _InfoPantallaDeposito.Observacion;

            DataRow pDr = ((DataTable)dgDatos.DataSource).NewRow();
            if (clsDatosGlobales.GConf.CtaDepositoSinOrigen != string.Empty)
            {
                InfoCheques.clsInfoCuentas pInfo = new BLLCheques.clsCuentas().CargarCuenta(clsDatosGlobales.GConf.CtaDepositoSinOrigen, GIdEmpresa);
                pDr["CodigoCuenta"] = pInfo.CodigoCuenta;
                pDr["NombreCuenta"] = pInfo.NombreCuenta;
                pDr["TipoCuenta"] = (int)pInfo.TipoCuenta;
            }
            // The assigned deposit is booked to Debe on the deposit without origin account. The
            // currency is then locked to match it.
            pDr["MontoDebe"] = _InfoPantallaDeposito.DepositoSinOrigen.Monto;
            ((DataTable)dgDatos.DataSource).Rows.Add(pDr);
            VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            CalculaTotales();
            // Both deposit without origin items are hidden, so emission and assignment cannot both
            // be used on one caja.
            mnuAsignarDepositoSinOrigen.Visible = false;
            mnuDepositoSinOrigen.Visible = false;
            cboMoneda.Enabled = false;
        }

        private void mnuDepositoAdelantos_Click(object sender, EventArgs e)
        {
            // Only advances in the caja's current currency are offered.
            string TipoMoneda = cboMoneda.Value.ToString();
            Cheques.frmSelecciones pFormsSeleciones = new Cheques.frmSelecciones("Adelantos Por Depositar",
                new BLLCheques.clsAdelantos().BusquedaAdelantos(GIdEmpresa, TipoMoneda), true);
            pFormsSeleciones.ShowDialog();
            if (!pFormsSeleciones.Selecciono)
                return;
            _Adelantos = pFormsSeleciones.FilasSeleccionadas;
            CargarDatosAdelantos();
        }

        private void mnuDevolucionAdelantos_Click(object sender, EventArgs e)
        {
            string TipoMoneda = cboMoneda.Value.ToString();
            // The refund search also receives -1 as its first argument and the current exchange
            // rate parsed from txtTipoCambio.
            Cheques.frmSelecciones pFormsSeleciones = new Cheques.frmSelecciones("Devolución de Adelantos",
                new BLLCheques.clsAdelantos().BusquedaAdelantosDevolver(-1, GIdEmpresa, TipoMoneda, double.Parse(txtTipoCambio.Value.ToString())), true);
            pFormsSeleciones.ShowDialog();
            if (!pFormsSeleciones.Selecciono)
                return;
            _Adelantos = pFormsSeleciones.FilasSeleccionadas;
            CargarAdelantosDevolucion();
        }

        private bool _DevuelveAdelanto = false;
        /// <summary>
        /// Returns true, after showing a message, when this caja's deposit without origin is
        /// already assigned to a different caja. Callers stop in that case.
        /// </summary>
        public bool VerificaDepositoEstaAplicado()
        {
            // This looks up the deposit without origin linked to the current caja id.
            InfoCheques.clsInfoDepositosSinOrigen pInfo = new BLLCheques.clsDepositosSinOrigen().CargarDepositosSinOrigen(clsDatosGlobales.GIdEmpresa, long.Parse(_IdCaja.ToString()));

            if (pInfo != null)
            {
                // Only an applied deposit whose applying caja is a different one blocks the
                // caller. An unapplied deposit, or one applied to this same caja, lets the caller
                // go on.
                if (pInfo.Estado == clsInfoDepositosSinOrigen.Estados.Aplicado && pInfo.IdCajaAplicacion != _IdCaja)
                {
                    frmMensajes pMensajes = new frmMensajes("El proceso no se puede realizar debido a que la Caja # " + pInfo.IdCajaAplicacion + " se encuentra asignada al Depósito Sin Origen.",
                    "Depósitos Sin Origen", frmMensajes.eMensajesTipo.Informacion);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// This adds two locked lines with the same amount and document number: Haber on the
        /// deposit without origin account and Debe on the bank account's ledger account. The pair
        /// balances by itself.
        /// </summary>
        private void CargaDatosDepositoSinOrigen()
        {
            // The observation records the deposit's description and document number.
            rtbObservaciones.Text = rtbObservaciones.Text + (rtbObservaciones.Text == "" ? "" : ". ") + 
                "Depósito Sin Origen: " + _InfoDepositoSinOrigen.Descripcion + ", Documento N° " + _InfoDepositoSinOrigen.NumDocumento;

            DataRow pDr = ((DataTable)dgDatos.DataSource).NewRow();
            if (clsDatosGlobales.GConf.CtaDepositoSinOrigen != string.Empty)
            {
                InfoCheques.clsInfoCuentas pInfo = new BLLCheques.clsCuentas().CargarCuenta(clsDatosGlobales.GConf.CtaDepositoSinOrigen, GIdEmpresa);
                pDr["CodigoCuenta"] = pInfo.CodigoCuenta;
                pDr["NombreCuenta"] = pInfo.NombreCuenta;
                pDr["TipoCuenta"] = (int)pInfo.TipoCuenta;
            }
            pDr["MontoHaber"] = _InfoDepositoSinOrigen.Monto;
            // Both lines carry the deposit's document number, which VerificaGrid requires on lines
            // whose bank account uses reconciliation.
            pDr["NumeroDocumento"] = _InfoDepositoSinOrigen.NumDocumento;
            ((DataTable)dgDatos.DataSource).Rows.Add(pDr);
            VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);

            //CUENTA DE CAJA

            pDr = ((DataTable)dgDatos.DataSource).NewRow();
            
            // The deposit's bank account is resolved to its ledger account code. An empty code
            // leaves the second line without an account.
            string CuentaContable = new BLLCheques.clsCuentasBancarias().CargarCuentaBancaria(GIdEmpresa, _InfoDepositoSinOrigen.CuentaBancaria).CodigoCuenta;
                        
            if (CuentaContable != "")
            {
                InfoCheques.clsInfoCuentas pInfo = new BLLCheques.clsCuentas().CargarCuenta(CuentaContable, GIdEmpresa);

                pDr["CodigoCuenta"] = pInfo.CodigoCuenta;
                pDr["NombreCuenta"] = pInfo.NombreCuenta;
                pDr["TipoCuenta"] = (int)pInfo.TipoCuenta;
            }

            pDr["MontoDebe"] = _InfoDepositoSinOrigen.Monto;
            pDr["NumeroDocumento"] = _InfoDepositoSinOrigen.NumDocumento;
            ((DataTable)dgDatos.DataSource).Rows.Add(pDr);
            VerificaCentroCostoFila(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            BloqueaFilaAuxiliar(dgDatos.Rows[dgDatos.Rows.Count - 1]);
            CalculaTotales();
            // Both deposit without origin items are hidden after one use, so one caja carries at
            // most one such deposit.
            mnuDepositoSinOrigen.Visible = false;
            mnuAsignarDepositoSinOrigen.Visible = false;
            cboMoneda.Enabled = false;
        }

        private void mnuCXPEmpleado_Click(object sender, EventArgs e)
        {
            CajaCXPEmpleado();
        }

        /// <summary>
        /// Builds and places the controls and wires their events. mnuCierreCajaFP1 and FP2 use
        /// mnuDepositoEfectivo_Click and mnuDepositoTarjertas_Click, mnuDepositoRecibos uses
        /// mnuReimprimir_Click, and barCargarExcels has no click handler. cboEstado and txtNumCaja
        /// start disabled, txtTipoCambio starts at 1, and the rate controls start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCajas));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
            this.lblObservaciones = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonto = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorDiferencia = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.txtNumCaja = new txtNumerico();
            this.rtbObservaciones = new txtTextEditor();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.picFacturas = new System.Windows.Forms.PictureBox();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuDepositoRecibos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDepositoSinOrigen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDepositoAdelantos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDevolucionAdelantos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAsignarDepositoSinOrigen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCuentasXPagar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCXPEmpleado = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRebajoPrestamos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCierreCajaFP1 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCierreCajaFP2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCierreCajaFP3 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCierreCajaFP4 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCierreCajaFP5 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCierreCajaFP6 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCierreCajaFP7 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCierreCajaFP8 = new System.Windows.Forms.ToolStripMenuItem();
            this.barCopiar = new DevExpress.XtraBars.BarButtonItem();
            this.btnTipoCambio = new btnButton();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.barCargarExcels = new DevExpress.XtraBars.BarButtonItem();
            this.barCargarExcel = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFacturas)).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            this.barCopiar,
            this.barCargarExcels,
            this.barCargarExcel});
            this.ribbon.MaxItemId = 25;
            this.ribbon.Size = new System.Drawing.Size(793, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 544);
            this.ribbonStatusBar.Size = new System.Drawing.Size(793, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 401);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(780, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 401);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(767, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 530);
            this.panelControl4.Size = new System.Drawing.Size(767, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.ItemLinks.Add(this.barCopiar);
            this.ribImprimir.ItemLinks.Add(this.barCargarExcel);
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(767, 190);
            this.tbcInformacion.TabIndex = 0;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(763, 167);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.picFacturas);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.rtbObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.txtNumCaja);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblValorDiferencia);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblMonto);
            this.ultraTabPageControl1.Controls.Add(this.lblObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.lblNumCheque);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(763, 167);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 346);
            this.panelControl5.Size = new System.Drawing.Size(767, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 368);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(767, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(263, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatos.Location = new System.Drawing.Point(13, 394);
            this.dgDatos.Size = new System.Drawing.Size(767, 136);
            this.dgDatos.TabIndex = 8;
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.BeforeExitEditMode += new Infragistics.Win.UltraWinGrid.BeforeExitEditModeEventHandler(this.dgDatos_BeforeExitEditMode);
            // 
            // lblNumCheque
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblNumCheque.Appearance = appearance9;
            this.lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumCheque.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumCheque.Location = new System.Drawing.Point(24, 9);
            this.lblNumCheque.Name = "lblNumCheque";
            this.lblNumCheque.Size = new System.Drawing.Size(104, 27);
            this.lblNumCheque.TabIndex = 10;
            this.lblNumCheque.Text = "Número:";
            // 
            // lblObservaciones
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblObservaciones.Appearance = appearance10;
            this.lblObservaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblObservaciones.Location = new System.Drawing.Point(24, 86);
            this.lblObservaciones.Name = "lblObservaciones";
            this.lblObservaciones.Size = new System.Drawing.Size(120, 27);
            this.lblObservaciones.TabIndex = 14;
            this.lblObservaciones.Text = "Observaciones:";
            // 
            // lblMonto
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearance11;
            this.lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonto.Location = new System.Drawing.Point(448, 78);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(80, 26);
            this.lblMonto.TabIndex = 6;
            this.lblMonto.Text = "Diferencia:";
            // 
            // lblFecha
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance12;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(448, 9);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 7;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblValorDiferencia
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblValorDiferencia.Appearance = appearance13;
            this.lblValorDiferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorDiferencia.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorDiferencia.Location = new System.Drawing.Point(528, 78);
            this.lblValorDiferencia.Name = "lblValorDiferencia";
            this.lblValorDiferencia.Size = new System.Drawing.Size(144, 26);
            this.lblValorDiferencia.TabIndex = 12;
            this.lblValorDiferencia.Text = "Valor Diferencia";
            // 
            // lblMoneda
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance14;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(24, 43);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(104, 27);
            this.lblMoneda.TabIndex = 11;
            this.lblMoneda.Text = "Moneda:";
            // 
            // cboMoneda
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance15;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(128, 43);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(144, 24);
            this.cboMoneda.TabIndex = 2;
            this.cboMoneda.ValueChanged += new System.EventHandler(this.cboMoneda_ValueChanged);
            // 
            // dtpFecha
            // 
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(528, 9);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(144, 23);
            this.dtpFecha.TabIndex = 1;
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblEstado
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance16;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(448, 43);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(56, 27);
            this.lblEstado.TabIndex = 24;
            this.lblEstado.Text = "Estado:";
            // 
            // cboEstado
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance17;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(528, 43);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(144, 24);
            this.cboEstado.TabIndex = 3;
            // 
            // txtNumCaja
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumCaja.Appearance = appearance18;
            this.txtNumCaja.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCaja.Enabled = false;
            this.txtNumCaja.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCaja.Location = new System.Drawing.Point(128, 9);
            this.txtNumCaja.MaskInput = "nnnnnnnnn";
            this.txtNumCaja.MaxValue = 999999999;
            this.txtNumCaja.MinValue = 0;
            this.txtNumCaja.Name = "txtNumCaja";
            this.txtNumCaja.Size = new System.Drawing.Size(144, 23);
            this.txtNumCaja.TabIndex = 1;
            this.txtNumCaja.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // rtbObservaciones
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.rtbObservaciones.Appearance = appearance19;
            this.rtbObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.rtbObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbObservaciones.Location = new System.Drawing.Point(24, 112);
            this.rtbObservaciones.MaxLength = 4000;
            this.rtbObservaciones.Multiline = true;
            this.rtbObservaciones.Name = "rtbObservaciones";
            this.rtbObservaciones.Size = new System.Drawing.Size(672, 43);
            this.rtbObservaciones.TabIndex = 5;
            // 
            // txtTipoCambio
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance20;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(200, 78);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(72, 23);
            this.txtTipoCambio.TabIndex = 3;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.Visible = false;
            // 
            // lblTipoCambio
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance21;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(168, 78);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 26);
            this.lblTipoCambio.TabIndex = 13;
            this.lblTipoCambio.Text = "TC:";
            this.lblTipoCambio.Visible = false;
            // 
            // picFacturas
            // 
            this.picFacturas.BackColor = System.Drawing.Color.Transparent;
            this.picFacturas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFacturas.Image = ((System.Drawing.Image)(resources.GetObject("picFacturas.Image")));
            this.picFacturas.Location = new System.Drawing.Point(311, 24);
            this.picFacturas.Name = "picFacturas";
            this.picFacturas.Size = new System.Drawing.Size(40, 43);
            this.picFacturas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFacturas.TabIndex = 97;
            this.picFacturas.TabStop = false;
            this.picFacturas.Click += new System.EventHandler(this.picFacturas_Click);
            // 
            // LblRequerido
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance22;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(672, 9);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 99;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance23;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(272, 43);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 100;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance24;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(672, 43);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 101;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance25;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(272, 9);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 102;
            this.ultraLabel3.Text = "(*)";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDepositoRecibos,
            this.mnuDepositoSinOrigen,
            this.mnuDepositoAdelantos,
            this.mnuDevolucionAdelantos,
            this.mnuAsignarDepositoSinOrigen,
            this.mnuCuentasXPagar,
            this.mnuCXPEmpleado,
            this.mnuRebajoPrestamos,
            this.mnuCierreCajaFP1,
            this.mnuCierreCajaFP2,
            this.mnuCierreCajaFP3,
            this.mnuCierreCajaFP4,
            this.mnuCierreCajaFP5,
            this.mnuCierreCajaFP6,
            this.mnuCierreCajaFP7,
            this.mnuCierreCajaFP8});
            this.mnuOpciones.Name = "mnuOpcionesCierreCaja";
            this.mnuOpciones.Size = new System.Drawing.Size(241, 356);
            // 
            // mnuDepositoRecibos
            // 
            this.mnuDepositoRecibos.Image = ((System.Drawing.Image)(resources.GetObject("mnuDepositoRecibos.Image")));
            this.mnuDepositoRecibos.Name = "mnuDepositoRecibos";
            this.mnuDepositoRecibos.Size = new System.Drawing.Size(240, 22);
            this.mnuDepositoRecibos.Text = "Depósito Recibos";
            this.mnuDepositoRecibos.Click += new System.EventHandler(this.mnuReimprimir_Click);
            // 
            // mnuDepositoSinOrigen
            // 
            this.mnuDepositoSinOrigen.Image = ((System.Drawing.Image)(resources.GetObject("mnuDepositoSinOrigen.Image")));
            this.mnuDepositoSinOrigen.Name = "mnuDepositoSinOrigen";
            this.mnuDepositoSinOrigen.Size = new System.Drawing.Size(240, 22);
            this.mnuDepositoSinOrigen.Text = "Emisión Depósito Sin Origen";
            this.mnuDepositoSinOrigen.Click += new System.EventHandler(this.mnuDepositoSinOrigen_Click);
            // 
            // mnuDepositoAdelantos
            // 
            this.mnuDepositoAdelantos.Image = ((System.Drawing.Image)(resources.GetObject("mnuDepositoAdelantos.Image")));
            this.mnuDepositoAdelantos.Name = "mnuDepositoAdelantos";
            this.mnuDepositoAdelantos.Size = new System.Drawing.Size(240, 22);
            this.mnuDepositoAdelantos.Text = "Depósito Adelantos";
            this.mnuDepositoAdelantos.Click += new System.EventHandler(this.mnuDepositoAdelantos_Click);
            // 
            // mnuDevolucionAdelantos
            // 
            this.mnuDevolucionAdelantos.Image = ((System.Drawing.Image)(resources.GetObject("mnuDevolucionAdelantos.Image")));
            this.mnuDevolucionAdelantos.Name = "mnuDevolucionAdelantos";
            this.mnuDevolucionAdelantos.Size = new System.Drawing.Size(240, 22);
            this.mnuDevolucionAdelantos.Text = "Devolución Adelantos";
            this.mnuDevolucionAdelantos.Click += new System.EventHandler(this.mnuDevolucionAdelantos_Click);
            // 
            // mnuAsignarDepositoSinOrigen
            // 
            this.mnuAsignarDepositoSinOrigen.Image = ((System.Drawing.Image)(resources.GetObject("mnuAsignarDepositoSinOrigen.Image")));
            this.mnuAsignarDepositoSinOrigen.Name = "mnuAsignarDepositoSinOrigen";
            this.mnuAsignarDepositoSinOrigen.Size = new System.Drawing.Size(240, 22);
            this.mnuAsignarDepositoSinOrigen.Text = "Asignar Depósito Sin Origen";
            this.mnuAsignarDepositoSinOrigen.Click += new System.EventHandler(this.mnuAsignarDepositoSinOrigen_Click);
            // 
            // mnuCuentasXPagar
            // 
            this.mnuCuentasXPagar.Image = ((System.Drawing.Image)(resources.GetObject("mnuCuentasXPagar.Image")));
            this.mnuCuentasXPagar.Name = "mnuCuentasXPagar";
            this.mnuCuentasXPagar.Size = new System.Drawing.Size(240, 22);
            this.mnuCuentasXPagar.Text = "Cuentas por Pagar";
            this.mnuCuentasXPagar.Click += new System.EventHandler(this.mnuCuentasXPagar_Click);
            // 
            // mnuCXPEmpleado
            // 
            this.mnuCXPEmpleado.Image = ((System.Drawing.Image)(resources.GetObject("mnuCXPEmpleado.Image")));
            this.mnuCXPEmpleado.Name = "mnuCXPEmpleado";
            this.mnuCXPEmpleado.Size = new System.Drawing.Size(240, 22);
            this.mnuCXPEmpleado.Text = "Cuentas por Pagar Colaborador";
            this.mnuCXPEmpleado.Click += new System.EventHandler(this.mnuCXPEmpleado_Click);
            // 
            // mnuRebajoPrestamos
            // 
            this.mnuRebajoPrestamos.Image = ((System.Drawing.Image)(resources.GetObject("mnuRebajoPrestamos.Image")));
            this.mnuRebajoPrestamos.Name = "mnuRebajoPrestamos";
            this.mnuRebajoPrestamos.Size = new System.Drawing.Size(240, 22);
            this.mnuRebajoPrestamos.Text = "Rebajo Préstamos";
            this.mnuRebajoPrestamos.Click += new System.EventHandler(this.mnuRebajoPrestamos_Click);
            // 
            // mnuCierreCajaFP1
            // 
            this.mnuCierreCajaFP1.Image = ((System.Drawing.Image)(resources.GetObject("mnuCierreCajaFP1.Image")));
            this.mnuCierreCajaFP1.Name = "mnuCierreCajaFP1";
            this.mnuCierreCajaFP1.Size = new System.Drawing.Size(240, 22);
            this.mnuCierreCajaFP1.Text = "Registro Cierre Caja FP1";
            this.mnuCierreCajaFP1.Click += new System.EventHandler(this.mnuDepositoEfectivo_Click);
            // 
            // mnuCierreCajaFP2
            // 
            this.mnuCierreCajaFP2.Image = ((System.Drawing.Image)(resources.GetObject("mnuCierreCajaFP2.Image")));
            this.mnuCierreCajaFP2.Name = "mnuCierreCajaFP2";
            this.mnuCierreCajaFP2.Size = new System.Drawing.Size(240, 22);
            this.mnuCierreCajaFP2.Text = "Registro Cierre Caja FP2";
            this.mnuCierreCajaFP2.Click += new System.EventHandler(this.mnuDepositoTarjertas_Click);
            // 
            // mnuCierreCajaFP3
            // 
            this.mnuCierreCajaFP3.Image = ((System.Drawing.Image)(resources.GetObject("mnuCierreCajaFP3.Image")));
            this.mnuCierreCajaFP3.Name = "mnuCierreCajaFP3";
            this.mnuCierreCajaFP3.Size = new System.Drawing.Size(240, 22);
            this.mnuCierreCajaFP3.Text = "Registro Cierre Caja FP3";
            this.mnuCierreCajaFP3.Click += new System.EventHandler(this.mnuCierreCajaFP3_Click);
            // 
            // mnuCierreCajaFP4
            // 
            this.mnuCierreCajaFP4.Image = ((System.Drawing.Image)(resources.GetObject("mnuCierreCajaFP4.Image")));
            this.mnuCierreCajaFP4.Name = "mnuCierreCajaFP4";
            this.mnuCierreCajaFP4.Size = new System.Drawing.Size(240, 22);
            this.mnuCierreCajaFP4.Text = "Registro Cierre Caja FP4";
            this.mnuCierreCajaFP4.Click += new System.EventHandler(this.mnuCierreCajaFP4_Click);
            // 
            // mnuCierreCajaFP5
            // 
            this.mnuCierreCajaFP5.Image = ((System.Drawing.Image)(resources.GetObject("mnuCierreCajaFP5.Image")));
            this.mnuCierreCajaFP5.Name = "mnuCierreCajaFP5";
            this.mnuCierreCajaFP5.Size = new System.Drawing.Size(240, 22);
            this.mnuCierreCajaFP5.Text = "Registro Cierre Caja FP5";
            this.mnuCierreCajaFP5.Click += new System.EventHandler(this.mnuCierreCajaFP5_Click);
            // 
            // mnuCierreCajaFP6
            // 
            this.mnuCierreCajaFP6.Image = ((System.Drawing.Image)(resources.GetObject("mnuCierreCajaFP6.Image")));
            this.mnuCierreCajaFP6.Name = "mnuCierreCajaFP6";
            this.mnuCierreCajaFP6.Size = new System.Drawing.Size(240, 22);
            this.mnuCierreCajaFP6.Text = "Registro Cierre Caja FP6";
            this.mnuCierreCajaFP6.Click += new System.EventHandler(this.mnuCierreCajaFP6_Click);
            // 
            // mnuCierreCajaFP7
            // 
            this.mnuCierreCajaFP7.Image = ((System.Drawing.Image)(resources.GetObject("mnuCierreCajaFP7.Image")));
            this.mnuCierreCajaFP7.Name = "mnuCierreCajaFP7";
            this.mnuCierreCajaFP7.Size = new System.Drawing.Size(240, 22);
            this.mnuCierreCajaFP7.Text = "Registro Cierre Caja FP7";
            this.mnuCierreCajaFP7.Click += new System.EventHandler(this.mnuCierreCajaFP7_Click);
            // 
            // mnuCierreCajaFP8
            // 
            this.mnuCierreCajaFP8.Image = ((System.Drawing.Image)(resources.GetObject("mnuCierreCajaFP8.Image")));
            this.mnuCierreCajaFP8.Name = "mnuCierreCajaFP8";
            this.mnuCierreCajaFP8.Size = new System.Drawing.Size(240, 22);
            this.mnuCierreCajaFP8.Text = "Registro Cierre Caja FP8";
            this.mnuCierreCajaFP8.Click += new System.EventHandler(this.mnuCierreCajaFP8_Click);
            // 
            // barCopiar
            // 
            this.barCopiar.Caption = "Copiar";
            this.barCopiar.Id = 21;
            this.barCopiar.ImageOptions.LargeImageIndex = 6;
            this.barCopiar.Name = "barCopiar";
            this.barCopiar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCopiar_ItemClick);
            // 
            // btnTipoCambio
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance1;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(274, 77);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 24);
            this.btnTipoCambio.TabIndex = 4;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // barCargarExcels
            // 
            this.barCargarExcels.Caption = "Importar Excel";
            this.barCargarExcels.Id = 23;
            this.barCargarExcels.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barCargarExcels.ImageOptions.LargeImage")));
            this.barCargarExcels.Name = "barCargarExcels";
            // 
            // barCargarExcel
            // 
            this.barCargarExcel.Caption = "Importar Excel";
            this.barCargarExcel.Id = 24;
            this.barCargarExcel.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barCargarExcel.ImageOptions.LargeImage")));
            this.barCargarExcel.Name = "barCargarExcel";
            this.barCargarExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barCargarExcel_ItemClick);
            // 
            // frmCajas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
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
            this.ClientSize = new System.Drawing.Size(793, 575);
            this.Name = "frmCajas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Entradas de Cajas";
            this.Activated += new System.EventHandler(this.frmCajas_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFacturas)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The components container, which owns mnuOpciones, is disposed before the base form
        /// disposes itself.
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

    }
}
