/*
 * Collects a cash count per denomination and a list of cash closings, checks them, and stores them
 * as one remesa through clsRemesas.InsertarRemesasConArqueo. Editing a Cantidad cell recomputes
 * each row's Total and the text of lblValorTotal. That label text is the shared state that is
 * parsed again for the reference comparison, the validation and the saved header amount. The
 * ckDigitarCodigo checkbox picks one of two save paths. Imprimir runs VerificaControles, generates
 * an unused random code and then opens the label printer, while Agregar saves with the typed code.
 * Both paths send every denomination row and every closing row, then call Nuevo to rebuild the
 * screen.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.CrystalReports.Engine;
using BLLCheques;
using InfoCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Remittance screen built on the shared maintenance form, whose ribbon buttons end up in the
    /// overridden InicializarPantalla, Nuevo, Imprimir, Agregar and VerificaControles. The
    /// "Informacion" tab holds the denomination count and the "CierresCajas" tab holds the closings
    /// to attach.
    /// </summary>
    public class frmRemesas : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Denomination grid. Its rows become the detail lines of the saved remesa, and its Total
        /// cells are summed into lblValorTotal.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgValoresMonedas;
        /// <summary>
        /// Holds the running total as an invariant "N2" string. Validation, the match indicator and
        /// both save paths parse this text, so it must only be written in that format.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblValorTotal;
        private Infragistics.Win.Misc.UltraLabel lblTotal;

        /// <summary>
        /// Company and user are read once, when the form is constructed, and then used for every
        /// query and save this form makes.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private String GUsuario = clsDatosGlobales.GUsuario;

        private CheckBox ckDigitarCodigo;
        private txtTextEditor txtCodigo;
        private CheckBox ckMontoRef;
        private txtNumerico txtMontoReferencia;
        private DevExpress.XtraBars.BarButtonItem barImprimirStickers;
        /// <summary>
        /// Multiplier used by CalcularTotalArqueo for rows whose IdValorMoneda is 0.
        /// </summary>
        private double _TipoCambio = 1;

        /// <summary>
        /// Both indicator labels sit at the same location in the designer, so at most one of them
        /// is meant to be visible at a time. MostrarCoincidencia switches between them.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblNoCoincide;
        private Infragistics.Win.Misc.UltraLabel lblCoincide;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Closings grid. Each non-empty row is sent as one closing link when the remesa is saved.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgCierresCajas;
        private ContextMenuStrip mnuOpcionesCierreCaja;
        private ToolStripMenuItem mnuVerenPantalla;

        /// <summary>
        /// Shared data-layer object used by VerificaControles for the typed-code check and by
        /// Agregar for the insert. Imprimir and GenerarCodigoBarras create their own instances.
        /// </summary>
        private BLLCheques.clsRemesas _ObjRemesas = new clsRemesas();

        /// <summary>
        /// Only builds the designer controls and wires their events. The grids are filled later by
        /// Nuevo.
        /// </summary>
        public frmRemesas()
        {
            InitializeComponent();
        }

        #region FUNCIONES Y PROCEDIMIENTOS

        /// <summary>
        /// Search, add, delete, modify and export are disabled or hidden, so saving goes through
        /// Imprimir or Agregar.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Search and add start switched off. ckDigitarCodigo_CheckedChanged later turns
            // Agregar on only while a typed code is in use.
            this.BotonBuscarVisible = false;
            this.BotonAgregarActivado = false;

            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonExportarVisible = false;

            // Renames the inherited first tab. The closings tab, keyed "CierresCajas", is added in
            // InitializeComponent.
            this.tbcInformacion.Tabs["Informacion"].Text = "Arqueo";
            this.Nuevo();
        }

        /// <summary>
        /// Resets the screen after each save. Both grids are rebuilt, the total goes to 0.00, and
        /// the reference check is turned on with a value of 0.
        /// </summary>
        protected override void Nuevo()
        {
            // Starts at zero, so a fresh screen shows "0.00" until a quantity is typed.
            Double total = 0;         

            // Rebinding both grids discards any quantities and closings from the previous remesa.
            this.CargarValoresMonedas();
            this.CargarCierresCaja();            

            // Uses the same invariant "N2" format as CalcularTotalArqueo, so later parsing of the
            // label sees one consistent form.
            this.lblValorTotal.Text = total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // Only the text is cleared. The Digitar Código checkbox keeps its state, so the save
            // button chosen before stays active.
            this.txtCodigo.Text = "";
            this.txtMontoReferencia.Value = 0;
            // Setting Checked raises ckMontoRef_CheckedChanged when the value actually changes,
            // which also shows the reference box.
            this.ckMontoRef.Checked = true;

            // With a total of 0.00 and a reference of 0, the two values are equal, so the match
            // icon is shown on a fresh screen.
            this.MostrarCoincidencia();
        }

        /// <summary>
        /// The closings grid is bound to an empty in-memory table with a fixed add row on top. Its
        /// cells are not typed into; they are filled through the lookup button.
        /// </summary>
        private void CargarCierresCaja()
        {
            BLLCheques.clsCierreCaja _ObjCierre = new clsCierreCaja();
            // Column names here are the same keys that dgCierresCajas_ClickCellButton fills from
            // the lookup row and that the save paths read back.
            DataTable _dtDetalle = new DataTable("cierres");

            _dtDetalle.Columns.Add("IdCierreCaja", typeof(System.Int64));
            _dtDetalle.Columns.Add("IdEmpresa", typeof(System.Int32));
            _dtDetalle.Columns.Add("Observaciones", typeof(System.String));
            _dtDetalle.Columns.Add("NumCaja", typeof(System.Int32));

            // Binding a new empty table drops every closing row that was on the grid.
            dgCierresCajas.DataSource = _dtDetalle;
            dgCierresCajas.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgCierresCajas.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgCierresCajas.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

            dgCierresCajas.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgCierresCajas.DisplayLayout.Bands[0].Columns["IdCierreCaja"].Header.Caption = "N° Cierre Caja";
            // Button style combined with ActivateOnly shows a clickable button in the cell without
            // allowing its text to be edited. The click raises ClickCellButton, which opens the
            // lookup.
            dgCierresCajas.DisplayLayout.Bands[0].Columns["IdCierreCaja"].Style = ColumnStyle.Button;
            dgCierresCajas.DisplayLayout.Bands[0].Columns["IdCierreCaja"].CellActivation = Activation.ActivateOnly;

            dgCierresCajas.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";            
            dgCierresCajas.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Activation.ActivateOnly;

            dgCierresCajas.DisplayLayout.Bands[0].Columns["NumCaja"].Header.Caption = "N° Caja";        
            dgCierresCajas.DisplayLayout.Bands[0].Columns["NumCaja"].CellActivation = Activation.ActivateOnly;
        }

        /// <summary>
        /// Binds the denomination grid to the active denominations of the company and sets up its
        /// columns so that only Cantidad can be edited.
        /// </summary>
        public void CargarValoresMonedas()
        {
            BLLCheques.clsValoresMonedas oValoresMoneda = new clsValoresMonedas();

            dgValoresMonedas.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgValoresMonedas.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;

            // Overrides the designer's CellSelect so that clicking a Cantidad cell can start
            // editing it.
            dgValoresMonedas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            // Only active denominations for this company are loaded; -1 is passed as the id
            // argument.
            dgValoresMonedas.DataSource = oValoresMoneda.CargarValoresMonedas(GIdEmpresa, -1, clsInfoValoresMonedas.Estados.Activo).Tables[0];
                 
            // Stays hidden but is still read. CalcularTotalArqueo uses it as the face value, and
            // the save paths send it as the denomination id.
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["IdValorMoneda"].Hidden = true;
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["IdValorMoneda"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

            dgValoresMonedas.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgValoresMonedas.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;

            dgValoresMonedas.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;

            // This form only hides these four columns. They are never read or saved here.
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadTraspaso"].Hidden = true;
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalTraspaso"].Hidden = true;
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["CantidadFondo"].Hidden = true;
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["TotalFondo"].Hidden = true;

            // Cantidad is the only editable column. Its mask allows whole numbers up to nine
            // digits.
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant. Entrega";
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;
            // Format controls how the value is displayed, with group separators. MaskInput limits
            // what can be typed: nine digits, with no decimals.
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,##0";
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn";
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;

            dgValoresMonedas.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total Entrega";
            // Total cannot be edited. It is written only by CalcularTotalArqueo.
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.ActivateOnly;
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,##0.00";
            dgValoresMonedas.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;        
        }
      
        /// <summary>
        /// Recomputes every row's Total from its Cantidad, then sums the totals into the label. A
        /// row whose IdValorMoneda is 0 is multiplied by _TipoCambio, which is always 1 here. Any
        /// other row uses IdValorMoneda itself as the face value: id 50 with quantity 3 gives
        /// 150.00.
        /// </summary>
        public void CalcularTotalArqueo()
        {
            // Rebuilt from scratch on each call, so rows removed or changed since the last call
            // cannot leave stale amounts in the sum.
            Double ValorTotal = 0;

            foreach (UltraGridRow oRow in this.dgValoresMonedas.Rows)
            {
                // A zero id takes the exchange-rate branch. For example, Cantidad 25 gives 1 × 25
                // = 25.00. Any other row multiplies its id by the quantity.
                if (clsUtilidades.ValorCelda(oRow.Cells["IdValorMoneda"].Text) == 0)
                    oRow.Cells["Total"].Value = (_TipoCambio * clsUtilidades.ValorCelda(oRow.Cells["Cantidad"].Text));
                else
                    oRow.Cells["Total"].Value = (clsUtilidades.ValorCelda(oRow.Cells["IdValorMoneda"].Text) * clsUtilidades.ValorCelda(oRow.Cells["Cantidad"].Text));

                // The sum reads the Total cell back as text after the assignment, so it adds the
                // value just written.
                ValorTotal += clsUtilidades.ValorCelda(oRow.Cells["Total"].Text);
            }

            // Invariant "N2" always uses "." for decimals and "," for thousands, for example
            // 1234.5 becomes "1,234.50".
            this.lblValorTotal.Text = ValorTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);    
        }

        /// <summary>
        /// Draws random codes until one is not already stored for this company, calling itself
        /// again on each collision. The recursion has no depth limit, so it ends only when the data
        /// layer reports a free code.
        /// </summary>
        private String GenerarCodigoBarras()
        {
            // Each recursion level creates its own data-layer object for the lookup.
            BLLCheques.clsRemesas _objRemesas = new clsRemesas();
            string Codigo = CodigosRandom();

            if (_objRemesas.ExisteCodigoBarras(GIdEmpresa, Codigo))            
                Codigo = GenerarCodigoBarras();            
            else            
                return Codigo;

            return Codigo;
        }

        /// <summary>
        /// Builds an eight-digit code from two four-digit halves. Random.Next excludes its upper
        /// bound, so each half lies in 1000..9998; for example, 1234 and 5678 give "12345678".
        /// </summary>
        public string CodigosRandom()
        {
            // Any exception is thrown again as a plain Exception carrying only the original
            // message.
            try
            {
                // A new Random is seeded from the clock on each call, so calls made in quick
                // succession can produce the same code. The existence check in GenerarCodigoBarras
                // then forces another draw.
                Random random = new Random();
                String codestr1 = random.Next(1000, 9999).ToString();
                String codestr2 = random.Next(1000, 9999).ToString();
                return codestr1 + codestr2;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }        

        /// <summary>
        /// Runs in order: nonzero total, typed code present and unused, reference match, then
        /// closings. It stops at the first failure, so only one message is shown.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The label always holds an invariant "N2" string, written by Nuevo or
            // CalcularTotalArqueo, so it converts back to a number.
            if (Convert.ToDouble(this.lblValorTotal.Text) == 0)
            {
                // Creating frmMensajes is enough to show the message. The instance is not used
                // afterwards.
                frmMensajes Mensaje = new frmMensajes("El monton total de la remesa no puede ser cero.", "Remesas", frmMensajes.eMensajesTipo.Exclamacion);
                return false;
            }

            // The typed code is checked only while Digitar Código is on. The generated-code path
            // is not affected by these two checks.
            if (this.ckDigitarCodigo.Checked)
            {
                // A blank code box stops the save before the data layer is queried.
                if (clsUtilidades.ControlVacio(this.txtCodigo))
                {
                    frmMensajes Mensaje = new frmMensajes("Por favor digite el código asignado.", "Remesas", frmMensajes.eMensajesTipo.Exclamacion);
                    return false;
                }
                // The code is trimmed before the lookup, and Agregar saves the same trimmed text,
                // so the check and the stored value agree.
                if (this._ObjRemesas.ExisteCodigoBarras(this.GIdEmpresa, this.txtCodigo.Text.Trim()))
                {
                    frmMensajes Mensaje = new frmMensajes("El código digitado ya existe.", "Remesas", frmMensajes.eMensajesTipo.Exclamacion);
                    return false;
                }
            }

            // The reference check compares the parsed label text with the reference value by exact
            // double equality, so any difference in the second decimal blocks saving. It is
            // skipped entirely while the reference box is unchecked.
            if (this.ckMontoRef.Checked && !(double.Parse(this.lblValorTotal.Text) == double.Parse(this.txtMontoReferencia.Value.ToString())))
            {
                frmMensajes Mensaje1 = new frmMensajes("El monto total no coincide con el monto de referencia. Verifique que los montos coincidan", "Remesa", frmMensajes.eMensajesTipo.Informacion);
                // Moves the cursor to the reference box so the user can correct the amount
                // straight away.
                this.txtMontoReferencia.Focus();
                return false;
            }

            // The closings check runs last because it may ask a question and request a signature,
            // and those prompts should only appear once the other checks have passed.
            return VerificaGrid();

        }

        /// <summary>
        /// With no closings attached, saving needs both a Yes answer and a valid electronic
        /// signature for "fncRemesasSinCierres". Otherwise, every closing row must carry an
        /// IdCierreCaja.
        /// </summary>
        private bool VerificaGrid()
        {

            // An empty closings grid is allowed only as an authorized exception, first by
            // answering Yes and then by passing the signature dialog.
            if (dgCierresCajas.Rows.Count == 0)
            {
                frmMensajes Pregunta = new frmMensajes("Está por realizar una Remesa sin Cierre de Caja. ¿Desea aplicarlo de todas formas?.", "Autorización Remesa", frmMensajes.eMensajesTipo.Pregunta);
                // Presionado is read right after construction, so the question has been answered
                // by then.
                if (Pregunta.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    frmFirma _FrmFirma = new frmFirma("fncRemesasSinCierres", "");
                    // Passes this form as the Tag so the signature dialog can reach the form that
                    // opened it.
                    _FrmFirma.Tag = this;
                    _FrmFirma.ShowDialog();
                    // Answering No or failing the signature both return false, and the user then
                    // sees no further message.
                    if (!_FrmFirma.OK)
                        return false;
                }  
                else
                    return false;
            }

            // Every row present in the grid is checked. The first one with an empty IdCierreCaja
            // stops the loop.
            foreach (UltraGridRow oRow in dgCierresCajas.Rows)
            {
                if (clsUtilidades.ControlVacio(oRow.Cells["IdCierreCaja"]))
                {
                    clsUtilidades.SetFocus(dgCierresCajas, oRow.Cells["IdCierreCaja"]);
                    frmMensajes Mensaje2 = new frmMensajes("El Cierre Caja es requerida para todas las lineas.", "Remesas", frmMensajes.eMensajesTipo.Informacion);
                    // Switches to the closings tab so the row that was given focus is visible.
                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["CierresCajas"];
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Shows exactly one of the match or mismatch icons while the reference is active, and
        /// hides both otherwise.
        /// </summary>
        private void MostrarCoincidencia()
        {
            // While the reference is off, both icons are hidden, whatever the total is.
            if (this.ckMontoRef.Checked)
            {
                // Same exact comparison as in VerificaControles, so the icon shows the outcome
                // that saving will produce. For example, a total of "150.00" and a reference of
                // 150 show the match icon.
                if (!(double.Parse(this.lblValorTotal.Text) == double.Parse(this.txtMontoReferencia.Value.ToString())))
                {
                    this.lblNoCoincide.Visible = true;
                    this.lblCoincide.Visible = false;
                }
                else
                {
                    this.lblCoincide.Visible = true;
                    this.lblNoCoincide.Visible = false;
                }
            }
            else
            {
                this.lblNoCoincide.Visible = this.lblCoincide.Visible = false;
            }
        }
        #endregion

        #region EVENTOS

        /// <summary>
        /// Only edits to Cantidad change the total, but the match indicator is refreshed on every
        /// cell change.
        /// </summary>
        private void dgValoresMonedas_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // The total is recomputed only for edits to Cantidad. Because this handler runs on
            // CellChange, the total updates as each digit is typed.
            if(e.Cell.Column.Key.Equals("Cantidad"))
                this.CalcularTotalArqueo();

            this.MostrarCoincidencia();
        }

        /// <summary>
        /// Saving with a generated barcode. The typed code in txtCodigo is not used on this path.
        /// The code is only generated after validation passes, and the same code is then handed to
        /// the label printer.
        /// </summary>
        protected override void Imprimir()
        {
            // Nothing is built or generated unless validation passes. On failure the screen is
            // left unchanged for correction.
            if (this.VerificaControles())
            {
                clsRemesas _objRemesas = new clsRemesas();
                List<clsInfoRemesaArqueo> _LRemesas = new List<clsInfoRemesaArqueo>();
                clsInfoRemesaArqueo _remesa;

                List<clsInfoRemesasCierre> _LCierres = new List<clsInfoRemesasCierre>();

                string _codigo_barra = GenerarCodigoBarras();

                // The header amount is parsed from the label, so it equals the total the user saw
                // and that the validation accepted.
                clsInfoRemesas _InfoRemesa = new clsInfoRemesas(-1, this.GIdEmpresa, double.Parse(this.lblValorTotal.Text),
                                                                    clsInfoRemesas.Estados.Pendiente, _codigo_barra,
                                                                    DateTime.Now, this.GUsuario, DateTime.Now, -1, "");

                #region DETALLE REMESAS

                // One detail line is added per denomination row, including rows with a zero
                // quantity, which are sent with a total of 0.
                foreach (UltraGridRow oRow in this.dgValoresMonedas.Rows)
                {
                    _remesa = new clsInfoRemesaArqueo(-1, GIdEmpresa, clsUtilidades.ValorCeldaInt(oRow.Cells["IdValorMoneda"].Text),
                                                            clsUtilidades.ValorCelda(oRow.Cells["Cantidad"].Text),
                                                            clsUtilidades.ValorCelda(oRow.Cells["Total"].Text));

                    _LRemesas.Add(_remesa);
                }
                #endregion

                #region CIERRES
                // One closing link is added per grid row, with the id read as a long. Every row
                // already passed the non-empty check in VerificaGrid.
                foreach (UltraGridRow oRow in this.dgCierresCajas.Rows)
                    _LCierres.Add(new clsInfoRemesasCierre(-1, clsUtilidades.ValorCeldaLong(oRow.Cells["IdCierreCaja"].Text), this.GIdEmpresa, DateTime.Now));                    
                #endregion

                // The header, the denomination lines and the closings go to the data layer in one
                // call. The label is printed only after this call returns.
                _objRemesas.InsertarRemesasConArqueo(_InfoRemesa, _LRemesas, clsDatosGlobales.GConf, _LCierres);

                // The printer receives the same code that was just stored, so the label matches
                // the saved remesa.
                frmImprimirStickerRemesas _objFrm = new frmImprimirStickerRemesas(frmImprimirStickerRemesas.TipoPantalla.ImprimirEtiquedaRandom, _codigo_barra);
                _objFrm.ShowDialog();

                // The remesa is already stored whether or not the label was printed, so both
                // messages report success.
                if (_objFrm.Imprimio)
                    new frmMensajes("Remesa almacenada con éxito, verifique que la etiqueta haya sido impresa según lo especificado.",
                    "Remesas.",
                    frmMensajes.eMensajesTipo.Informacion);
                else
                    new frmMensajes("Remesa almacenada con éxito, impresión cancelada por el usuario.",
                    "Remesas.",
                    frmMensajes.eMensajesTipo.Informacion);

                // Resets the screen for the next remesa only after the outcome message has been
                // shown.
                this.Nuevo();
            }
        }

        /// <summary>
        /// Saving with the code the user typed. This button is enabled only while "Digitar Código"
        /// is checked. Uniqueness of the typed code is checked in VerificaControles.
        /// </summary>
        protected override void Agregar()
        {
            // The header takes the trimmed code from txtCodigo instead of a generated one.
            // Otherwise it is built the same way as in Imprimir.
            clsInfoRemesas _InfoRemesa = new clsInfoRemesas(-1, GIdEmpresa, double.Parse(this.lblValorTotal.Text),
                                                                    clsInfoRemesas.Estados.Pendiente, this.txtCodigo.Text.Trim(),
                                                                    DateTime.Now, this.GUsuario, DateTime.Now, -1, "");

            List<clsInfoRemesaArqueo> _LRemesas = new List<clsInfoRemesaArqueo>();
            clsInfoRemesaArqueo _remesa;

            List<clsInfoRemesasCierre> _LCierres = new List<clsInfoRemesasCierre>();

            #region DETALLE REMESAS
            // Same detail-line rule as Imprimir: every denomination row is sent, including rows
            // with a zero quantity.
            foreach (UltraGridRow oRow in this.dgValoresMonedas.Rows)
            {
                _remesa = new clsInfoRemesaArqueo(-1, GIdEmpresa, clsUtilidades.ValorCeldaInt(oRow.Cells["IdValorMoneda"].Text),
                                                        clsUtilidades.ValorCelda(oRow.Cells["Cantidad"].Text),
                                                        clsUtilidades.ValorCelda(oRow.Cells["Total"].Text));

                _LRemesas.Add(_remesa);
            }  
            #endregion

            #region CIERRES
            foreach (UltraGridRow oRow in this.dgCierresCajas.Rows)
                _LCierres.Add(new clsInfoRemesasCierre(-1, clsUtilidades.ValorCeldaLong(oRow.Cells["IdCierreCaja"].Text), this.GIdEmpresa, DateTime.Now));            
            #endregion

            // Uses the shared _ObjRemesas, the same instance that checked the code in
            // VerificaControles.
            this._ObjRemesas.InsertarRemesasConArqueo(_InfoRemesa, _LRemesas, clsDatosGlobales.GConf, _LCierres);

            new frmMensajes("Remesa almacenada con éxito.", "Remesas", frmMensajes.eMensajesTipo.Informacion);

            // Clears the screen after a successful save. No label is printed on this path.
            this.Nuevo();
        }

        #endregion

        /// <summary>
        /// Arrow keys leave edit mode, move one cell, then re-enter edit mode, so the user can keep
        /// typing quantities while moving. Handled stops the grid's own arrow behaviour.
        /// </summary>
        private void dgValoresMonedas_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys other than the four arrows are not handled here, so the grid processes them
            // normally.
            switch (e.KeyCode)
            {
                case Keys.Left:                    
                    // Leaving edit mode first commits the typed value and lets the grid move. The
                    // cell that becomes active is then put back into edit mode.
                    this.dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    this.dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PrevCellByTab, false, false);
                    e.Handled = true;
                    this.dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Right:
                    this.dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    this.dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.NextCellByTab, false, false);
                    e.Handled = true;
                    this.dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Up:
                    this.dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    this.dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    this.dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Down:
                    this.dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode, false, false);
                    this.dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    this.dgValoresMonedas.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }

        /// <summary>
        /// The two save paths are mutually exclusive. A typed code enables Agregar and disables
        /// Imprimir; otherwise Imprimir, which generates the barcode, is the only save button.
        /// </summary>
        private void ckDigitarCodigo_CheckedChanged(object sender, EventArgs e)
        {
            // Chained assignment. txtCodigo.Visible takes the checkbox value, and
            // BotonAgregarActivado takes the same value. For example, when checked, the code box
            // is shown, Agregar is enabled and Imprimir is disabled.
            this.BotonAgregarActivado = this.txtCodigo.Visible = ckDigitarCodigo.Checked;
            this.BotonImprimirActivado = !this.BotonAgregarActivado;
        }

        /// <summary>
        /// Unchecking resets the reference to 0, so a hidden value cannot affect the match
        /// indicator.
        /// </summary>
        private void ckMontoRef_CheckedChanged(object sender, EventArgs e)
        {
            // The reference box is shown only while the check is on, so the user cannot edit a
            // reference that is being ignored.
            this.txtMontoReferencia.Visible = ckMontoRef.Checked;
            if (!ckMontoRef.Checked)
            {
                this.txtMontoReferencia.Value = 0;
            }
            this.MostrarCoincidencia();
        }

        /// <summary>
        /// Printing labels from the ribbon needs the "fncImprimirEtiRemesas" permission. A user
        /// without it can still proceed by passing the electronic signature check with the same
        /// function key and audit text.
        /// </summary>
        private bool ValidarPermisos()
        {
            // Builds the description and audit text that are used both for the permission lookup
            // and for the signature fallback.
            string _Descripcion = string.Empty;
            String cInformacionAuditoria = string.Empty;
            _Descripcion = "Impresión Etiquetas Remesas. Usuario autorizado para imprimir etiquetas de remesas.";
            // The audit text is composed before the signature prompt, so it includes whatever
            // _JustificacionFirma held at that moment.
            cInformacionAuditoria = "Se realiza impresión de etiquetas." + Environment.NewLine + "Usuario Modificación: " +
                                                        clsDatosGlobales.GUsuario + Environment.NewLine + "Justificación: " + _Descripcion +
                                                        _JustificacionFirma + Environment.NewLine +
                                                        "Fecha Modificación: " + DateTime.Today.ToShortDateString();

            BLLCheques.clsUsuarios oUsuarios = new BLLCheques.clsUsuarios();
            // Signature record passed to the permission check, carrying the company, user,
            // function key, description and audit text.
            InfoCheques.clsInfoRegistrosFirmaElect oRegistroFirma = new InfoCheques.clsInfoRegistrosFirmaElect(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now,
                                                                                                                "fncImprimirEtiRemesas", _Descripcion, cInformacionAuditoria, "", "",
                                                                                                               DateTime.Parse("1990/01/01"));
            if (!oUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncImprimirEtiRemesas", true, oRegistroFirma))
            {
                // Passes the inherited _UsuarioFirma and _JustificacionFirma by ref, so the
                // signature step can update them for later use by this form.
                if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncImprimirEtiRemesas", cInformacionAuditoria))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Opens the label printer in its Excel mode with no code, and only after ValidarPermisos
        /// succeeds.
        /// </summary>
        private void barImprimirStickers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.ValidarPermisos())
            {
                frmImprimirStickerRemesas _objFrm = new frmImprimirStickerRemesas(frmImprimirStickerRemesas.TipoPantalla.ImprimirEtiquetasExcel, "");
                _objFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Keeps the match icon current as the reference amount is edited.
        /// </summary>
        private void txtMontoReferencia_ValueChanged(object sender, EventArgs e)
        {
            this.MostrarCoincidencia();
        }

        /// <summary>
        /// Picking a closing that is already listed removes the row being edited instead of keeping
        /// a duplicate. A new pick fills the row, and AddNew opens a fresh row for the next
        /// closing.
        /// </summary>
        private void dgCierresCajas_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the IdCierreCaja column has a button, but the key is still checked before the
            // lookup is opened.
            if (e.Cell.Column.Key == "IdCierreCaja")
            {
                // The lookup lists the closings available for this company. -1 is passed as the
                // second argument.
                frmBusqueda _FrmBusqueda = new frmBusqueda("Cierres Cajas", new BLLCheques.clsCierreCaja().CargarCierres_Remesas(this.GIdEmpresa, -1));
                _FrmBusqueda.ShowDialog();

                // A null selection means the lookup was closed without a pick, and then the row is
                // left untouched.
                if (_FrmBusqueda.FilaSeleccionada != null)
                {
                    // Compares the picked id as text against the existing grid rows, so a closing
                    // cannot appear twice in one remesa.
                    if (clsUtilidades.ValorExiste(dgCierresCajas, "IdCierreCaja", _FrmBusqueda.FilaSeleccionada["_IdCierreCaja"].ToString()))
                    {
                        frmMensajes Mensaje = new frmMensajes("Esta Caja ya está incluida en la lista.", "Remesas", frmMensajes.eMensajesTipo.Informacion);
                        // Passing false deletes the row without asking the user to confirm.
                        e.Cell.Row.Delete(false);
                    }
                    else
                    {
                        // The lookup's columns "_IdCierreCaja", "_IdEmpresa", "Observaciones" and
                        // "Caja" map onto the grid columns built in CargarCierresCaja.
                        e.Cell.Row.Cells["IdCierreCaja"].Value = _FrmBusqueda.FilaSeleccionada["_IdCierreCaja"].ToString();
                        e.Cell.Row.Cells["IdEmpresa"].Value = _FrmBusqueda.FilaSeleccionada["_IdEmpresa"].ToString();
                        e.Cell.Row.Cells["Observaciones"].Value = _FrmBusqueda.FilaSeleccionada["Observaciones"].ToString();
                        e.Cell.Row.Cells["NumCaja"].Value = _FrmBusqueda.FilaSeleccionada["Caja"].ToString();

                        // Opens a new add row so the next closing can be picked straight away.
                        this.dgCierresCajas.DisplayLayout.Bands[0].AddNew();

                        // Focus returns to the row that was just filled, not to the new add row.
                        clsUtilidades.SetFocus(this.dgCierresCajas, e.Cell.Row.Cells["IdCierreCaja"]);
                    }
                }
            }
        }

        /// <summary>
        /// Right-clicking selects and activates the row under the pointer, because the menu handler
        /// works on ActiveRow. "Ver en Pantalla" is enabled only when that row already has a
        /// closing id.
        /// </summary>
        private void dgCierresCajas_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Converts the mouse position into the grid element under it, so the clicked cell
                // can be found.
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                // A click outside any cell yields null, and then no menu is shown.
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cell != null)
                {
                    // Selecting and activating the row sets the ActiveRow that
                    // mnuVerenPantalla_Click will read.
                    cell.Row.Selected = true;
                    cell.Row.Activate();

                    // Disables "Ver en Pantalla" on rows without a closing id, so the report
                    // handler never parses an empty id.
                    mnuVerenPantalla.Enabled = cell.Row.Cells["IdCierreCaja"].Value.ToString() != "";

                    // The menu opens at the click position, measured relative to the grid.
                    mnuOpcionesCierreCaja.Show(this.dgCierresCajas, point);
                }
            }
        }

        /// <summary>
        /// Shows the closing report. The user-level print format overrides the company default. The
        /// two simplified OPOS formats switch the report data into its simplified form.
        /// </summary>
        private void mnuVerenPantalla_Click(object sender, EventArgs e)
        {
            // The row is the one activated by the right-click in dgCierresCajas_MouseDown.
            UltraGridRow oRow = this.dgCierresCajas.ActiveRow;

            // An empty user-level value falls back to the company format. For example, a user
            // value of "OPOS SIMPLIF" overrides the company default.
            string _Formato = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ?
                              clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") :
                              clsDatosGlobales.GConf.FormatoFacturas;

            Hashtable _Parametros = new Hashtable();
            // The id cell is non-empty here, because the menu item is disabled otherwise. The last
            // argument is true only for the two simplified formats.
            DataSet _dsDatos = new clsCierreCaja().ReporteCierreCaja(long.Parse(oRow.Cells["IdCierreCaja"].Value.ToString()), this.GIdEmpresa,
                                                                          clsDatosGlobales.GConf.FondoCajaChica, _Formato == "OPOS SIMPLIF" || _Formato == "OPOS SIMPLIF 32");

            Cheques.Reportes.Inventario.rptCierreCaja _rptReporte = new Cheques.Reportes.Inventario.rptCierreCaja();

            // Table 1 of the dataset feeds the payment-forms subreport and table 2 feeds the count
            // subreport. The title subreport takes the company header.
            _rptReporte.OpenSubreport("rptCierreCajaFormasPago.rpt").SetDataSource(_dsDatos.Tables[1]);
            _rptReporte.OpenSubreport("rptCierreCajaArqueo.rpt").SetDataSource(_dsDatos.Tables[2]);

            // The title subreport is optional, and the header fields are set only when it exists
            // in the report.
            CrystalDecisions.CrystalReports.Engine.ReportDocument _rptSummary = _rptReporte.OpenSubreport("rptTitulo.rpt");
            if (_rptSummary != null)
            {
                String _DescripReporte = "Cierre de Caja";

                _rptSummary.SetDataSource(new clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa).Tables[0]);

                // Crystal formula fields take formula syntax, so text must be wrapped in double
                // quotes to be read as a string literal.
                _rptSummary.DataDefinition.FormulaFields["Titulo"].Text = "\"" + _DescripReporte + "\"";
                _rptSummary.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                // An empty formula string literal, which leaves the filters line blank.
                _rptSummary.DataDefinition.FormulaFields["Filtros"].Text = "\"\"";
            }

            // ConArqueo is set only when the report declares that parameter. It is true when table
            // 2 has count rows.
            if (clsUtilidades.ExisteParametro("ConArqueo", _rptReporte))
                _Parametros.Add("ConArqueo", _dsDatos.Tables[2].Rows.Count > 0);


            // Opened without blocking, so several closing reports can be open while the remesa
            // screen stays usable.
            frmReporteVisor _FrmReporte = new frmReporteVisor(_dsDatos, _rptReporte, "");
            _FrmReporte.HashParamentros = _Parametros;
            _FrmReporte.Show();
        }

        #region CODIGO GENERADO POR EL DISEÑADOR
        /// <summary>
        /// Container for components created in InitializeComponent, such as the context menu.
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer components and then lets the base form dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Designer layout. Both indicator labels share one position, and the code box and the
        /// reference box start hidden until their checkboxes show them. The CellChange, KeyDown,
        /// ClickCellButton, MouseDown, CheckedChanged, ValueChanged and menu Click events are wired
        /// to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRemesas));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgCierresCajas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dgValoresMonedas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblValorTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.ckDigitarCodigo = new System.Windows.Forms.CheckBox();
            this.txtCodigo = new txtTextEditor();
            this.ckMontoRef = new System.Windows.Forms.CheckBox();
            this.txtMontoReferencia = new txtNumerico();
            this.barImprimirStickers = new DevExpress.XtraBars.BarButtonItem();
            this.lblCoincide = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoCoincide = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpcionesCierreCaja = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerenPantalla = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgCierresCajas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgValoresMonedas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoReferencia)).BeginInit();
            this.mnuOpcionesCierreCaja.SuspendLayout();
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
            // 
            // ribbon.ExpandCollapseItem
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barImprimirStickers});
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ribbon.MaxItemId = 21;
            this.ribbon.Size = new System.Drawing.Size(1026, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 581);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1026, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl1.Size = new System.Drawing.Size(13, 438);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1013, 143);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl2.Size = new System.Drawing.Size(13, 438);
            // 
            // panelControl3
            // 
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl3.Size = new System.Drawing.Size(1000, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 568);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelControl4.Size = new System.Drawing.Size(1000, 13);
            // 
            // ribBuscar
            // 
            this.ribBuscar.Visible = false;
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.ItemLinks.Add(this.barImprimirStickers);
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tbcInformacion.Size = new System.Drawing.Size(1000, 413);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.Key = "CierresCajas";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Cierres Cajas";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(996, 390);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblNoCoincide);
            this.ultraTabPageControl1.Controls.Add(this.lblCoincide);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoReferencia);
            this.ultraTabPageControl1.Controls.Add(this.ckMontoRef);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.ckDigitarCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblValorTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.dgValoresMonedas);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(996, 390);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgCierresCajas);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(996, 390);
            // 
            // dgCierresCajas
            // 
            this.dgCierresCajas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgCierresCajas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgCierresCajas.DisplayLayout.Appearance = appearance1;
            this.dgCierresCajas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgCierresCajas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgCierresCajas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgCierresCajas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgCierresCajas.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgCierresCajas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgCierresCajas.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgCierresCajas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgCierresCajas.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgCierresCajas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgCierresCajas.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCierresCajas.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgCierresCajas.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgCierresCajas.Location = new System.Drawing.Point(4, 3);
            this.dgCierresCajas.Name = "dgCierresCajas";
            this.dgCierresCajas.Size = new System.Drawing.Size(988, 389);
            this.dgCierresCajas.TabIndex = 53;
            this.dgCierresCajas.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgCierresCajas_ClickCellButton);
            this.dgCierresCajas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgCierresCajas_MouseDown);
            // 
            // dgValoresMonedas
            // 
            this.dgValoresMonedas.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgValoresMonedas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgValoresMonedas.DisplayLayout.Appearance = appearance8;
            this.dgValoresMonedas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgValoresMonedas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgValoresMonedas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgValoresMonedas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgValoresMonedas.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgValoresMonedas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.dgValoresMonedas.DisplayLayout.Override.CardAreaAppearance = appearance9;
            this.dgValoresMonedas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8.25F;
            appearance10.ForeColor = System.Drawing.Color.White;
            appearance10.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgValoresMonedas.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgValoresMonedas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance11.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgValoresMonedas.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgValoresMonedas.DisplayLayout.Override.RowSelectorAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance13.FontData.BoldAsString = "True";
            this.dgValoresMonedas.DisplayLayout.Override.SelectedRowAppearance = appearance13;
            this.dgValoresMonedas.Location = new System.Drawing.Point(4, 54);
            this.dgValoresMonedas.Name = "dgValoresMonedas";
            this.dgValoresMonedas.Size = new System.Drawing.Size(988, 332);
            this.dgValoresMonedas.TabIndex = 52;
            this.dgValoresMonedas.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgValoresMonedas_CellChange);
            this.dgValoresMonedas.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgValoresMonedas_KeyDown);
            // 
            // lblValorTotal
            // 
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.lblValorTotal.Appearance = appearance14;
            this.lblValorTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblValorTotal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorTotal.Location = new System.Drawing.Point(655, 16);
            this.lblValorTotal.Name = "lblValorTotal";
            this.lblValorTotal.Size = new System.Drawing.Size(150, 27);
            this.lblValorTotal.TabIndex = 54;
            // 
            // lblTotal
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance15;
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(599, 22);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(45, 15);
            this.lblTotal.TabIndex = 53;
            this.lblTotal.Text = "TOTAL:";
            // 
            // ckDigitarCodigo
            // 
            this.ckDigitarCodigo.AutoSize = true;
            this.ckDigitarCodigo.BackColor = System.Drawing.Color.Transparent;
            this.ckDigitarCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckDigitarCodigo.Location = new System.Drawing.Point(23, 21);
            this.ckDigitarCodigo.Name = "ckDigitarCodigo";
            this.ckDigitarCodigo.Size = new System.Drawing.Size(105, 17);
            this.ckDigitarCodigo.TabIndex = 76;
            this.ckDigitarCodigo.Text = "Digitar Código";
            this.ckDigitarCodigo.UseVisualStyleBackColor = false;
            this.ckDigitarCodigo.CheckedChanged += new System.EventHandler(this.ckDigitarCodigo_CheckedChanged);
            // 
            // txtCodigo
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance16;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCodigo.Location = new System.Drawing.Point(131, 18);
            this.txtCodigo.MaxLength = 25;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(143, 22);
            this.txtCodigo.TabIndex = 231;
            this.txtCodigo.Visible = false;
            // 
            // ckMontoRef
            // 
            this.ckMontoRef.AutoSize = true;
            this.ckMontoRef.BackColor = System.Drawing.Color.Transparent;
            this.ckMontoRef.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ckMontoRef.Location = new System.Drawing.Point(311, 21);
            this.ckMontoRef.Name = "ckMontoRef";
            this.ckMontoRef.Size = new System.Drawing.Size(119, 17);
            this.ckMontoRef.TabIndex = 232;
            this.ckMontoRef.Text = "Total Referencia";
            this.ckMontoRef.UseVisualStyleBackColor = false;
            this.ckMontoRef.CheckedChanged += new System.EventHandler(this.ckMontoRef_CheckedChanged);
            // 
            // txtMontoReferencia
            // 
            this.txtMontoReferencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtMontoReferencia.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMontoReferencia.Location = new System.Drawing.Point(440, 18);
            this.txtMontoReferencia.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoReferencia.MaxValue = 999999999.99D;
            this.txtMontoReferencia.MinValue = -999999999.99D;
            this.txtMontoReferencia.Name = "txtMontoReferencia";
            this.txtMontoReferencia.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoReferencia.Size = new System.Drawing.Size(120, 23);
            this.txtMontoReferencia.TabIndex = 233;
            this.txtMontoReferencia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoReferencia.Visible = false;
            this.txtMontoReferencia.ValueChanged += new System.EventHandler(this.txtMontoReferencia_ValueChanged);
            // 
            // barImprimirStickers
            // 
            this.barImprimirStickers.Caption = "Imprimir Etiquetas";
            this.barImprimirStickers.Id = 20;
            this.barImprimirStickers.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barImprimirStickers.ImageOptions.Image")));
            this.barImprimirStickers.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barImprimirStickers.ImageOptions.LargeImage")));
            this.barImprimirStickers.Name = "barImprimirStickers";
            this.barImprimirStickers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barImprimirStickers_ItemClick);
            // 
            // lblCoincide
            // 
            appearance17.Image = resources.GetObject("appearance20.Image");
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlignAsString = "Middle";
            this.lblCoincide.Appearance = appearance17;
            this.lblCoincide.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCoincide.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCoincide.ImageSize = new System.Drawing.Size(20, 20);
            this.lblCoincide.Location = new System.Drawing.Point(819, 14);
            this.lblCoincide.Name = "lblCoincide";
            this.lblCoincide.Size = new System.Drawing.Size(37, 31);
            this.lblCoincide.TabIndex = 234;
            this.lblCoincide.Visible = false;
            // 
            // lblNoCoincide
            // 
            appearance18.Image = resources.GetObject("appearance21.Image");
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.TextVAlignAsString = "Middle";
            this.lblNoCoincide.Appearance = appearance18;
            this.lblNoCoincide.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoCoincide.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNoCoincide.ImageSize = new System.Drawing.Size(20, 20);
            this.lblNoCoincide.Location = new System.Drawing.Point(819, 14);
            this.lblNoCoincide.Name = "lblNoCoincide";
            this.lblNoCoincide.Size = new System.Drawing.Size(37, 31);
            this.lblNoCoincide.TabIndex = 235;
            this.lblNoCoincide.Visible = false;
            // 
            // mnuOpcionesCierreCaja
            // 
            this.mnuOpcionesCierreCaja.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerenPantalla});
            this.mnuOpcionesCierreCaja.Name = "mnuOpcionesCierreCaja";
            this.mnuOpcionesCierreCaja.Size = new System.Drawing.Size(181, 48);
            // 
            // mnuVerenPantalla
            // 
            this.mnuVerenPantalla.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerenPantalla.Image")));
            this.mnuVerenPantalla.Name = "mnuVerenPantalla";
            this.mnuVerenPantalla.Size = new System.Drawing.Size(180, 22);
            this.mnuVerenPantalla.Text = "Ver en Pantalla";
            this.mnuVerenPantalla.Click += new System.EventHandler(this.mnuVerenPantalla_Click);
            // 
            // frmRemesas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAgregarActivado = false;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarActivado = false;
            this.BotonAprobarVisible = false;
            this.BotonBuscarActivado = false;
            this.BotonBuscarVisible = false;
            this.BotonConfigurarVisible = false;
            this.BotonDescargarPLantillaVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonEliminarVisible = false;
            this.BotonExportarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarActivado = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoActivado = false;
            this.BotonNuevoVisible = false;
            this.BotonRegenerarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVideotecaVisible = false;
            this.BotonVistaPreviaActivado = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1026, 612);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "frmRemesas";
            this.Text = "Remesas";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgCierresCajas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgValoresMonedas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoReferencia)).EndInit();
            this.mnuOpcionesCierreCaja.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #endregion
    }
}
