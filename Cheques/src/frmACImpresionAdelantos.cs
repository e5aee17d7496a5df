/*
 * Lists the advances still pending printing for one period of the current company and prints a
 * receipt for each. InitializeComponent hooks the period combo's ValueChanged to CargarGrid, so
 * choosing a period reloads the grid from CargarACAdelantosPendientesImprimir. The inherited
 * Imprimir hook then walks the grid rows. For each row it prints a receipt and saves the advance
 * with Imprimir set, it asks every ten receipts whether to go on, and at the end it calls
 * CargarGrid again. GIdEmpresa and the combo's selected IdPeriodo are the state these methods
 * share.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraBars;
using BLLCheques;
using InfoCheques;
using Infragistics.Documents.Excel;
using SELLERA;
using Infragistics.Win.Misc;
using System.ServiceModel.Channels;

namespace Cheques
{
    /// <summary>
    /// Builds on frmMantenimientosNew, which supplies the ribbon buttons, the dgDatos grid and the
    /// InicializarPantalla and Imprimir hooks overridden here.
    /// </summary>
    public class frmACImpresionAdelantos : Formularios.frmMantenimientosNew
    {
        #region Atributos

        /// <summary>
        /// Its Value is the selected IdPeriodo, which CargarGrid parses as a long to filter the
        /// advances.
        /// </summary>
        private cboCombo cboPeriodo;
        private UltraLabel ultraLabel8;
        private UltraLabel lblCodigo;

        /// <summary>
        /// Read once when the form is created. Later changes to the global company are not seen by
        /// this screen.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private System.ComponentModel.IContainer components = null;

        #endregion Atributos

        #region Constructores

        public frmACImpresionAdelantos()
        {
            InitializeComponent();
        }

        #endregion Constructores

        #region Metodos Heredados

        /// <summary>
        /// Inicializa la pantalla con los valores por defecto.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Only the print action applies on this screen. The grid is filled by choosing a
            // period, not by search.
            BotonImprimirVisible = true;
            BotonExportarVisible = false;
            BotonModificarVisible = false;
            BotonAgregarVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;

            CargarComboPeriodos();

            cboPeriodo.Focus();
        }

        #endregion Metodos Heredados

        #region Metodos

        /// <summary>
        /// Fills the combo with the company's periods and shows only the name. Each column named
        /// below is looked up by name, so each has to be present in the returned data.
        /// </summary>
        private void CargarComboPeriodos()
        {
            clsACPeriodos periodos = new clsACPeriodos();

            cboPeriodo.DataSource = periodos.CargarACPeriodos("", -1, GIdEmpresa, 1);

            cboPeriodo.ValueMember = "IdPeriodo";

            cboPeriodo.DisplayMember = "Nombre";

            cboPeriodo.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Período";
            // The name column takes the combo's full width, because all other period columns are
            // hidden.
            cboPeriodo.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboPeriodo.Width;
        }

        /// <summary>
        /// Loads the pending advances of the selected period into dgDatos and sets up its columns.
        /// It runs on every period change and again after printing, so this whole layout is applied
        /// anew on each reload.
        /// </summary>
        private void CargarGrid()
        {
            // Guard before long.Parse below, which needs a selected period value.
            if (clsUtilidades.ControlVacio(cboPeriodo))
            {
                // Shows an information message and returns, so the grid keeps whatever rows it
                // already had.
                new frmMensajes("El Período es requerido.", "Períodos", frmMensajes.eMensajesTipo.Informacion);

                cboPeriodo.Focus(); 
                return;
            }

            clsACAdelantos adelantos = new clsACAdelantos();

            // The grid binds to the first table only.
            dgDatos.DataSource = adelantos.CargarACAdelantosPendientesImprimir(GIdEmpresa, long.Parse(cboPeriodo.Value.ToString())).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // Replaces the RowSelect click action set in InitializeComponent.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Hidden columns stay in each row's Cells. Imprimir reads IdAdelanto and IdCliente
            // from them, so these columns must stay in the returned data even though they are not
            // shown.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdAdelanto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Imprime"].Header.Caption = "Impreso";
            dgDatos.DisplayLayout.Bands[0].Columns["Imprime"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Imprime"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Imprime"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["Imprime"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdFactura"].Header.Caption = "Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["IdFactura"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NumRecibo"].Header.Caption = "N° Recibo";
            dgDatos.DisplayLayout.Bands[0].Columns["NumRecibo"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Abonado"].Header.Caption = "Abonado";
            dgDatos.DisplayLayout.Bands[0].Columns["Abonado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Abonado"].Width = 150;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Total Adelanto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            // Groups thousands and always shows two decimals, so 1234.5 shows as 1,234.50. No
            // digit is forced before the point, so 0.5 shows as .50 and zero shows as .00.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoAplicado"].Header.Caption = "Monto Aplicado";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAplicado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAplicado"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAplicado"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// Prints the receipt for every row in the grid, in grid order, and marks each advance as
        /// printed.
        /// </summary>
        protected override void Imprimir()
        {
            // Counts the receipts printed since the start or since the last Si answer.
            int cant = 0;

            // Walks the rows as the grid holds them at the moment printing starts.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                clsACAdelantos adelantos = new clsACAdelantos();

                // The balance is read again for every row, at print time, so each receipt carries
                // the customer's balance as it stands then.
                double saldoActualCliente = adelantos.CargarACAdelantoSaldo(GIdEmpresa, clsUtilidades.ValorCeldaLong(row.Cells["IdCliente"].Value.ToString()));

                SECEPOSPrinter printer = new SECEPOSPrinter();

                // The receipt is sent before the advance is marked. If the printer call throws,
                // the marking below is never reached, so that row is still unmarked when the grid
                // reloads.
                printer.ImprimirReciboAcueductoCXC(row.Cells["NumRecibo"].Value.ToString(), clsUtilidades.ValorCeldaLong(row.Cells["IdCliente"].Value.ToString()),
                                                    false, true, saldoActualCliente, false, "", clsUtilidades.ValorCelda(row.Cells["MontoAplicado"].Value.ToString()), 0);

                // Reloads the stored advance by company, advance and customer, and flips only
                // Imprimir before saving it back.
                clsInfoACAdelantos adelanto = adelantos.CargarACAdelanto(GIdEmpresa, long.Parse(row.Cells["IdAdelanto"].Value.ToString()), 
                                                                long.Parse(row.Cells["IdCliente"].Value.ToString()));
                adelanto.Imprimir = true;

                adelantos.ModificarACAdelantos(adelanto, null);

                // The check runs after the current receipt is printed and marked. Trace: 11
                // receipts go out before the first question, because the counter reaches 10 only
                // after the tenth row. After each Si answer, the question comes back every 10
                // receipts.
                if(cant == 10)
                {
                    frmMensajes msg= new frmMensajes("¿Desea continuar con la impresión de adelantos?", "Adelantos",
                        frmMensajes.eMensajesTipo.Pregunta);

                    // Only Si continues. Any other result stops the loop, and the receipt just
                    // printed stays marked.
                    if(!(msg.Presionado == frmMensajes.eMensajesBoton.Si))
                        break;
                    else
                        cant = 0;
                }

                // After a Si answer this sets the counter to 1, counting the receipt printed just
                // before the question.
                cant++;
            }

            // Reloads from the data source after printing stops for any reason, so the grid shows
            // the rows marked above. It also runs when the grid was empty and nothing was printed.
            CargarGrid();
        }
        #endregion Metodos

        /// <summary>
        /// Fires on every period change, including when the combo is cleared. In that case the
        /// empty-period guard in CargarGrid shows its message instead of loading.
        /// </summary>
        private void cboPeriodo_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        #region Diseñador

        /// <summary>
        /// Frees the designer-created components before the base form releases its own resources.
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
        /// Positions the inherited panels and grid, adds the period combo and its two labels to the
        /// first tab page, and hooks ValueChanged to cboPeriodo_ValueChanged. Grid settings made
        /// here, such as the RowSelect click action, are defaults that CargarGrid partly overrides
        /// each time it loads.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACImpresionAdelantos));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.cboPeriodo = new cboCombo();
            this.ultraLabel8 = new UltraLabel();
            this.lblCodigo = new UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(827, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 525);
            this.ribbonStatusBar.Size = new System.Drawing.Size(827, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 146);
            this.panelControl1.Size = new System.Drawing.Size(13, 379);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(814, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 379);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 146);
            this.panelControl3.Size = new System.Drawing.Size(801, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 512);
            this.panelControl4.Size = new System.Drawing.Size(801, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 158);
            this.tbcInformacion.Size = new System.Drawing.Size(801, 89);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(797, 66);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboPeriodo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(797, 66);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 247);
            this.panelControl5.Size = new System.Drawing.Size(801, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 267);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(801, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(633, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 300);
            this.dgDatos.Size = new System.Drawing.Size(801, 212);
            // 
            // cboPeriodo
            // 
            this.cboPeriodo.DisplayStyle = EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPeriodo.Location = new System.Drawing.Point(86, 17);
            this.cboPeriodo.Name = "cboPeriodo";
            this.cboPeriodo.Size = new System.Drawing.Size(270, 23);
            this.cboPeriodo.TabIndex = 356;
            this.cboPeriodo.ValueChanged += new System.EventHandler(this.cboPeriodo_ValueChanged);
            // 
            // ultraLabel8
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(362, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 358;
            this.ultraLabel8.Text = "(*)";
            // 
            // lblCodigo
            // 
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(20, 17);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(60, 27);
            this.lblCodigo.TabIndex = 357;
            this.lblCodigo.Text = "Período:";
            // 
            // frmACImpresionAdelantos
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
            this.ClientSize = new System.Drawing.Size(827, 548);
            this.Name = "frmACImpresionAdelantos";
            this.Text = "Impresión de Adelantos";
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
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Diseñador
    }
}
