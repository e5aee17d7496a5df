/*
 * A maintenance screen for one company's drivers' records (cédula, name and plate), built on the
 * base maintenance form whose hooks it overrides. CargarGrid fills the grid from
 * BLLCheques.clsChofer for the company in _GIdEmpresa. Picking a grid row copies its cells into
 * the text boxes and into _IdChofer. Agregar and Modificar then build a clsInfoChofer from the
 * boxes, and Eliminar sends _IdChofer. Nuevo resets _IdChofer to -1, so a delete or edit only
 * targets a real record after a row has been picked.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmChofer : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Copied once from clsDatosGlobales when the form is built, so a later change to the
        /// global company id does not reach an open form.
        /// </summary>
        private int _GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private InfoCheques.clsInfoChofer _InfoChofer;
        /// <summary>
        /// Set to -1 by Nuevo and to the picked row's id by OnLineaSeleccionada. Modificar and
        /// Eliminar both use it as the key.
        /// </summary>
        private int _IdChofer;

        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private txtTextEditor txtCedula;
        private Infragistics.Win.Misc.UltraLabel lblCedula;
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtPlaca;
        private Infragistics.Win.Misc.UltraLabel lblPlaca;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmChofer()
        {
            InitializeComponent();
        }

        public InfoCheques.clsInfoChofer InfoChofer
        {
            get { return _InfoChofer; }
            set { _InfoChofer = value; }
        }

        #region Formularios.frmMantenimientos

        /// <summary>
        /// Sets the toolbar flags first, then calls Nuevo so the grid is loaded and the inputs
        /// start empty.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            ActivaFechas = true;
            BotonExportarVisible = false;
            BotonBuscarVisible = false;
            Nuevo();
        }

        protected override void Nuevo()
        {
            // Reloads the grid on every reset, so rows added, changed or deleted since the last
            // load show up.
            CargarGrid();
            _IdChofer = -1;
            txtCedula.Text = string.Empty;
            txtNombre.Text = string.Empty;
            txtCedula.Focus();

            txtCedula.Text = "";
            // Names the grid columns the base form uses for its letter filter and for searching.
            ColumnaFiltroLetras = "Nombre";
            ColumnaBusquedaGrid = "IdChofer";
            txtPlaca.Text = "";
        }

        protected override void Agregar()
        {
            BLLCheques.clsChofer oChofer = new BLLCheques.clsChofer();
            // This constructor takes no driver id, unlike the one in Modificar, which passes
            // _IdChofer.
            _InfoChofer = new InfoCheques.clsInfoChofer(_GIdEmpresa, txtNombre.Text, txtCedula.Text,txtPlaca.Text); 
            oChofer.InsertarChofer(_InfoChofer);
        }

        protected override void Modificar()
        {
            BLLCheques.clsChofer oChofer = new BLLCheques.clsChofer();
            _InfoChofer = new InfoCheques.clsInfoChofer(_IdChofer, _GIdEmpresa, txtNombre.Text, txtCedula.Text, txtPlaca.Text);
            oChofer.ModificarChofer(_InfoChofer);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsChofer oChofer = new BLLCheques.clsChofer();
            oChofer.EliminarChofer(_IdChofer, _GIdEmpresa);
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: cédula empty, then name empty, then,
        /// only when adding, a cédula already used in this company. Edits skip the duplicate check,
        /// so a record can keep its own cédula.
        /// </summary>
        protected override bool VerificaControles()
        {
            BLLCheques.clsChofer oChofer = new BLLCheques.clsChofer();
            if (clsUtilidades.ControlVacio(txtCedula))
            {
                frmMensajes oFrm = new frmMensajes("La Cédula es requerida.", "Cédula",
                frmMensajes.eMensajesTipo.Informacion);
                // Switches to the Informacion tab before focusing, so the empty field can be seen.
                tbcInformacion.SelectedTab =
                tbcInformacion.Tabs["Informacion"];
                txtCedula.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNombre))
            {
                frmMensajes oFrm = new frmMensajes("El Nombre del Chofer es requerido.", "Nombre",
                frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab =
                tbcInformacion.Tabs["Informacion"];
                txtNombre.Focus();
                return false;
            }
            else if (esAgregar && txtCedula.Text != string.Empty && oChofer.ExisteChoferXCedula(txtCedula.Text, _GIdEmpresa))
            {
                frmMensajes oFrm = new frmMensajes("La cédula " + txtCedula.Text +
                " ya se encuentra asigando.", "Cédula", frmMensajes. eMensajesTipo.Informacion);
                txtCedula.Focus();
                return false;
            }
            else return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Reads only the first selected row and expects it to have non-null _IdChofer, Cedula,
            // Nombre and Placa cells, since the id goes through int.Parse.
            _IdChofer = int.Parse(dgDatos.Selected.Rows[0].Cells["_IdChofer"].Value.ToString());
            txtCedula.Text = dgDatos.Selected.Rows[0].Cells["Cedula"].Value.ToString();
            txtNombre.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
            txtPlaca.Text = dgDatos.Selected.Rows[0].Cells["Placa"].Value.ToString();
            txtCedula.Focus();
        }
        #endregion
        #region Funciones
        /// <summary>
        /// Carga los datos de la base de datos en el grid
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsChofer obLChofer = new BLLCheques.clsChofer();
            // Binds the first table of the returned DataSet. The column names set below must exist
            // in it.
            dgDatos.DataSource = obLChofer.BusquedaChofer(_GIdEmpresa, false).Tables[0];
            // Turns off deleting rows inside the grid itself.
            dgDatos.DisplayLayout.Override.AllowDelete =
            Infragistics.Win.DefaultableBoolean.False;
            // Hides the two id columns. They stay in the data, so OnLineaSeleccionada can still
            // read _IdChofer.
            dgDatos.DisplayLayout.Bands[0].Columns["_IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["_IdChofer"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Header.Caption = "Placa";
        }
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChofer));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCedula = new Cheques.txtTextEditor();
            this.lblCedula = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new Cheques.txtTextEditor();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPlaca = new Cheques.txtTextEditor();
            this.lblPlaca = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1077, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1077, 31);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1064, 144);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1051, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1051, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1051, 163);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1047, 140);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtPlaca);
            this.ultraTabPageControl1.Controls.Add(this.lblPlaca);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.txtCedula);
            this.ultraTabPageControl1.Controls.Add(this.lblCedula);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1047, 140);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 319);
            this.panelControl5.Size = new System.Drawing.Size(1051, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 339);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1051, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(883, 0);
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
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(13, 372);
            this.dgDatos.Size = new System.Drawing.Size(1051, 319);
            // 
            // ultraLabel12
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance18;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(245, 16);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel12.TabIndex = 99;
            this.ultraLabel12.Text = "(*)";
            // 
            // txtCedula
            // 
            appearance19.FontData.SizeInPoints = 8F;
            this.txtCedula.Appearance = appearance19;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCedula.Location = new System.Drawing.Point(101, 18);
            this.txtCedula.MaxLength = 50;
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(128, 22);
            this.txtCedula.TabIndex = 1;
            this.txtCedula.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCedula
            // 
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Middle";
            this.lblCedula.Appearance = appearance21;
            this.lblCedula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedula.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCedula.Location = new System.Drawing.Point(29, 16);
            this.lblCedula.Name = "lblCedula";
            this.lblCedula.Size = new System.Drawing.Size(66, 27);
            this.lblCedula.TabIndex = 96;
            this.lblCedula.Text = "Cédula:";
            // 
            // txtNombre
            // 
            appearance27.FontData.SizeInPoints = 8F;
            this.txtNombre.Appearance = appearance27;
            this.txtNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(101, 52);
            this.txtNombre.MaxLength = 50;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(272, 22);
            this.txtNombre.TabIndex = 2;
            // 
            // lblNombre
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance39;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(29, 52);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(72, 27);
            this.lblNombre.TabIndex = 100;
            this.lblNombre.Text = "Nombre:";
            // 
            // ultraLabel2
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance20;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(376, 50);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 105;
            this.ultraLabel2.Text = "(*)";
            // 
            // txtPlaca
            // 
            appearance9.FontData.SizeInPoints = 8F;
            this.txtPlaca.Appearance = appearance9;
            this.txtPlaca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPlaca.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlaca.Location = new System.Drawing.Point(101, 85);
            this.txtPlaca.MaxLength = 50;
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.Size = new System.Drawing.Size(128, 22);
            this.txtPlaca.TabIndex = 3;
            this.txtPlaca.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPlaca
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.lblPlaca.Appearance = appearance8;
            this.lblPlaca.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPlaca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlaca.Location = new System.Drawing.Point(29, 83);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.Size = new System.Drawing.Size(66, 27);
            this.lblPlaca.TabIndex = 107;
            this.lblPlaca.Text = "Placa:";
            // 
            // frmChofer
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
            this.ClientSize = new System.Drawing.Size(1077, 735);
            this.Name = "frmChofer";
            this.Text = "frmChofer";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
