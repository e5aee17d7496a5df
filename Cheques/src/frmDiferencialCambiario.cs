/*
 * Maintains one company's exchange rates, one per date and currency. The rates are listed in a
 * grid and edited through a date editor, a currency combo and a numeric rate editor. A selected
 * grid row is copied into the editors, and the editor values are validated. Agregar, Modificar and
 * Eliminar then pass the data to clsDiferencialCambiario. Modificar and Eliminar need a selected
 * row, because they read the id, date and currency from dgDatos.Selected.Rows[0].
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using BLLCheques;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Maintenance screen for one company's exchange rates per date and currency; the base form
    /// calls Agregar, Modificar, Eliminar and VerificaControles.
    /// </summary>
    public class frmDiferencialCambiario : Formularios.frmMantenimientosNew
    {
        #region variables
        /// <summary>
        /// Read once when the form is created, so every load, insert, update and delete on this
        /// form uses that company.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Business object for the rates; each method that uses it first assigns a new instance, so
        /// no state carries over between calls.
        /// </summary>
        private clsDiferencialCambiario objDiferencial;
        /// <summary>
        /// Rate record built from the editors by Agregar and Modificar just before it is sent to
        /// the business object.
        /// </summary>
        private clsInfoDiferencialCambiario _InfoDiferencial;
        #endregion
        #region "Metodos Privados"

        public frmDiferencialCambiario()
        {
            InitializeComponent();
        }
       
        /// <summary>
        /// Nuevo runs before CargarCombos, so the grid is loaded before the currency combo is
        /// filled.
        /// </summary>
        protected override void InicializarPantalla()
        {

            Nuevo();
            CargarCombos();
            this.BotonBuscarVisible = false;
            this.BotonImprimirVisible = false;

        }

        /// <summary>
        /// Resets the date to today and the rate to 0, then reloads the grid from the database.
        /// </summary>
        protected override void Nuevo()
        {
            dtpFecha.Value = DateTime.Today;
            txtTipoCambio.Value = 0;
            CargarGrid();

        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarMonedas(cboMoneda);
            
        }


        /// <summary>
        /// Each call asks a new business object for this company's rates and binds the first table
        /// of the returned data set to the grid.
        /// </summary>
        private void CargarGrid()
        {
            objDiferencial = new clsDiferencialCambiario();
            // The columns below are looked up by name, so the data set must keep these column
            // names or the lookups fail.
            dgDatos.DataSource = objDiferencial.CargarDiferencialCambiario(-1,GIdEmpresa).Tables[0];
            // The id and company columns are hidden but still hold values: Modificar and Eliminar
            // read IdDiferencial from the selected row's cell text.
            dgDatos.DisplayLayout.Bands[0].Columns["IdDiferencial"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // The date column cannot be edited in the grid; dates change only through dtpFecha.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
           
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Header.Caption = "Tipo de Cambio";
            // A rate of 1234.5 is shown as "1,234.50".
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellAppearance.TextHAlign=Infragistics.Win.HAlign.Right;

            // These audit columns are filled from clsDatosGlobales.GUsuario and DateTime.Today
            // when Agregar or Modificar builds the record.
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].Hidden = true;

        }

        protected override void Agregar()
        {

            objDiferencial = new clsDiferencialCambiario();
            // The date and rate pass through ToString and are parsed back with the current
            // culture; cboMoneda.Value must be set, or ToString throws. The user comes from
            // clsDatosGlobales and the creation date is today.
            _InfoDiferencial = new clsInfoDiferencialCambiario(GIdEmpresa, DateTime.Parse(dtpFecha.Value.ToString()), cboMoneda.Value.ToString(), double.Parse(txtTipoCambio.Value.ToString()), clsDatosGlobales.GUsuario, DateTime.Today);
            objDiferencial.InsertarDiferencialCambiario(_InfoDiferencial);

        }

        protected override void Modificar()
        {

            objDiferencial = new clsDiferencialCambiario();
            // A rate that this query reports as in use is not changed; the update is skipped.
            if (objDiferencial.VerificarDiferencialEliminar(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Text), dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text,GIdEmpresa).Tables[0].Rows.Count > 0)
            {
                frmMensajes frmMensaje = new frmMensajes("Este Tipo de Cambio no se puede eliminar.", "Diferencial Cambiario", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                // The id comes from the selected grid row, while date, currency and rate come from
                // the editors, so a row must be selected.
                _InfoDiferencial = new clsInfoDiferencialCambiario( long.Parse(dgDatos.Selected.Rows[0].Cells["IdDiferencial"].Text), GIdEmpresa, DateTime.Parse(dtpFecha.Value.ToString()), cboMoneda.Value.ToString(), double.Parse(txtTipoCambio.Value.ToString()), clsDatosGlobales.GUsuario, DateTime.Today);
                // The record carries the selected row's id, so the update targets that row and
                // writes the edited date, currency and rate.
                objDiferencial.ModificarDiferencialCambiario(_InfoDiferencial);
            }

        }

        protected override void Eliminar()
        {

            objDiferencial = new clsDiferencialCambiario();
            // Same in-use check as Modificar; the delete runs only when the query returns no rows.
            if (objDiferencial.VerificarDiferencialEliminar(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Text), dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text, GIdEmpresa).Tables[0].Rows.Count > 0)
            {
                frmMensajes frmMensaje = new frmMensajes("Este Tipo de Cambio no se puede eliminar.", "Diferencial Cambiario", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                // The delete is keyed by the selected row's id together with this form's company.
                objDiferencial.EliminarDiferencialCambiario(long.Parse(dgDatos.Selected.Rows[0].Cells["IdDiferencial"].Text), GIdEmpresa);
            }

        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which returns false and moves focus
        /// to the editor at fault.
        /// </summary>
        protected override bool VerificaControles()
        {
            if(clsUtilidades.ControlVacio(txtTipoCambio))
            {
                frmMensajes frmMensaje = new frmMensajes("El Tipo de Cambio es requerido.", "Diferencial Cambiario", frmMensajes.eMensajesTipo.Informacion);
                txtTipoCambio.Focus();
                return false;
            }
            else if (this.esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "Fecha", "CodigoMoneda", DateTime.Parse(dtpFecha.Value.ToString()).ToShortDateString(),cboMoneda.Value.ToString()))
            {
                // The duplicate check runs only when adding. It passes the picked date as a short
                // date string, plus the currency, to ValorExiste against the grid's Fecha and
                // CodigoMoneda columns, so only rows loaded in the grid are compared.
                frmMensajes frmMensaje = new frmMensajes("Ya existe Tipo de Cambio para " + cboMoneda.Value + " para la fecha " + DateTime.Parse(dtpFecha.Value.ToString()).ToShortDateString(), "Orden", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else
                return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Copies the selected row into the editors; Modificar and Eliminar run the in-use
            // check on the selected row itself.
            txtTipoCambio.Value =clsUtilidades.ValorCelda( dgDatos.Selected.Rows[0].Cells["TipoCambio"].Text);
            // Parsing the Fecha text relies on the current culture reading the grid's dd/MM/yyyy
            // display format.
            dtpFecha.Value =DateTime.Parse( dgDatos.Selected.Rows[0].Cells["Fecha"].Text);
            cboMoneda.Value = dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text;
        }
		
		/// <summary>
		/// Puts focus on the date each time the form is activated.
		/// </summary>
		private void frmDiferencialCambiario_Activated(object sender, System.EventArgs e)
        {
			dtpFecha.Focus();
        }

        # endregion "Metodos Privados"

        # region "Windows Form Designer generated code"

        /// <summary>
        /// Disposes designer components only on an explicit dispose, then lets the base form
        /// release its own resources.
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
           
        /// <summary>
        /// Places the three editors and their labels on the tab page. It limits the rate editor to
        /// doubles from 0 to 999999.99 with the mask nnn,nnn.nn, makes a grid click select the
        /// whole row, and wires the Activated handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDiferencialCambiario));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.dtpFecha = new dtpDateTimeEditor();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1073, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 712);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 23);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 88);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 65);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 65);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 246);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 266);
            // 
            // lblTotalRegistros
            // 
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
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance20.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance20;
            this.dgDatos.Location = new System.Drawing.Point(13, 299);
            this.dgDatos.Size = new System.Drawing.Size(1047, 400);
            // 
            // dtpFecha
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance10;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(101, 16);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(95, 22);
            this.dtpFecha.TabIndex = 0;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // txtTipoCambio
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance12;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(536, 15);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = ((object)(999999.99D));
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(113, 22);
            this.txtTipoCambio.TabIndex = 2;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtTipoCambio.Value = ((object)(1D));
            // 
            // lblTipoCambio
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance14;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(455, 14);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(85, 27);
            this.lblTipoCambio.TabIndex = 47;
            this.lblTipoCambio.Text = "Tipo Cambio:";
            // 
            // cboMoneda
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance16;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(288, 15);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(112, 23);
            this.cboMoneda.TabIndex = 1;
            // 
            // lblMoneda
            // 
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance18;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(228, 14);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 27);
            this.lblMoneda.TabIndex = 46;
            this.lblMoneda.Text = "Moneda:";
            // 
            // lblFecha
            // 
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance25;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(39, 16);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 45;
            this.lblFecha.Text = "Fecha:";
            // 
            // LblRequerido
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance26;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(665, 16);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 48;
            this.LblRequerido.Text = "(*)";
            // 
            // frmDiferencialCambiario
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
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Name = "frmDiferencialCambiario";
            this.Text = "Diferencial Cambiario";
            this.Activated += new System.EventHandler(this.frmDiferencialCambiario_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion "Windows Form Designer generated code"

        /// <summary>
        /// Stays null unless the designer adds components; Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

     
        private dtpDateTimeEditor dtpFecha;
        /// <summary>
        /// Numeric editor whose Value is read by Agregar, Modificar and VerificaControles.
        /// </summary>
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
      




    }
}
