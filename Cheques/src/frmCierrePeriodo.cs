/*
 * A period-closing window for the current company. On load it shows the description of the period
 * passed in through InfoPeriodo and fills a two-level grid with balances for that period's dates.
 * The user then picks a following period through a search dialog. Finalizar turns the child
 * balance rows into pre-closing records and sends them with both period ids to the closing call.
 * InfoPeriodo must be set before the form is shown, because the Load handler and the grid query
 * both read it.
 */
using System;
using System.Windows.Forms;

namespace Cheques {
    public class frmCierrePeriodo : Formularios.frmBasicaNew {
        /// <summary>
        /// Read once when the form is created, so a later change to the global company id does not
        /// reach an open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private InfoCheques.clsInfoPeriodosConta _InfoPeriodo;
        /// <summary>
        /// Replaced by CargarGrid. Table 0 feeds the grid's top band, and table 1 is read again by
        /// btnAceptar_Click when closing.
        /// </summary>
        System.Data.DataSet _dsSaldos = new System.Data.DataSet();

        public frmCierrePeriodo() {
            InitializeComponent();
        }

        public InfoCheques.clsInfoPeriodosConta InfoPeriodo {
            get { return _InfoPeriodo; }
            set { _InfoPeriodo = value; }
        }

        /// <summary>
        /// txtSgtePeriodo is disabled in the designer and only btnPeriodos_Click fills it, so an
        /// empty box means no following period was chosen.
        /// </summary>
        private bool VerificarControles() {
            if (clsUtilidades.ControlVacio(txtSgtePeriodo)) {
                new frmMensajes("El Siguiente Período es requerido.", Text, frmMensajes.eMensajesTipo.Informacion);
                txtSgtePeriodo.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Band 1 is configured as well as band 0, so the dataset must produce a child band under
        /// each fuente. Every displayed column is set to Disabled, which makes the grid read-only.
        /// </summary>
        private void CargarGrid() {
            pnlGuardando.Visible = true;
            // Loads balances for the company between the period's start and end dates; the last
            // argument is passed as -1.
            _dsSaldos = new BLLCheques.clsPresupuestos().CargarSuperavit(GIdEmpresa, InfoPeriodo.FechaInicio, InfoPeriodo.FechaFin, -1);
            dgDatos.DataSource = _dsSaldos.Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdFuente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Fuente";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            // Shows two decimals with thousands separators, so 1234567.5 appears as 1,234,567.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].DefaultCellValue = 0;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            // Child rows repeat IdFuente and carry IdTipoPresupuesto; both are hidden here but
            // read from table 1 when building the closing records.
            dgDatos.DisplayLayout.Bands[1].Columns["IdTipoPresupuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["IdFuente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[1].Columns["DescripcionTipoPresupuesto"].Header.Caption = "Programa";
            dgDatos.DisplayLayout.Bands[1].Columns["DescripcionTipoPresupuesto"].Width = 120;
            dgDatos.DisplayLayout.Bands[1].Columns["DescripcionTipoPresupuesto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[1].Columns["Saldo"].Width = 100;
            dgDatos.DisplayLayout.Bands[1].Columns["Saldo"].Header.Caption = "Saldo";
            dgDatos.DisplayLayout.Bands[1].Columns["Saldo"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[1].Columns["Saldo"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[1].Columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[1].Columns["Saldo"].DefaultCellValue = 0;
            dgDatos.DisplayLayout.Bands[1].Columns["Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            pnlGuardando.Visible = false;
        }

        /// <summary>
        /// Any exception, including a parse failure on the selected row's date or code, is caught
        /// and shown as a generic error.
        /// </summary>
        private void btnPeriodos_Click(object sender, EventArgs e) {
            try {
                frmBusqueda FrmBusqueda = new frmBusqueda("Periodos", new BLLCheques.clsPeriodosConta().BusquedaPeriodosConta(GIdEmpresa));
                FrmBusqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                FrmBusqueda.ShowDialog();
                if (FrmBusqueda.FilaSeleccionada != null) {
                    // The chosen period must start after the closing period ends. A start equal to
                    // FechaFin is rejected too, and the box keeps its previous value.
                    if (DateTime.Parse(FrmBusqueda.FilaSeleccionada["Fecha Inicio"].ToString()) <= _InfoPeriodo.FechaFin) {
                        new frmMensajes("La Fecha de inicio del siguiente período deber ser mayor a la fecha de Fin del período que se desea cerrar.", Text, frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    txtSgtePeriodo.Text = FrmBusqueda.FilaSeleccionada["Descripción"].ToString();
                    // The Tag holds the chosen period's id and is set together with the Text, so a
                    // non-empty box always has an id to parse when closing.
                    txtSgtePeriodo.Tag = long.Parse(FrmBusqueda.FilaSeleccionada["_Codigo"].ToString());
                }
            } catch {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The closing runs only after validation passes and the user answers Si to the
        /// confirmation. The form closes after the success message.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e) {
            if (VerificarControles()) {
                if (new frmMensajes("¿Está seguro que desea cerrar el Período?","Periodo",frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si) {
                    System.Collections.Generic.List<InfoCheques.clsInfoPreCierre> L_Presupuesto = new System.Collections.Generic.List<InfoCheques.clsInfoPreCierre>();
                    // Every child balance row becomes one record with its type, fuente and Saldo,
                    // tied to the closing period and company.
                    System.Data.DataTable Dt_Superavit = _dsSaldos.Tables[1];
                    foreach (System.Data.DataRow Fila in Dt_Superavit.Rows) {
                        // This check uses the grid's row count, not the current row, so it gives
                        // the same answer for every row. If the grid shows no rows, the list stays
                        // empty.
                        if (dgDatos.Rows.Count > 0) {
                            InfoCheques.clsInfoPreCierre II_RegistrosPreCierre = new InfoCheques.clsInfoPreCierre(_InfoPeriodo.IdPeriodo, this.GIdEmpresa, int.Parse(Fila["IdTipoPresupuesto"].ToString()), int.Parse(Fila["IdFuente"].ToString()), double.Parse(Fila["Saldo"].ToString()));
                            L_Presupuesto.Add(II_RegistrosPreCierre);
                        }
                    }
                    // The closing period id, the next period id from the Tag, and the collected
                    // balances are sent together in one call.
                    new BLLCheques.clsPresupuestos().CierrarPeriodo(this.GIdEmpresa, _InfoPeriodo.IdPeriodo, long.Parse(txtSgtePeriodo.Tag.ToString()), L_Presupuesto);
                    new frmMensajes("Período Cerrado con éxito", Text, frmMensajes.eMensajesTipo.Informacion);
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Throws if InfoPeriodo was not assigned before the form loaded.
        /// </summary>
        private void frmCierrePeriodo_Load(object sender, EventArgs e) {
            lblPeriodoACerrar.Text = InfoPeriodo.Descripcion;
            CargarGrid();
        }

        private System.Windows.Forms.GroupBox gbPeriodo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblPeriodoACerrar;
        private Infragistics.Win.Misc.UltraButton btnPeriodos;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSgtePeriodo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private Infragistics.Win.Misc.UltraPanel pnlGuardando;
        private System.Windows.Forms.Label lblGuardando;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer container, if one exists, before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. pnlGuardando sits over the top of the grid and starts hidden, and
        /// txtSgtePeriodo is created disabled.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCierrePeriodo));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbPeriodo = new System.Windows.Forms.GroupBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPeriodoACerrar = new Infragistics.Win.Misc.UltraLabel();
            this.btnPeriodos = new Infragistics.Win.Misc.UltraButton();
            this.txtSgtePeriodo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pnlGuardando = new Infragistics.Win.Misc.UltraPanel();
            this.lblGuardando = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gbPeriodo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSgtePeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.pnlGuardando.ClientArea.SuspendLayout();
            this.pnlGuardando.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.pnlGuardando);
            this.pnlFondo.Controls.Add(this.dgDatos);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.gbPeriodo);
            this.pnlFondo.Size = new System.Drawing.Size(566, 431);
            // 
            // gbPeriodo
            // 
            this.gbPeriodo.BackColor = System.Drawing.Color.Transparent;
            this.gbPeriodo.Controls.Add(this.ultraLabel2);
            this.gbPeriodo.Controls.Add(this.lblPeriodoACerrar);
            this.gbPeriodo.Controls.Add(this.btnPeriodos);
            this.gbPeriodo.Controls.Add(this.txtSgtePeriodo);
            this.gbPeriodo.Controls.Add(this.ultraLabel1);
            this.gbPeriodo.Controls.Add(this.lblEstado);
            this.gbPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbPeriodo.Location = new System.Drawing.Point(12, 23);
            this.gbPeriodo.Name = "gbPeriodo";
            this.gbPeriodo.Size = new System.Drawing.Size(479, 102);
            this.gbPeriodo.TabIndex = 1;
            this.gbPeriodo.TabStop = false;
            // 
            // ultraLabel2
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(451, 59);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 94;
            this.ultraLabel2.Text = "(*)";
            // 
            // lblPeriodoACerrar
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance10.BorderColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.lblPeriodoACerrar.Appearance = appearance10;
            this.lblPeriodoACerrar.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPeriodoACerrar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPeriodoACerrar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriodoACerrar.Location = new System.Drawing.Point(153, 20);
            this.lblPeriodoACerrar.Name = "lblPeriodoACerrar";
            this.lblPeriodoACerrar.Size = new System.Drawing.Size(272, 27);
            this.lblPeriodoACerrar.TabIndex = 12;
            // 
            // btnPeriodos
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnPeriodos.Appearance = appearance11;
            this.btnPeriodos.Location = new System.Drawing.Point(426, 60);
            this.btnPeriodos.Name = "btnPeriodos";
            this.btnPeriodos.Size = new System.Drawing.Size(24, 23);
            this.btnPeriodos.TabIndex = 1;
            this.btnPeriodos.Click += new System.EventHandler(this.btnPeriodos_Click);
            // 
            // txtSgtePeriodo
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSgtePeriodo.Appearance = appearance9;
            this.txtSgtePeriodo.BackColor = System.Drawing.Color.White;
            this.txtSgtePeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSgtePeriodo.Enabled = false;
            this.txtSgtePeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSgtePeriodo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtSgtePeriodo.Location = new System.Drawing.Point(153, 61);
            this.txtSgtePeriodo.MaxLength = 100;
            this.txtSgtePeriodo.Name = "txtSgtePeriodo";
            this.txtSgtePeriodo.Size = new System.Drawing.Size(272, 22);
            this.txtSgtePeriodo.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(18, 59);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(150, 27);
            this.ultraLabel1.TabIndex = 84;
            this.ultraLabel1.Text = "Siguiente Período:";
            // 
            // lblEstado
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance14;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(18, 20);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(129, 27);
            this.lblEstado.TabIndex = 84;
            this.lblEstado.Text = "Período por Cerrar:";
            // 
            // btnAceptar
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnAceptar.Appearance = appearance8;
            this.btnAceptar.Location = new System.Drawing.Point(12, 131);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(87, 33);
            this.btnAceptar.TabIndex = 7;
            this.btnAceptar.Text = "Finalizar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // dgDatos
            // 
            this.dgDatos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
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
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatos.Location = new System.Drawing.Point(12, 170);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(532, 249);
            this.dgDatos.TabIndex = 35;
            // 
            // pnlGuardando
            // 
            this.pnlGuardando.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            this.pnlGuardando.Appearance = appearance7;
            // 
            // pnlGuardando.ClientArea
            // 
            this.pnlGuardando.ClientArea.Controls.Add(this.lblGuardando);
            this.pnlGuardando.Location = new System.Drawing.Point(-17, 193);
            this.pnlGuardando.Name = "pnlGuardando";
            this.pnlGuardando.Size = new System.Drawing.Size(583, 45);
            this.pnlGuardando.TabIndex = 111;
            this.pnlGuardando.Visible = false;
            // 
            // lblGuardando
            // 
            this.lblGuardando.AutoSize = true;
            this.lblGuardando.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuardando.Location = new System.Drawing.Point(95, 0);
            this.lblGuardando.Name = "lblGuardando";
            this.lblGuardando.Size = new System.Drawing.Size(285, 16);
            this.lblGuardando.TabIndex = 1;
            this.lblGuardando.Text = "CARGANDO SALDOS....  POR FAVOR ESPERE.";
            // 
            // frmCierrePeriodo
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(566, 431);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmCierrePeriodo";
            this.Text = "Cierre de Período";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmCierrePeriodo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gbPeriodo.ResumeLayout(false);
            this.gbPeriodo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSgtePeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.pnlGuardando.ClientArea.ResumeLayout(false);
            this.pnlGuardando.ClientArea.PerformLayout();
            this.pnlGuardando.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
