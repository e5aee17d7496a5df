/*
 * Maintains the opening cash fund for each register number and shift of one company, using a base
 * maintenance form that this class fills in through overrides. InicializarPantalla loads the shift
 * list and calls Nuevo, which unlocks and clears the inputs and refills the grid from
 * BLLCheques.clsFondoCaja for the company read when the form is built. Buscar and
 * OnLineaSeleccionada copy an existing entry into the inputs and lock the register number and
 * shift, and Nuevo unlocks them again. Agregar and Modificar send the four input values to the
 * business layer, and Eliminar sends the key of each selected grid row. VerificaControles requires
 * the register number and the shift.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public class frmFondoCaja : Formularios.frmMantenimientosNew
    {
        #region Variables locales
        /// <summary>
        /// Read once when the form is built; a later change to the global company is not seen by
        /// this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion
        #region Diseñador Windows Forms
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Register number, limited by the designer to 0 through 999999999. It starts disabled, so
        /// Nuevo has to enable it before any entry can be typed.
        /// </summary>
        private txtNumerico txtNumCaja;
        private Infragistics.Win.Misc.UltraLabel lblNumCheque;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Fund amount held as a double with two decimals, from -999999999999 to 999999999999. Its
        /// mask accepts a minus sign.
        /// </summary>
        private txtNumerico txtMontoFondo;
        private Infragistics.Win.Misc.UltraLabel lblSaldoBanco;
        /// <summary>
        /// Shift picker. On save its Value is parsed as an int and cast to clsInfoFondoCaja.Turnos.
        /// </summary>
        private cboCombo cboTurno;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.ComponentModel.IContainer components = null;

        public frmFondoCaja()
        {
            InitializeComponent();
        }
        #endregion

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = true;
            // This overrides the designer, which sets export to hidden.
            BotonExportarVisible = true;

            clsCargarCombos.CargarTurnosCaja(cboTurno);

            // Runs last, so the screen opens with the keys unlocked, empty inputs and a filled
            // grid.
            Nuevo(); 
        }

        protected override bool Buscar()
        {
            BLLCheques.clsFondoCaja BLLFondoCaja = new BLLCheques.clsFondoCaja();
            frmBusqueda busqueda = new frmBusqueda("Fondos de Caja", BLLFondoCaja.BusquedaFondoCaja(GIdEmpresa));
            busqueda.ShowDialog();

            // FilaSeleccionada is null when the dialog closes without a pick, and the method then
            // returns false with the inputs untouched.
            if (busqueda.FilaSeleccionada != null)
            {
                // Only the register number is converted, through its string form, so a cell of 12
                // becomes the int 12. The amount and shift are assigned as the raw cell objects.
                this.txtNumCaja.Value = int.Parse(busqueda.FilaSeleccionada["NumCaja"].ToString());
                this.txtMontoFondo.Value = busqueda.FilaSeleccionada["MontoFondo"];
                this.cboTurno.Value = busqueda.FilaSeleccionada["Turno"];

                // These two fields identify the row, so they are locked to keep a change on the
                // loaded entry.
                txtNumCaja.Enabled = false;
                cboTurno.Enabled = false;
                return true;
            }

            return false;
        }

        protected override void Nuevo()
        {
            txtNumCaja.Enabled = true;
            cboTurno.Enabled = true;

            // The control is enabled first because a disabled control cannot take focus.
            txtNumCaja.Focus();
            // The register number is cleared to null, but the amount is set to 0 and the shift
            // keeps its last value, so a new entry starts from a zero fund and the previous shift.
            txtNumCaja.Value = null;
            txtMontoFondo.Value = 0;

            // Reloading here means every reset also shows rows saved since the last load.
            CargarGrid();
        }

        private void CargarGrid()
        {
            BLLCheques.clsFondoCaja BLLFondoCaja = new BLLCheques.clsFondoCaja();

            // The column names configured below are looked up in the first table of the returned
            // set.
            dgDatos.DataSource = BLLFondoCaja.CargarFondoCaja(GIdEmpresa).Tables[0];
            // The grid's own delete is off, so rows are removed only through Eliminar.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Header.Caption = "N° Caja";
            // Disabled cells make the grid a selection list only. Values are edited through the
            // inputs above it.
            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            // Hidden but kept. Eliminar and OnLineaSeleccionada read the numeric shift code from
            // this column, while DTurno holds only the text shown.
            dgDatos.DisplayLayout.Bands[0].Columns["Turno"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].Header.Caption = "Turno";
            dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoFondo"].Header.Caption = "Monto Fondo";
            // Shows 1234.5 as "1,234.50". With "#" digits there is no leading zero, so 0.5 shows
            // as ".50" and 0 shows as ".00".
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFondo"].Format = "###,###,###.00";
            // The grid mask allows nine integer digits with no sign, which is narrower than the
            // mask on txtMontoFondo.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFondo"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFondo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFondo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
        }

        protected override void Agregar()
        {
            // The values go to clsInfoFondoCaja in the order register number, company, shift,
            // amount, and Modificar builds the same order.
            BLLCheques.clsFondoCaja BLLFondoCaja = new BLLCheques.clsFondoCaja();
            // Needs a register number and shift. A null Value throws on ToString, and any integer
            // casts to Turnos without a range check.
            BLLFondoCaja.InsertarFondoCaja(new InfoCheques.clsInfoFondoCaja(
                clsUtilidades.ValorCeldaInt(txtNumCaja.Value.ToString()), 
                GIdEmpresa,
                (InfoCheques.clsInfoFondoCaja.Turnos)int.Parse(cboTurno.Value.ToString()),
                clsUtilidades.ValorCelda(txtMontoFondo.Value.ToString())));
        }

        protected override void Modificar()
        {
            BLLCheques.clsFondoCaja BLLFondoCaja = new BLLCheques.clsFondoCaja();
            // Keep this construction in step with Agregar, because both pass the same four
            // positional values.
            BLLFondoCaja.ModificarFondoCaja(new InfoCheques.clsInfoFondoCaja(
                clsUtilidades.ValorCeldaInt(txtNumCaja.Value.ToString()),
                GIdEmpresa,
                (InfoCheques.clsInfoFondoCaja.Turnos)int.Parse(cboTurno.Value.ToString()),
                clsUtilidades.ValorCelda(txtMontoFondo.Value.ToString())));
        }

        protected override void Eliminar()
        {
            BLLCheques.clsFondoCaja BLLFondoCaja = new BLLCheques.clsFondoCaja();

            // Deletes every selected row, one call each, keyed by register number, company and
            // shift.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // Reads each cell's Text, so a Turno cell showing "2" parses to 2 before the cast.
                // With no rows selected the loop does not run and nothing is deleted.
                BLLFondoCaja.EliminarFondoCaja(
                    clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[i].Cells["NumCaja"].Text),
                    GIdEmpresa,
                    (InfoCheques.clsInfoFondoCaja.Turnos)int.Parse(dgDatos.Selected.Rows[i].Cells["Turno"].Text));
            }
        }

        /// <summary>
        /// The first empty field shows its message and takes focus. The amount is not checked.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumCaja))
            {
                new frmMensajes("El Número de Caja es requerido.", "Número de Caja", frmMensajes.eMensajesTipo.Informacion);
                txtNumCaja.Focus();

                return false;
            }

            if (clsUtilidades.ControlVacio(cboTurno))
            {
                new frmMensajes("El Turno es requerido.", "Turno", frmMensajes.eMensajesTipo.Informacion);
                cboTurno.Focus();

                return false;
            }

            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Loads only the first selected row when several are selected.
            txtNumCaja.Value = dgDatos.Selected.Rows[0].Cells["NumCaja"].Value;
            txtMontoFondo.Value = dgDatos.Selected.Rows[0].Cells["MontoFondo"].Value;
            cboTurno.Value = dgDatos.Selected.Rows[0].Cells["Turno"].Value;

            // Expects at least one selected row, because Rows[0] is read without checking the
            // count. The lock matches Buscar and stays until Nuevo runs.
            txtNumCaja.Enabled = false;
            cboTurno.Enabled = false;
        }

        /// <summary>
        /// Runs every time the form is activated, not only when it is first shown.
        /// </summary>
        private void frmFondoCaja_Activated(object sender, EventArgs e)
        {
            // When an entry is loaded the box is disabled, so this Focus call cannot give it
            // focus.
            txtNumCaja.Focus();
        }

        #region Diseñador
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It hides export, which InicializarPantalla turns back on, starts
        /// txtNumCaja disabled, and wires the Activated handler at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFondoCaja));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCaja = new Cheques.txtNumerico();
            this.lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoFondo = new Cheques.txtNumerico();
            this.lblSaldoBanco = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTurno = new Cheques.cboCombo();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFondo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTurno)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1075, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1075, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1062, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(1049, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1049, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1049, 104);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1045, 81);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboTurno);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoFondo);
            this.ultraTabPageControl1.Controls.Add(this.lblSaldoBanco);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblNumCheque);
            this.ultraTabPageControl1.Controls.Add(this.txtNumCaja);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1045, 81);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 260);
            this.panelControl5.Size = new System.Drawing.Size(1049, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 280);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1049, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(881, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 313);
            this.dgDatos.Size = new System.Drawing.Size(1049, 378);
            // 
            // ultraLabel3
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(183, 21);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 105;
            this.ultraLabel3.Text = "(*)";
            // 
            // txtNumCaja
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumCaja.Appearance = appearance8;
            this.txtNumCaja.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCaja.Enabled = false;
            this.txtNumCaja.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNumCaja.Location = new System.Drawing.Point(96, 23);
            this.txtNumCaja.MaskInput = "nnnnnnnnn";
            this.txtNumCaja.MaxValue = 999999999;
            this.txtNumCaja.MinValue = 0;
            this.txtNumCaja.Name = "txtNumCaja";
            this.txtNumCaja.Size = new System.Drawing.Size(84, 23);
            this.txtNumCaja.TabIndex = 1;
            this.txtNumCaja.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNumCheque
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblNumCheque.Appearance = appearance9;
            this.lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumCheque.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblNumCheque.Location = new System.Drawing.Point(28, 20);
            this.lblNumCheque.Name = "lblNumCheque";
            this.lblNumCheque.Size = new System.Drawing.Size(62, 27);
            this.lblNumCheque.TabIndex = 103;
            this.lblNumCheque.Text = "N° Caja:";
            // 
            // txtMontoFondo
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 9F;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoFondo.Appearance = appearance10;
            this.txtMontoFondo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoFondo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMontoFondo.Location = new System.Drawing.Point(519, 23);
            this.txtMontoFondo.MaskInput = "-nnn,nnn,nnn,nnn.nn";
            this.txtMontoFondo.MaxValue = 999999999999D;
            this.txtMontoFondo.MinValue = -999999999999D;
            this.txtMontoFondo.Name = "txtMontoFondo";
            this.txtMontoFondo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoFondo.Size = new System.Drawing.Size(143, 23);
            this.txtMontoFondo.TabIndex = 3;
            this.txtMontoFondo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblSaldoBanco
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblSaldoBanco.Appearance = appearance11;
            this.lblSaldoBanco.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSaldoBanco.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblSaldoBanco.Location = new System.Drawing.Point(428, 20);
            this.lblSaldoBanco.Name = "lblSaldoBanco";
            this.lblSaldoBanco.Size = new System.Drawing.Size(104, 27);
            this.lblSaldoBanco.TabIndex = 107;
            this.lblSaldoBanco.Text = "Monto Fondo:";
            // 
            // ultraLabel1
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(667, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 108;
            this.ultraLabel1.Text = "(*)";
            // 
            // cboTurno
            // 
            this.cboTurno.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTurno.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTurno.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTurno.Location = new System.Drawing.Point(263, 24);
            this.cboTurno.Name = "cboTurno";
            this.cboTurno.Size = new System.Drawing.Size(152, 23);
            this.cboTurno.TabIndex = 2;
            // 
            // ultraLabel7
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance13;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(216, 24);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(51, 27);
            this.ultraLabel7.TabIndex = 109;
            this.ultraLabel7.Text = "Turno:";
            // 
            // frmFondoCaja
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1075, 735);
            this.Name = "frmFondoCaja";
            this.Text = "Fondo de Caja";
            this.Activated += new System.EventHandler(this.frmFondoCaja_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCaja)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFondo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTurno)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
