/*
 * Shows one accounting account's code, name and current balance, lists its movements from the last
 * two years, and lets the user pick an amount to use that may not exceed that balance. The
 * constructor only stores the account code. The base form's InicializarPantalla override then
 * applies the account mask and calls CargarInfoCuenta, which fills the fields and then CargarGrid.
 * Aceptar copies the entered amount into SaldoAUtilizar and closes the form, so callers read that
 * property after the form closes.
 */
using System;

namespace Cheques
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win;
    using Infragistics.Win.Misc;


    public class frmCuentaInfo : Formularios.frmBasicaNew
    {
        private GroupBox gboCuenta;
        private GroupBox gboMovimiento;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private mskEditor txtCodigoCuenta;
        private UltraLabel lblCodigoCuenta;
        private txtTextEditor txtNombreCuenta;
        private UltraLabel lblNombreCuenta;
        private txtNumerico txtSaldoUtilizar;
        private UltraLabel ultraLabel1;
        private txtNumerico txtSaldoActual;
        private UltraLabel lblSaldoActual;
        /// <summary>
        /// Taken from the global settings when the form is built; its IdEmpresa scopes the account,
        /// balance and movement queries.
        /// </summary>
        private InfoCheques.clsInfoEmpresa GInfoEmpresa = clsDatosGlobales.GInfoEmpresa;
        /// <summary>
        /// Set by the constructor and used as the key for every lookup on this form.
        /// </summary>
        private string _CodigoCuenta = "";
        /// <summary>
        /// Result for the caller; stays 0 unless Aceptar is clicked or a caller sets it.
        /// </summary>
        public double SaldoAUtilizar
        {
            get { return _SaldoAUtilizar; }
            set { _SaldoAUtilizar = value; }
        }
        private double _SaldoAUtilizar = 0;
        private btnButton btnAceptar;
        private IContainer components = null;

        public frmCuentaInfo(string pCodigoCuenta)
        {
            InitializeComponent();
            // No data is loaded here; loading happens in InicializarPantalla, which reads this
            // code.
            _CodigoCuenta = pCodigoCuenta;
        }
        protected override void InicializarPantalla()
        {            
            // The mask must be set before CargarInfoCuenta assigns the code text, otherwise the
            // text is shaped by the designer mask "###-###-###".
            txtCodigoCuenta.InputMask = clsDatosGlobales.GConf.MascaraCuentas;
            CargarInfoCuenta();
        }

        private void CargarInfoCuenta()
        {
            BLLCheques.clsCuentas LogCuentas = new BLLCheques.clsCuentas();
            InfoCheques.clsInfoCuentas InfoCuenta = LogCuentas.CargarCuenta(this._CodigoCuenta, GInfoEmpresa.IdEmpresa);
            txtCodigoCuenta.Text = InfoCuenta.CodigoCuenta;
            txtNombreCuenta.Text = InfoCuenta.NombreCuenta;
            txtSaldoActual.Value = LogCuentas.CargarCuentaSaldoActual(GInfoEmpresa.IdEmpresa, this._CodigoCuenta);
            // Defaults the amount to the full current balance, so accepting without editing uses
            // the whole balance.
            this.txtSaldoUtilizar.Value = txtSaldoActual.Value;
            this.txtSaldoUtilizar.Focus();
            CargarGrid();
        }
        private void CargarGrid()
        {

            BLLCheques.clsAsientos LogAsientos = new BLLCheques.clsAsientos();
            // Date range runs from the same date two years back through today, both without time;
            // the empty strings leave the other report filters blank, and only the first table of
            // the result is shown.
            this.dgDatos.DataSource = LogAsientos.ReporteAsientosMovimientos(GInfoEmpresa.IdEmpresa, DateTime.Now.Date.AddYears(-2), DateTime.Now.Date, _CodigoCuenta, "", "","").Tables[0];
            // Columns are addressed by name from the report's result; after this block only Fecha,
            // Referencia, DModulo, Monto and Saldo remain visible, each read-only.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdAsiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Auxiliar"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Referencia";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DModulo"].Header.Caption = "Módulo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DModulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Modulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Referencia2"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Referencia3"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Debe"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Haber"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Shows grouped thousands with two decimals; the input mask allows a sign and up to
            // twelve integer digits.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = ("###,###,###,###.00");
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = ("-nnn,nnn,nnn,nnn.nn");
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SaldoAnterior"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = ("###,###,###,###.00");
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].MaskInput = ("-nnn,nnn,nnn,nnn.nn");
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // The value passes through its string form and ValorCelda before it is stored, then
            // the form closes.
            _SaldoAUtilizar = clsUtilidades.ValorCelda(this.txtSaldoUtilizar.Value.ToString());
            this.Close();
        }

        private void txtSaldoUtilizar_Leave(object sender, EventArgs e)
        {
            // Runs when focus leaves the amount field. Example: with a balance of 1,500.00, an
            // entry of 2,000.00 is reset to 1,500.00 and focus returns to the field, while
            // 1,500.00 itself passes.
            if (clsUtilidades.ValorCelda(this.txtSaldoUtilizar.Value.ToString()) > clsUtilidades.ValorCelda(this.txtSaldoActual.Value.ToString()))
            {
                frmMensajes myfrmMensajes = new frmMensajes("El Saldo a Utilizar no puede ser Mayor al Saldo Actual", "Cuentas Contables", frmMensajes.eMensajesTipo.Informacion);
                this.txtSaldoUtilizar.Value = txtSaldoActual.Value;
                this.txtSaldoUtilizar.Focus();
            }
        }
        /// <summary>
        /// Releases designer components before the base form's own cleanup.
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
        /// Designer layout. Code, name and current balance are disabled, so the amount to use is
        /// the only editable field; the Leave and Click handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCuentaInfo));
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gboMovimiento = new System.Windows.Forms.GroupBox();
            this.gboCuenta = new System.Windows.Forms.GroupBox();
            this.txtSaldoUtilizar = new Cheques.txtNumerico();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSaldoActual = new Cheques.txtNumerico();
            this.lblSaldoActual = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoCuenta = new Cheques.mskEditor();
            this.lblCodigoCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreCuenta = new Cheques.txtTextEditor();
            this.lblNombreCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.btnAceptar = new Cheques.btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.gboMovimiento.SuspendLayout();
            this.gboCuenta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoUtilizar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCuenta)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.gboCuenta);
            this.pnlFondo.Controls.Add(this.gboMovimiento);
            this.pnlFondo.Size = new System.Drawing.Size(563, 527);
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.BackColor2 = System.Drawing.Color.Transparent;
            appearance30.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance30.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance30;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance31.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance31;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.FontData.BoldAsString = "True";
            appearance32.FontData.Name = "Tahoma";
            appearance32.FontData.SizeInPoints = 8.25F;
            appearance32.ForeColor = System.Drawing.Color.White;
            appearance32.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance32;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance33.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance34;
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance62.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance62;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatos.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dgDatos.Location = new System.Drawing.Point(3, 17);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(533, 331);
            this.dgDatos.TabIndex = 51;
            // 
            // gboMovimiento
            // 
            this.gboMovimiento.BackColor = System.Drawing.Color.Transparent;
            this.gboMovimiento.Controls.Add(this.dgDatos);
            this.gboMovimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboMovimiento.Location = new System.Drawing.Point(12, 166);
            this.gboMovimiento.Name = "gboMovimiento";
            this.gboMovimiento.Size = new System.Drawing.Size(539, 351);
            this.gboMovimiento.TabIndex = 6;
            this.gboMovimiento.TabStop = false;
            this.gboMovimiento.Text = "Últimos Movimientos";
            // 
            // gboCuenta
            // 
            this.gboCuenta.BackColor = System.Drawing.Color.Transparent;
            this.gboCuenta.Controls.Add(this.txtSaldoUtilizar);
            this.gboCuenta.Controls.Add(this.ultraLabel1);
            this.gboCuenta.Controls.Add(this.txtSaldoActual);
            this.gboCuenta.Controls.Add(this.lblSaldoActual);
            this.gboCuenta.Controls.Add(this.txtCodigoCuenta);
            this.gboCuenta.Controls.Add(this.lblCodigoCuenta);
            this.gboCuenta.Controls.Add(this.txtNombreCuenta);
            this.gboCuenta.Controls.Add(this.lblNombreCuenta);
            this.gboCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboCuenta.Location = new System.Drawing.Point(12, 13);
            this.gboCuenta.Name = "gboCuenta";
            this.gboCuenta.Size = new System.Drawing.Size(379, 147);
            this.gboCuenta.TabIndex = 0;
            this.gboCuenta.TabStop = false;
            this.gboCuenta.Text = "Cuenta";
            // 
            // txtSaldoUtilizar
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSaldoUtilizar.Appearance = appearance7;
            this.txtSaldoUtilizar.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSaldoUtilizar.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtSaldoUtilizar.Location = new System.Drawing.Point(101, 113);
            this.txtSaldoUtilizar.MaskInput = "-nnn,nnn,nnn,nnn.nn";
            this.txtSaldoUtilizar.MaxValue = 999999999999.99D;
            this.txtSaldoUtilizar.MinValue = -999999999999.99D;
            this.txtSaldoUtilizar.Name = "txtSaldoUtilizar";
            this.txtSaldoUtilizar.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSaldoUtilizar.Size = new System.Drawing.Size(152, 22);
            this.txtSaldoUtilizar.TabIndex = 4;
            this.txtSaldoUtilizar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSaldoUtilizar.Leave += new System.EventHandler(this.txtSaldoUtilizar_Leave);
            // 
            // ultraLabel1
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance74;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(8, 112);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(93, 26);
            this.ultraLabel1.TabIndex = 59;
            this.ultraLabel1.Text = "Saldo Utilizar:";
            // 
            // txtSaldoActual
            // 
            appearance40.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSaldoActual.Appearance = appearance40;
            this.txtSaldoActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSaldoActual.Enabled = false;
            this.txtSaldoActual.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtSaldoActual.Location = new System.Drawing.Point(101, 82);
            this.txtSaldoActual.MaskInput = "-nnn,nnn,nnn,nnn.nn";
            this.txtSaldoActual.MaxValue = 999999999999.99D;
            this.txtSaldoActual.MinValue = -999999999999.99D;
            this.txtSaldoActual.Name = "txtSaldoActual";
            this.txtSaldoActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSaldoActual.Size = new System.Drawing.Size(152, 22);
            this.txtSaldoActual.TabIndex = 3;
            this.txtSaldoActual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblSaldoActual
            // 
            appearance81.TextVAlignAsString = "Middle";
            this.lblSaldoActual.Appearance = appearance81;
            this.lblSaldoActual.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSaldoActual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSaldoActual.Location = new System.Drawing.Point(8, 81);
            this.lblSaldoActual.Name = "lblSaldoActual";
            this.lblSaldoActual.Size = new System.Drawing.Size(93, 26);
            this.lblSaldoActual.TabIndex = 57;
            this.lblSaldoActual.Text = "Saldo Actual:";
            // 
            // txtCodigoCuenta
            // 
            appearance78.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance78.FontData.Name = "Tahoma";
            appearance78.FontData.SizeInPoints = 8F;
            appearance78.ForeColorDisabled = System.Drawing.Color.Black;
            appearance78.TextHAlignAsString = "Right";
            this.txtCodigoCuenta.Appearance = appearance78;
            this.txtCodigoCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoCuenta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Text;
            this.txtCodigoCuenta.Enabled = false;
            this.txtCodigoCuenta.InputMask = "###-###-###";
            this.txtCodigoCuenta.Location = new System.Drawing.Point(101, 23);
            this.txtCodigoCuenta.Name = "txtCodigoCuenta";
            this.txtCodigoCuenta.Size = new System.Drawing.Size(176, 20);
            this.txtCodigoCuenta.TabIndex = 0;
            this.txtCodigoCuenta.Text = "--";
            // 
            // lblCodigoCuenta
            // 
            appearance83.TextVAlignAsString = "Middle";
            this.lblCodigoCuenta.Appearance = appearance83;
            this.lblCodigoCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCodigoCuenta.Location = new System.Drawing.Point(8, 20);
            this.lblCodigoCuenta.Name = "lblCodigoCuenta";
            this.lblCodigoCuenta.Size = new System.Drawing.Size(93, 27);
            this.lblCodigoCuenta.TabIndex = 18;
            this.lblCodigoCuenta.Text = "Código:";
            // 
            // txtNombreCuenta
            // 
            appearance73.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance73.FontData.SizeInPoints = 8F;
            appearance73.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreCuenta.Appearance = appearance73;
            this.txtNombreCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreCuenta.Enabled = false;
            this.txtNombreCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNombreCuenta.Location = new System.Drawing.Point(101, 52);
            this.txtNombreCuenta.MaxLength = 100;
            this.txtNombreCuenta.Name = "txtNombreCuenta";
            this.txtNombreCuenta.Size = new System.Drawing.Size(266, 22);
            this.txtNombreCuenta.TabIndex = 1;
            // 
            // lblNombreCuenta
            // 
            appearance82.TextVAlignAsString = "Middle";
            this.lblNombreCuenta.Appearance = appearance82;
            this.lblNombreCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNombreCuenta.Location = new System.Drawing.Point(8, 50);
            this.lblNombreCuenta.Name = "lblNombreCuenta";
            this.lblNombreCuenta.Size = new System.Drawing.Size(93, 27);
            this.lblNombreCuenta.TabIndex = 16;
            this.lblNombreCuenta.Text = "Nombre:";
            // 
            // btnAceptar
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnAceptar.Appearance = appearance1;
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnAceptar.Location = new System.Drawing.Point(402, 65);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(149, 36);
            this.btnAceptar.TabIndex = 5;
            this.btnAceptar.Text = "&Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // frmCuentaInfo
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 527);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCuentaInfo";
            this.Text = "Información Cuenta Contable";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.gboMovimiento.ResumeLayout(false);
            this.gboCuenta.ResumeLayout(false);
            this.gboCuenta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoUtilizar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCuenta)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
