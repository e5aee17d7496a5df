/*
 * A Windows Forms screen that lists, adds, edits and deletes month-lock periods for the current
 * company; each record has a start date, an end date, a full-lock flag and an I.V lock flag. The
 * work happens in overrides of base-form hooks. CargarGrid loads the records into dgDatos and
 * hides or relabels columns. A row selection copies its values back into the editors, and Agregar,
 * Modificar and Eliminar each build a new business-layer object to persist or remove them. The
 * full-lock checkbox forces the I.V checkbox on and disables it.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    public class frmCierreMes : Formularios.frmMantenimientosNew
    {
        #region Controles

        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private ckCheck ckBloqueoCompleto;
        private System.ComponentModel.IContainer components = null;
        private ckCheck ckBloqueoIV;

        #endregion

        #region Variables
        
        /// <summary>
        /// Holds the last record built by Agregar or Modificar; each call overwrites it and nothing
        /// else in this class reads it.
        /// </summary>
        InfoCheques.clsInfoCierreMes _InfoCierreMes;
        /// <summary>
        /// Copied once from the global when the form is constructed, so every load, insert and
        /// delete on this form uses that company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion

        #region Metodos

        public frmCierreMes()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // Nuevo also reloads the grid, so the screen opens with both dates set to today and
            // the current records listed.
            Nuevo();
        }

        protected override void Nuevo()
        {
            dtpFechaInicio.DateTime = DateTime.Today;
            dtpFechaFin.DateTime = DateTime.Today;
            dtpFechaInicio.Focus();
            // When this changes the value, the CheckedChanged handler runs and checks and disables
            // ckBloqueoIV.
            ckBloqueoCompleto.Checked = true;
            CargarGrid();
        }

        private void CargarGrid()
        {
            BLLCheques.clsCierreMes info = new BLLCheques.clsCierreMes();

            // The column keys used below must exist in the first table returned for the company.
            dgDatos.DataSource = info.CargarCierreMes(GIdEmpresa).Tables[0];
            // Row deletion inside the grid is turned off, so records are removed only through
            // Eliminar.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // Hidden columns stay in each row's cells, which lets Eliminar and Modificar still
            // read IdCierreMes.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCierreMes"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Inicio";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Format = "dd/MMM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fin";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Format = "dd/MMM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Cerrado"].Header.Caption = "Bloqueo Completo";
            dgDatos.DisplayLayout.Bands[0].Columns["Cerrado"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Cerrado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["BloquearIV"].Header.Caption = "Bloqueo I.V";
            dgDatos.DisplayLayout.Bands[0].Columns["BloquearIV"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["BloquearIV"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCierre"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
        }

        protected override void Agregar()
        {
            BLLCheques.clsCierreMes info = new BLLCheques.clsCierreMes();
            // The closing date is today's date and the user comes from the globals; the insert
            // constructor takes no id.
            _InfoCierreMes = new InfoCheques.clsInfoCierreMes(GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, ckBloqueoCompleto.Checked, DateTime.Today, clsDatosGlobales.GUsuario,ckBloqueoIV.Checked);
            info.InsertarCierreMes(_InfoCierreMes);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsCierreMes info = new BLLCheques.clsCierreMes();
            // Deletes each selected row in turn; with no selection nothing is deleted, and the
            // unboxing cast requires the cell to hold a long.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                info.EliminarCierreMes((long)dgDatos.Selected.Rows[i].Cells["IdCierreMes"].Value, GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsCierreMes info = new BLLCheques.clsCierreMes();
            // Takes the id from the first selected row only, so at least one row must be selected.
            _InfoCierreMes = new InfoCheques.clsInfoCierreMes((long)dgDatos.Selected.Rows[0].Cells["IdCierreMes"].Value, GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, ckBloqueoCompleto.Checked, DateTime.Today, clsDatosGlobales.GUsuario,ckBloqueoIV.Checked);
            info.ModificarCierreMes(_InfoCierreMes);
        }
         
        protected override bool VerificaControles()
        {

            // Each failed check shows a message, moves focus to the empty editor and returns false
            // before any later check runs.
            if (clsUtilidades.ControlVacio(dtpFechaInicio))
            {
                var Mensaje = new frmMensajes("La Fecha de inicio es requerida.", "Fecha de inicio",
                    frmMensajes.eMensajesTipo.Informacion);
                dtpFechaInicio.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(dtpFechaFin))
            {
                var Mensaje = new frmMensajes("La Fecha de finalizacion es requerida.", "Fecha de finalizacion",
                    frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }

            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            dtpFechaInicio.Text = dgDatos.Selected.Rows[0].Cells["FechaInicio"].Value.ToString();
            dtpFechaFin.Text = dgDatos.Selected.Rows[0].Cells["FechaFin"].Value.ToString();
            // Order matters: setting Cerrado runs the handler, which overwrites ckBloqueoIV, and
            // the next line then restores the stored BloquearIV value. Both casts need a bool cell
            // value.
            ckBloqueoCompleto.Checked = (bool)dgDatos.Selected.Rows[0].Cells["Cerrado"].Value;
            ckBloqueoIV.Checked = (bool)dgDatos.Selected.Rows[0].Cells["BloquearIV"].Value;
        }

        #endregion

        #region Eventos controles

        /// <summary>
        /// Keeps the rule that a full lock implies the I.V lock; unchecking full lock also clears
        /// the I.V box and re-enables it, so it must be ticked again by hand.
        /// </summary>
        private void ckBloqueoCompleto_CheckedChanged(object sender, EventArgs e)
        {
            if (ckBloqueoCompleto.Checked)
            {
                ckBloqueoIV.Enabled = false;
                ckBloqueoIV.Checked = true;
            }
            else
            {
                ckBloqueoIV.Enabled = true;
                ckBloqueoIV.Checked = false;
            }
        }

        #endregion

        #region Codigo generado automaticamente por el diseñador de Windows Forms

        /// <summary>
        /// Builds the layout and wires ckBloqueoCompleto's CheckedChanged to its handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCierreMes));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.ckBloqueoCompleto = new Cheques.ckCheck();
            this.ckBloqueoIV = new Cheques.ckCheck();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckBloqueoCompleto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckBloqueoIV)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(825, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 537);
            this.ribbonStatusBar.Size = new System.Drawing.Size(825, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 393);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(812, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 393);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(799, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 523);
            this.panelControl4.Size = new System.Drawing.Size(799, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(799, 101);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(795, 78);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ckBloqueoIV);
            this.ultraTabPageControl1.Controls.Add(this.ckBloqueoCompleto);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(795, 78);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 258);
            this.panelControl5.Size = new System.Drawing.Size(799, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 280);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(799, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(631, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance3;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance8;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.LightSeaGreen;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.FontData.BoldAsString = "True";
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.dgDatos.Location = new System.Drawing.Point(13, 306);
            this.dgDatos.Size = new System.Drawing.Size(799, 217);
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(128, 21);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(103, 23);
            this.dtpFechaInicio.TabIndex = 22;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaInicio
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance13;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(32, 17);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(96, 27);
            this.lblFechaInicio.TabIndex = 23;
            this.lblFechaInicio.Text = "Fecha Inicio:";
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(362, 21);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(109, 23);
            this.dtpFechaFin.TabIndex = 24;
            this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaFin
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance30;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(279, 17);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(96, 27);
            this.lblFechaFin.TabIndex = 25;
            this.lblFechaFin.Text = "Fecha Fin:";
            // 
            // ckBloqueoCompleto
            // 
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 9F;
            this.ckBloqueoCompleto.Appearance = appearance17;
            this.ckBloqueoCompleto.BackColor = System.Drawing.Color.Transparent;
            this.ckBloqueoCompleto.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckBloqueoCompleto.Location = new System.Drawing.Point(503, 22);
            this.ckBloqueoCompleto.Name = "ckBloqueoCompleto";
            this.ckBloqueoCompleto.Size = new System.Drawing.Size(137, 22);
            this.ckBloqueoCompleto.TabIndex = 55;
            this.ckBloqueoCompleto.Text = "Bloqueo Completo";
            this.ckBloqueoCompleto.CheckedChanged += new System.EventHandler(this.ckBloqueoCompleto_CheckedChanged);
            // 
            // ckBloqueoIV
            // 
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 9F;
            this.ckBloqueoIV.Appearance = appearance18;
            this.ckBloqueoIV.BackColor = System.Drawing.Color.Transparent;
            this.ckBloqueoIV.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckBloqueoIV.Location = new System.Drawing.Point(677, 22);
            this.ckBloqueoIV.Name = "ckBloqueoIV";
            this.ckBloqueoIV.Size = new System.Drawing.Size(114, 22);
            this.ckBloqueoIV.TabIndex = 56;
            this.ckBloqueoIV.Text = "Bloqueo I.V";
            // 
            // frmCierreMes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(825, 568);
            this.Name = "frmCierreMes";
            this.Text = "Bloqueo de Meses";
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckBloqueoCompleto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckBloqueoIV)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only when called with disposing true; the base form
            // always gets the call.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
