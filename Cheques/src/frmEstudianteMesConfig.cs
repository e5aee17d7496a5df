/*
 * Windows Forms maintenance screen for one percentage per company, year and month. It overrides
 * hooks of Formularios.frmMantenimientosNew: the screen setup, new, add, modify, delete,
 * validation and row selection. The form holds no data; it passes values to one shared
 * objEstudianteMesConfig business object. The year picker drives the screen: the grid is reloaded
 * for the picked year, and that year and the month combo form the key of each record written or
 * deleted. VerificaControles guards the month combo that Agregar and Modificar read.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinSchedule;

namespace Cheques
{
    /// <summary>
    /// Formulario frmEstudianteMesConfig
    /// </summary>
    public class frmEstudianteMesConfig : Formularios.frmMantenimientosNew
    {
        #region Controles
        private System.Windows.Forms.DateTimePicker dtpAnno;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private cboCombo cboMes; 
        private Infragistics.Win.Misc.UltraLabel lblNivel;
        private txtNumerico txtPorcentaje;
        #endregion

        #region Variables
            /// <summary>
            /// This field initializer reads the company id once, when the form is created. Every
            /// load, insert, update, delete and duplicate check below uses this copy.
            /// </summary>
            int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
            /// <summary>
            /// One business object serves every data call in this form.
            /// </summary>
            BLLCheques.clsEstudianteMesConfig objEstudianteMesConfig = new BLLCheques.clsEstudianteMesConfig();
       #endregion

        public frmEstudianteMesConfig()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Inicializa el formulario
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;

            BotonBuscarVisible = false;

            // The picker shows only the year (custom format "yyyy"), so only today's year matters.
            // A change of value raises dtpAnno_ValueChanged.
            dtpAnno.Value = DateTime.Today;

            // The month list is loaded here, before Nuevo fills the grid.
            CargarComboMeses();

            Nuevo();
        }

        /// <summary>
        /// Prepara el formulario para un nuevo registro
        /// </summary>
        protected override void Nuevo()
        {
            txtPorcentaje.Value = 0;

            // The grid follows the picker's year. Each grid load in this form passes -1 as the
            // month.
            CargarGrid(dtpAnno.Value.Year,-1);
        }

        /// <summary>
        /// Carga el grid
        /// </summary>
        /// <param name="pAnno"></param>
        /// <param name="pMes"></param>
        private void CargarGrid(int pAnno, int pMes)
        {
            // The grid is bound to the first table of the returned DataSet. The column setup below
            // looks up IdEmpresa, Anno, IdMes, Mes and Porcentaje by key, so those columns must be
            // in that table.
            dgDatos.DataSource = objEstudianteMesConfig.CargarEstudianteMesConfig(GIdEmpresa, pAnno, pMes).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Anno"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["IdMes"].Header.Caption = "# Mes";
            dgDatos.DisplayLayout.Bands[0].Columns["Mes"].Header.Caption = "Mes";
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].Header.Caption = "Porcentaje";
            // With this format, 1234.5 shows as "1,234.50" and 0 shows as "0.00".
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].CellAppearance.TextHAlign = HAlign.Right;
        }

        /// <summary>
        /// Agrega un registro 
        /// </summary>
        protected override void Agregar()
        {
            // The record is built from the picker's year, the selected month code, the company and
            // the percentage. cboMes.Value must not be null here, which VerificaControles checks
            // first.
            objEstudianteMesConfig.InsertarEstudianteMesConfig(new InfoCheques.clsInfoEstudianteMesConfig(dtpAnno.Value.Year,
                                                                                      clsUtilidades.ValorCeldaInt(cboMes.Value.ToString()),
                                                                                      GIdEmpresa,
                                                                                      clsUtilidades.ValorCelda(txtPorcentaje.Value.ToString())));
        }

        /// <summary>
        /// Modifica el registro actual
        /// </summary>
        protected override void Modificar()
        {
            objEstudianteMesConfig.ModificarEstudianteMesConfig(new InfoCheques.clsInfoEstudianteMesConfig(dtpAnno.Value.Year,
                                                                                      clsUtilidades.ValorCeldaInt(cboMes.Value.ToString()),
                                                                                      GIdEmpresa,
                                                                                      clsUtilidades.ValorCelda(txtPorcentaje.Value.ToString())));
        }

        /// <summary>
        /// Eliminar un registro de la base
        /// </summary>
        protected override void Eliminar()
        {
            // Each selected row is deleted with one call, keyed by its own Anno and IdMes cells.
            // With no rows selected, nothing is deleted.
            for (int r = 0; r < dgDatos.Selected.Rows.Count; ++r)
            {
                objEstudianteMesConfig.EliminarEstudianteMesConfig(clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[r].Cells["Anno"].Text),
                                                                   clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[r].Cells["IdMes"].Text),
                                                                   GIdEmpresa);
            }
         }

        /// <summary>
        /// Verifica q los controles del form tengan informacion
        /// </summary>
        /// <returns></returns>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboMes))
            {
                frmMensajes frmMensaje = new frmMensajes("El Mes es requerido.", "Configuraciones", frmMensajes.eMensajesTipo.Informacion);
                cboMes.Focus();
                return false;
            }


            // Duplicates are checked only when adding, not when modifying. If the picked year and
            // month already exist for the company, the form switches to the "Informacion" tab and
            // puts the focus on the year.
            if (esAgregar && objEstudianteMesConfig.ExisteMesAnno(GIdEmpresa, dtpAnno.Value.Year, clsUtilidades.ValorCeldaInt(cboMes.Value.ToString())))
            {
                frmMensajes frmMensaje = new frmMensajes("El Año y el Mes ya se encuentran asignados.", "Configuraciones", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                dtpAnno.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Cargar DataRow seleccionado a los controles
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // Only the first selected row is read. IdMes is matched against the combo's
            // ValueMember, "Codigo".
            cboMes.Value = dgDatos.Selected.Rows[0].Cells["IdMes"].Value;
            txtPorcentaje.Value = dgDatos.Selected.Rows[0].Cells["Porcentaje"].Value;
        }

        /// <summary>
        /// Carga el combo de meses
        /// </summary>
        private void CargarComboMeses()
        {
            DataTable dt = objEstudianteMesConfig.CargarMeses();

            cboMes.DataSource = dt;
            cboMes.ValueMember = "Codigo";
            cboMes.DisplayMember = "Descripcion";

            // The combo shows only the description column, as wide as the combo itself.
            cboMes.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            cboMes.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Meses";
            cboMes.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboMes.Width;

            // Preselecting the first month means the combo does not start empty.
            cboMes.SelectedRow = cboMes.Rows[0];
        }

        /// <summary>
        /// Recarga el grid del año y selecciona el mes de la fecha
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpAnno_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid(dtpAnno.Value.Year,-1);          

            // After the reload, the combo gets the picker's month number, 1 to 12. A row is
            // selected only if some Codigo value equals that number.
            cboMes.Value = dtpAnno.Value.Month;
        }

        /// <summary>
        /// Pone el foco en el año al activar el formulario
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmEstudianteMesConfig_Activated(object sender, EventArgs e)
        {
            dtpAnno.Focus();
        }

        #region Diseñador

        private System.ComponentModel.IContainer components = null;

         /// <summary>
         /// The container of designer components is released only on an explicit dispose. The base
         /// class then does its own cleanup.
         /// </summary>
         protected override void Dispose(bool disposing) {
          if (disposing && components != null) {
            components.Dispose();
          }
          base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer setup of the controls. txtPorcentaje takes a Double with up to nine integer
        /// digits and two decimals, between -999,999,999.99 and 999,999,999.99. The picker's
        /// ValueChanged and the form's Activated events are wired here.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEstudianteMesConfig));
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
            this.dtpAnno = new System.Windows.Forms.DateTimePicker();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMes = new Cheques.cboCombo();
            this.lblNivel = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcentaje = new Cheques.txtNumerico();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboMes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(729, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;

            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 548);
            this.ribbonStatusBar.Size = new System.Drawing.Size(729, 23);

            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 146);
            this.panelControl1.Size = new System.Drawing.Size(13, 402);

            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(716, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 402);

            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 146);
            this.panelControl3.Size = new System.Drawing.Size(703, 12);

            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 535);
            this.panelControl4.Size = new System.Drawing.Size(703, 13);

            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 158);
            this.tbcInformacion.Size = new System.Drawing.Size(703, 132);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;

            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(699, 109);

            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtPorcentaje);
            this.ultraTabPageControl1.Controls.Add(this.lblNivel);
            this.ultraTabPageControl1.Controls.Add(this.cboMes);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.dtpAnno);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(699, 109);

            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 290);
            this.panelControl5.Size = new System.Drawing.Size(703, 22);

            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 312);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(703, 33);

            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(475, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(228, 22);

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
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 345);
            this.dgDatos.Size = new System.Drawing.Size(703, 190);

            // 
            // dtpAnno
            // 
            this.dtpAnno.CustomFormat = "yyyy";
            this.dtpAnno.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAnno.Location = new System.Drawing.Point(97, 17);
            this.dtpAnno.Name = "dtpAnno";
            this.dtpAnno.Size = new System.Drawing.Size(86, 21);
            this.dtpAnno.TabIndex = 1;
            this.dtpAnno.ValueChanged += new System.EventHandler(this.dtpAnno_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(15, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(57, 27);
            this.ultraLabel2.TabIndex = 9;
            this.ultraLabel2.Text = "Año:";
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(15, 43);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(57, 27);
            this.ultraLabel1.TabIndex = 11;
            this.ultraLabel1.Text = "Mes:";
            // 
            // cboMes
            // 
            this.cboMes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMes.Location = new System.Drawing.Point(97, 49);
            this.cboMes.Name = "cboMes";
            this.cboMes.Size = new System.Drawing.Size(118, 23);
            this.cboMes.TabIndex = 2;
            // 
            // lblNivel
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.lblNivel.Appearance = appearance9;
            this.lblNivel.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNivel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNivel.Location = new System.Drawing.Point(15, 78);
            this.lblNivel.Name = "lblNivel";
            this.lblNivel.Size = new System.Drawing.Size(82, 27);
            this.lblNivel.TabIndex = 116;
            this.lblNivel.Text = "Porcentaje:";
            // 
            // txtPorcentaje
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcentaje.Appearance = appearance10;
            this.txtPorcentaje.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcentaje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcentaje.Location = new System.Drawing.Point(97, 80);
            this.txtPorcentaje.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPorcentaje.MaxValue = 9.9999999999E+08;
            this.txtPorcentaje.MinValue = -9.9999999999E+08;
            this.txtPorcentaje.Name = "txtPorcentaje";
            this.txtPorcentaje.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcentaje.Size = new System.Drawing.Size(86, 22);
            this.txtPorcentaje.TabIndex = 3;
            this.txtPorcentaje.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // frmEstudianteMesConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(729, 571);
            this.Name = "frmEstudianteMesConfig";
            this.Text = "Configuración ";
            this.Activated += new System.EventHandler(this.frmEstudianteMesConfig_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboMes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
