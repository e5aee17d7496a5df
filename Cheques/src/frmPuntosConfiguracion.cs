/*
 * Edits the points settings by calling a points web service from a Windows form. The constructor
 * builds the controls and then loads them: CargarGrid fills the ranges grid from
 * CargarPuntosRango, and CargarPuntosConfiguracion then fills the mode buttons, the two amounts
 * and the customer code. Aceptar sends the scalar settings and then rewrites the ranges from the
 * grid, so the grid is the state that loading and saving share. Each operation builds its own
 * IsvrPuntosClient and points it at _UrlWCFPunto plus "/svrPuntos.svc". Every service step is
 * preceded by the internet check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Cheques.srvPuntos;
using Formularios;
using System.ServiceModel;
using InfoCheques;


namespace Cheques
{
    /// <summary>
    /// Loyalty-points settings form. Everything it shows is read from the points service when it
    /// opens, and everything is written back when the user presses Aceptar.
    /// </summary>
    public class frmPuntosConfiguracion : frmBasicaNew
    {
        /// <summary>
        /// Holds one row per points range, bound to the DataTable built in CargarGrid. On save, its
        /// rows are the only source for the inserted ranges.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgConfiguracion;
        /// <summary>
        /// Both radio buttons sit directly on pnlFondo, so they form a single group. Saving reads
        /// only rbnRango to pick the mode.
        /// </summary>
        private System.Windows.Forms.RadioButton rbnValor;
        private System.Windows.Forms.RadioButton rbnRango;
        /// <summary>
        /// Amount per point in fixed-value mode, read with the "Cada:" and "colones equivalen a un
        /// punto" labels. The designer limits it to 0 through 999999999.99.
        /// </summary>
        private txtNumerico txtValorCompra;
        /// <summary>
        /// Sits inside gbxCanjeo and holds the colones that each accumulated point is worth. It has
        /// the same 0 to 999999999.99 limits.
        /// </summary>
        private txtNumerico txtValorVenta;
        private Infragistics.Win.Misc.UltraButton btnSalir;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        protected Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox gbxCanjeo;
        protected Infragistics.Win.Misc.UltraLabel ultraLabel3;
        protected Infragistics.Win.Misc.UltraLabel ultraLabel4;
        protected Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Six-digit masked box. Its text must parse as an int before anything is saved.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtConsecCodigo;

        /// <summary>
        /// Base service address. Each client built here appends "/svrPuntos.svc" to it.
        /// </summary>
        private string _UrlWCFPunto = clsDatosGlobales.GConf.UrlWCFPuntosCliente + "/Servicios/Inventarios";

        /// <summary>
        /// Nothing in InitializeComponent assigns this container, so it stays null and Dispose only
        /// calls the base class.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because InicializaPantalla writes to controls that
        /// it creates.
        /// </summary>
        public frmPuntosConfiguracion()
        {
            InitializeComponent();
            InicializaPantalla();
        }

        /// <summary>
        /// Returns false when there is no internet connection, after informing the user. Callers
        /// stop without touching the service in that case.
        /// </summary>
        private Boolean RevisarConexionInternet()
        {
            if (clsUtilidades.VerificarConexionInternet() == false)
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un problema referente a la comunicación con internet, no se prodrá realizar la gestión de configuración puntos.", "Internet", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs from the constructor, so any failure surfaces while the form is being built.
        /// Service errors are reported in a single message.
        /// </summary>
        private void InicializaPantalla()
        {
            // Without a connection the form still opens, with the designer defaults and a grid
            // that has no data source.
            if (RevisarConexionInternet())
            {
                try
                {
                    // The grid is filled before the scalar settings. If the grid call throws, the
                    // radio buttons, amounts and code stay at their designer defaults.
                    CargarGrid();

                    // A separate client from the one CargarGrid used. Its address is set before
                    // the first call, so any configured default address is not used.
                    srvPuntos.IsvrPuntosClient servicio = new IsvrPuntosClient();
                    servicio.Endpoint.Address = new EndpointAddress(_UrlWCFPunto + "/svrPuntos.svc");

                    clsInfoPuntosConfiguracion infoPuntosConfig = new clsInfoPuntosConfiguracion();
                    // The empty instance created above is replaced by the object the service
                    // returns.
                    infoPuntosConfig = servicio.CargarPuntosConfiguracion();
                    // Tipo "1" means range mode. Any other value, including null, selects
                    // fixed-value mode, so exactly one button ends up checked.
                    rbnRango.Checked = ((infoPuntosConfig.Tipo == "1") ? true : false);
                    rbnValor.Checked = ((infoPuntosConfig.Tipo != "1") ? true : false);
                    txtValorCompra.Value = infoPuntosConfig.ValorCompra;
                    txtValorVenta.Value = infoPuntosConfig.ValorVenta;
                    // The code box has a six-digit mask, so the shown consecutive can have at most
                    // six digits.
                    txtConsecCodigo.Text = infoPuntosConfig.ConsecutivoCodigoCliente.ToString();
                }
                catch (Exception)
                {
                    // One catch covers both the grid load and the settings load, so a failure in
                    // either stops everything after it.
                    frmMensajes frmMensaje = new frmMensajes("Se ha presentado un problema referente a la comunicación con el servicio WCF.", "Internet", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        /// <summary>
        /// Rebuilds the ranges grid from the service and sets its editing and display rules. With
        /// no ranges returned, the grid shows only the add row.
        /// </summary>
        private void CargarGrid()
        {
            //Configuración tabla
            srvPuntos.IsvrPuntosClient servicio = new IsvrPuntosClient();
            servicio.Endpoint.Address = new  EndpointAddress( this._UrlWCFPunto + "/svrPuntos.svc");
            
            // The columns are untyped, so cell values are strings. They are read back through
            // clsUtilidades.ValorCelda(Text) when saving.
            DataTable dt = new DataTable();
            dt.Columns.Add("Desde");
            dt.Columns.Add("Hasta");
            dt.Columns.Add("CantPunto");

            List<clsInfoPuntosRango> listaPuntosRango = new List<clsInfoPuntosRango>();
            // The service result is copied to a list only so it can be iterated into the table.
            listaPuntosRango = servicio.CargarPuntosRango().ToList();
            foreach (clsInfoPuntosRango row in listaPuntosRango)
            {
                // Values go in the column order Desde, Hasta, CantPunto, one table row per range.
                dt.Rows.Add(row.Desde, row.Hasta, row.CantPunto);
            }

            // The data source must be set before the Bands[0].Columns lookups below, because those
            // columns come from this table.
            dgConfiguracion.DataSource = dt;
            //Configuración Columnas
            this.dgConfiguracion.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            // Together with AllowDelete, this lets the user edit, remove and add ranges directly
            // in the grid before saving.
            this.dgConfiguracion.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // The new-row line stays pinned at the top of the grid, so it is always visible
            // however many ranges exist.
            this.dgConfiguracion.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;

            // Replaces the RowSelect action set in the designer, which would only select whole
            // rows on click.
            this.dgConfiguracion.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            
            // Same value the designer already sets. Re-applying it keeps multi-column sorting
            // after the data source changes.
            this.dgConfiguracion.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;

            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["Desde"].Header.Caption = "Monto Desde";
            // When HabilitaFracciones is true, the format and mask drop the decimals. Otherwise
            // they show two decimals. The same rule is applied to all three columns.
            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["Desde"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            // Example: with fractions disabled, 1500 shows as 1,500.00 and the mask accepts two
            // decimals. With fractions enabled, it shows as 1,500 and only whole numbers are
            // accepted. The leading "-" in the mask admits a sign.
            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["Desde"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["Desde"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // A newly added row starts its lower bound at 0.
            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["Desde"].DefaultCellValue = 0;


            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["Hasta"].Header.Caption = "Monto Hasta";
            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["Hasta"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["Hasta"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["Hasta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // A newly added row starts its upper bound at 0 as well.
            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["Hasta"].DefaultCellValue = 0;
           
            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["CantPunto"].Header.Caption = "Cantidad Puntos";
            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["CantPunto"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["CantPunto"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["CantPunto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // A new range starts at 1 point when UnidadesDefecto is set, otherwise at 0.
            this.dgConfiguracion.DisplayLayout.Bands[0].Columns["CantPunto"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
           
        }


        private void btnSalir_Click(object sender, EventArgs e)
        {
            // Closes without calling the service, so edits made in the form are dropped.
            this.Close();
        }

        /// <summary>
        /// Saves the mode, amounts and code, then replaces the stored ranges with the grid
        /// contents. It does nothing if there is no internet.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Returns before the client is even built, so nothing is written.
            if (RevisarConexionInternet() == false)
                return;

            srvPuntos.IsvrPuntosClient servicio = new IsvrPuntosClient();
            servicio.Endpoint.Address = new EndpointAddress(_UrlWCFPunto + "/svrPuntos.svc");
            
            // Written as "1" for ranges and "2" for fixed value. Loading treats anything but "1"
            // as fixed value.
            string tipo = this.rbnRango.Checked ? "1" : "2";

            int consecCodigo;
            // An empty box gives "" and fails here. Leading zeros are accepted, so "000123" saves
            // as 123. Returning here happens before any service call, so nothing is partly saved.
            if (!int.TryParse(txtConsecCodigo.Text, out consecCodigo))
            {
                frmMensajes frmMensajeCodigo = new frmMensajes("Debe indicar un consecutivo de código de clientes válido.", "Configuración", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            // The amount boxes are read through their Text and the same ValorCelda helper used for
            // grid cells, not through their Value.
            clsInfoPuntosConfiguracion infoPuntosConfiguracion = new clsInfoPuntosConfiguracion(tipo
                                                                                , clsUtilidades.ValorCelda(txtValorCompra.Text)
                                                                                , clsUtilidades.ValorCelda(txtValorVenta.Text)
                                                                                , consecCodigo);

            // The scalar settings are written before the ranges are touched.
            servicio.ModificarPuntosConfiguracion(infoPuntosConfiguracion);
            // Ranges are replaced wholesale. Every stored range is deleted, then each grid row is
            // inserted. This must run after the delete, or old and new ranges would coexist. Rows
            // are saved whichever mode is selected.
            servicio.EliminarPuntosRango();

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow filaActual in dgConfiguracion.Rows)
            {
                // Rows are inserted in grid display order, which can differ from load order after
                // sorting.
                clsInfoPuntosRango infoPuntosRango = new clsInfoPuntosRango(clsUtilidades.ValorCelda(filaActual.Cells["Desde"].Text.ToString())
                                                                            , clsUtilidades.ValorCelda(filaActual.Cells["Hasta"].Text.ToString())
                                                                            , clsUtilidades.ValorCelda(filaActual.Cells["CantPunto"].Text.ToString()));

                // One insert per grid row, so a grid with three rows makes one delete followed by
                // three inserts.
                servicio.InsertarPuntosRango(infoPuntosRango);
            }

            // The form closes only after every call has returned without an exception.
            frmMensajes frmMensaje = new frmMensajes("La configuración fue actualizada con éxito.", "Configuración", frmMensajes.eMensajesTipo.Informacion);
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components is always null here, so only the base class disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// pnlFondo is not declared in this class, so it comes from frmBasicaNew. Each BeginInit or
        /// SuspendLayout below is paired with EndInit or ResumeLayout at the end. txtValorVenta and
        /// its labels are placed inside gbxCanjeo, while the other controls go on pnlFondo.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.dgConfiguracion = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.rbnRango = new System.Windows.Forms.RadioButton();
            this.rbnValor = new System.Windows.Forms.RadioButton();
            this.txtValorCompra = new txtNumerico();
            this.txtValorVenta = new txtNumerico();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.gbxCanjeo = new System.Windows.Forms.GroupBox();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtConsecCodigo = new System.Windows.Forms.MaskedTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgConfiguracion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorVenta)).BeginInit();
            this.gbxCanjeo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.FromArgb(160, 171, 184);
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.FromArgb(236, 243, 246);
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.txtConsecCodigo);
            this.pnlFondo.Controls.Add(this.ultraLabel5);
            this.pnlFondo.Controls.Add(this.txtValorCompra);
            this.pnlFondo.Controls.Add(this.gbxCanjeo);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.ultraLabel2);
            this.pnlFondo.Controls.Add(this.btnSalir);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.rbnValor);
            this.pnlFondo.Controls.Add(this.rbnRango);
            this.pnlFondo.Controls.Add(this.dgConfiguracion);
            this.pnlFondo.Size = new System.Drawing.Size(556, 475);
            // 
            // dgConfiguracion
            // 
            this.dgConfiguracion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgConfiguracion.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgConfiguracion.DisplayLayout.Appearance = appearance1;
            this.dgConfiguracion.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgConfiguracion.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgConfiguracion.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgConfiguracion.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgConfiguracion.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgConfiguracion.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgConfiguracion.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgConfiguracion.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgConfiguracion.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgConfiguracion.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgConfiguracion.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgConfiguracion.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgConfiguracion.Location = new System.Drawing.Point(37, 36);
            this.dgConfiguracion.Name = "dgConfiguracion";
            this.dgConfiguracion.Size = new System.Drawing.Size(507, 153);
            this.dgConfiguracion.TabIndex = 54;
            // 
            // rbnRango
            // 
            this.rbnRango.AutoSize = true;
            this.rbnRango.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnRango.Location = new System.Drawing.Point(12, 10);
            this.rbnRango.Name = "rbnRango";
            this.rbnRango.Size = new System.Drawing.Size(333, 20);
            this.rbnRango.TabIndex = 55;
            this.rbnRango.TabStop = true;
            this.rbnRango.Text = "Configuración de puntos por medio de un rango";
            this.rbnRango.UseVisualStyleBackColor = true;
            // 
            // rbnValor
            // 
            this.rbnValor.AutoSize = true;
            this.rbnValor.BackColor = System.Drawing.Color.Transparent;
            this.rbnValor.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbnValor.Location = new System.Drawing.Point(12, 205);
            this.rbnValor.Name = "rbnValor";
            this.rbnValor.Size = new System.Drawing.Size(332, 20);
            this.rbnValor.TabIndex = 56;
            this.rbnValor.TabStop = true;
            this.rbnValor.Text = "Configuración de puntos por medio de un valor.";
            this.rbnValor.UseVisualStyleBackColor = false;
            // 
            // txtValorCompra
            // 
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 10F;
            this.txtValorCompra.Appearance = appearance7;
            this.txtValorCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtValorCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorCompra.Location = new System.Drawing.Point(90, 231);
            this.txtValorCompra.MaskInput = "nnn,nnn,nnn.nn";
            this.txtValorCompra.MaxValue = 999999999.99D;
            this.txtValorCompra.MinValue = 0;
            this.txtValorCompra.Name = "txtValorCompra";
            this.txtValorCompra.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtValorCompra.Size = new System.Drawing.Size(108, 25);
            this.txtValorCompra.TabIndex = 57;
            this.txtValorCompra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // txtValorVenta
            // 
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 10F;
            this.txtValorVenta.Appearance = appearance8;
            this.txtValorVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtValorVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValorVenta.Location = new System.Drawing.Point(249, 26);
            this.txtValorVenta.MaskInput = "nnn,nnn,nnn.nn";
            this.txtValorVenta.MaxValue = 999999999.99D;
            this.txtValorVenta.MinValue = 0;
            this.txtValorVenta.Name = "txtValorVenta";
            this.txtValorVenta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtValorVenta.Size = new System.Drawing.Size(108, 25);
            this.txtValorVenta.TabIndex = 58;
            this.txtValorVenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(133, 422);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(104, 29);
            this.btnAceptar.TabIndex = 60;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalir.Location = new System.Drawing.Point(319, 422);
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(104, 29);
            this.btnSalir.TabIndex = 61;
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // ultraLabel1
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(38, 236);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(44, 17);
            this.ultraLabel1.TabIndex = 62;
            this.ultraLabel1.Text = "Cada:";
            // 
            // ultraLabel2
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(214, 236);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(306, 17);
            this.ultraLabel2.TabIndex = 63;
            this.ultraLabel2.Text = "colones equivalen a un punto.";
            // 
            // ultraLabel3
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(25, 31);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(219, 17);
            this.ultraLabel3.TabIndex = 64;
            this.ultraLabel3.Text = "Cada punto acumulado equivalen a:";
            // 
            // ultraLabel4
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Appearance = appearance12;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(377, 31);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(131, 17);
            this.ultraLabel4.TabIndex = 65;
            this.ultraLabel4.Text = "colones.";
            // 
            // gbxCanjeo
            // 
            this.gbxCanjeo.BackColor = System.Drawing.Color.Transparent;
            this.gbxCanjeo.Controls.Add(this.ultraLabel3);
            this.gbxCanjeo.Controls.Add(this.txtValorVenta);
            this.gbxCanjeo.Controls.Add(this.ultraLabel4);
            this.gbxCanjeo.Location = new System.Drawing.Point(12, 282);
            this.gbxCanjeo.Name = "gbxCanjeo";
            this.gbxCanjeo.Size = new System.Drawing.Size(531, 67);
            this.gbxCanjeo.TabIndex = 66;
            this.gbxCanjeo.TabStop = false;
            this.gbxCanjeo.Text = "Canjeo de Puntos";
            // 
            // ultraLabel5
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(12, 367);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(244, 22);
            this.ultraLabel5.TabIndex = 67;
            this.ultraLabel5.Text = "Consecutivo de Código de Clientes:";
            // 
            // txtConsecCodigo
            // 
            this.txtConsecCodigo.Location = new System.Drawing.Point(261, 366);
            this.txtConsecCodigo.Mask = "######";
            this.txtConsecCodigo.Name = "txtConsecCodigo";
            this.txtConsecCodigo.Size = new System.Drawing.Size(108, 21);
            this.txtConsecCodigo.TabIndex = 68;
            this.txtConsecCodigo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmPuntosConfiguracion
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 475);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPuntosConfiguracion";
            this.Text = "Configuración de Puntos a Clientes";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgConfiguracion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValorVenta)).EndInit();
            this.gbxCanjeo.ResumeLayout(false);
            this.gbxCanjeo.PerformLayout();
            this.ResumeLayout(false);

        }

    }
}
