/*
 * Maintains the soil types of the current company: a grid lists the stored records, and two
 * editors (description and maximum lamina in millimetres) supply the values for insert and update
 * through the business layer. The overridden hooks share three things: the grid dgDatos, the two
 * editors and the company id GIdEmpresa. Nuevo reloads the grid and clears the editors, and
 * selecting a row copies its values back into them. VerificaControles gates the entered values,
 * Agregar and Modificar each build an info object from the editors, and Eliminar deletes every
 * selected row.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Formularios;

namespace Cheques
{
    public class frmTiposSuelos : frmMantenimientosNew
    {
        #region Declaracion de Variables

        /// <summary>
        /// Read once when the form is built; every load, search, insert, update and delete below is
        /// scoped by this company id, so a later change to the global value does not reach an open
        /// form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the info object most recently built by Agregar or Modificar, and stays null until
        /// one of them runs.
        /// </summary>
        private InfoCheques.clsInfoFCTiposSuelos _InfoTipoSuelo;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private txtNumerico txtLaminaMax;
        private Infragistics.Win.Misc.UltraLabel lblLamina;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Metodo constructor.
        /// </summary>
        public frmTiposSuelos()
        {
            InitializeComponent();
        }

        public InfoCheques.clsInfoFCTiposSuelos InfoTipoSuelo
        {
            get
            {
                return _InfoTipoSuelo;
            }
            set
            {
                _InfoTipoSuelo = value;
            }
        }

        #endregion

        #region Boton

        /// <summary>
        /// Metodo que inicializa los botones del Formulario.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            // The letter filter works on the description column, while search matches on the id
            // column that BusquedaGrid fills in ValorBusquedaGrid.
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "IdTipoSuelo";
            // Calling Nuevo here makes the screen start with a loaded grid and empty editors.
            Nuevo();

        }

        #endregion

        #region Metodos Generales

        /// <summary>
        /// Carga la informacion en el grid.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsFCTiposSuelos objBLLFCTipoSuelo = new BLLCheques.clsFCTiposSuelos();
            // Uses the first table of the returned set; each column named below must exist in it
            // or the column indexer throws.
            dgDatos.DataSource = objBLLFCTipoSuelo.CargarFCTiposSuelos(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoSuelo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";

            // Hidden because every loaded row belongs to the same company.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["LaminaMaxima"].Header.Caption = "Lámina Máxima";
            // With this format, 1234.5 shows as 1,234.50 and 0 shows as 0.00.
            dgDatos.DisplayLayout.Bands[0].Columns["LaminaMaxima"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["LaminaMaxima"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        /// <summary>
        /// Metodo que exporta la informacion de una grilla a excel
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// Metodo de busqueda en la grilla 
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                // The search list reads its id from the column "_IdTipoSuelo", with the
                // underscore, unlike the grid's "IdTipoSuelo".
                frmBusqueda frmBusqueda = new frmBusqueda("Tipos Suelos", new BLLCheques.clsFCTiposSuelos().BusquedaFCTiposSuelos(GIdEmpresa));
                frmBusqueda.ShowDialog();
                // Closing the dialog without choosing a row leaves ValorBusquedaGrid unchanged.
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = frmBusqueda.FilaSeleccionada["_IdTipoSuelo"].ToString();
                }
            }
            catch
            {
                // Any exception from building or showing the search becomes this one generic error
                // message.
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);  
            }
        }
        #endregion

        #region Operaciones CRUD
        /// <summary>
        /// Metodo de Nuevo Registro
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
            txtDescripcion.Text = string.Empty;            
            // Resets to 0, the editor's minimum; the editor's range runs from 0 to
            // 999999999999.99.
            txtLaminaMax.Value = 0;

            txtDescripcion.Focus();
        }

        /// <summary>
        /// Metodo para agregar un registro en la base de datos.  
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsFCTiposSuelos objBLLFCTipoSuelo = new BLLCheques.clsFCTiposSuelos();
            // The editor value goes through its string form into double.Parse before the new
            // record is built without an id.
            _InfoTipoSuelo = new InfoCheques.clsInfoFCTiposSuelos(GIdEmpresa, txtDescripcion.Text,double.Parse( txtLaminaMax.Value.ToString()));            
            objBLLFCTipoSuelo.InsertarFCTiposSuelos(_InfoTipoSuelo);
        }

        /// <summary>
        /// Metodo para eliminar un registro en la base de datos. 
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsFCTiposSuelos objBLLFCTipoSuelo = new BLLCheques.clsFCTiposSuelos();
            // Makes one delete call per selected row; the cast to int requires the IdTipoSuelo
            // cell to hold a boxed int.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                objBLLFCTipoSuelo.EliminarFCTiposSuelos((int)dgDatos.Selected.Rows[i].Cells["IdTipoSuelo"].Value,GIdEmpresa);
            }
        }

        /// <summary>
        /// Metodo para modificar un registro en la base de datos.   
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsFCTiposSuelos objBLLFCTipoSuelo = new BLLCheques.clsFCTiposSuelos();            
            // Takes the id of the first selected row only, while description and lamina come from
            // the editors; if no row is selected, the row index throws.
            _InfoTipoSuelo = new InfoCheques.clsInfoFCTiposSuelos(
                             int.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoSuelo"].Value.ToString()), GIdEmpresa, txtDescripcion.Text,double.Parse( txtLaminaMax.Value.ToString()));
            objBLLFCTipoSuelo.ModificarFCTiposSuelos(_InfoTipoSuelo);
        }

        #endregion

        /// <summary>
        /// Metodo de verificacion de los controles del formulario
        /// </summary>
        /// <returns></returns>
        protected override Boolean VerificaControles()
        {            
            // The checks run in order: description, then lamina, then duplicates. The first one
            // that fails shows its message, focuses the offending editor and returns false.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtLaminaMax))
            {
                new frmMensajes("La Lámina Máxima es requerida.", "Lámina Máxima", frmMensajes.eMensajesTipo.Informacion);
                txtLaminaMax.Focus();
                return false;
            }            

            // Duplicates are checked only when adding, and only against the rows loaded in the
            // grid, so an edit may keep its own description.
            if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtDescripcion))
            {
                new frmMensajes("El Tipo de Suelo ya Existe.", "Tipo Suelo", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }      

            return true;
        }


        #region Controles

        protected override void OnLineaSeleccionada()
        {
            // Fills the editors from the first selected row, so the values that Modificar later
            // saves start from that row.
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtLaminaMax.Value = dgDatos.Selected.Rows[0].Cells["LaminaMaxima"].Value;
                                                
            txtDescripcion.Focus();
        }
        #endregion

        private void frmTiposSuelos_Activated(object sender, EventArgs e)
        {
            // Puts the cursor back in the description each time the form becomes active.
            txtDescripcion.Focus();
        }


        #region Diseño

        /// <summary>
        /// Se limpian los recursos que esten siendo utilizados.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(Boolean disposing)
        {
            // Disposes the designer container only on an explicit dispose, and then the base form
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Metodo necesario para admitir el Diseñador. No se puede modificar 
        /// el contenido del metodo con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTiposSuelos));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.txtDescripcion = new txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtLaminaMax = new txtNumerico();
            this.lblLamina = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaminaMax)).BeginInit();
            this.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(789, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 303);
            this.ribbonStatusBar.Size = new System.Drawing.Size(789, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 159);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(776, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 159);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(763, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 290);
            this.panelControl4.Size = new System.Drawing.Size(763, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(763, 128);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(759, 105);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtLaminaMax);
            this.ultraTabPageControl1.Controls.Add(this.lblLamina);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);            
            this.ultraTabPageControl1.Size = new System.Drawing.Size(759, 105);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 284);
            this.panelControl5.Size = new System.Drawing.Size(763, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 304);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(763, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(595, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance12.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgDatos.Location = new System.Drawing.Point(13, 337);
            this.dgDatos.Size = new System.Drawing.Size(763, 0);            
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDescripcion.Location = new System.Drawing.Point(135, 22);
            this.txtDescripcion.MaxLength = 100;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(349, 23);
            this.txtDescripcion.TabIndex = 1;
            // 
            // lblDescripcion
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance28;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDescripcion.Location = new System.Drawing.Point(23, 18);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(93, 27);
            this.lblDescripcion.TabIndex = 15;
            this.lblDescripcion.Text = "Descripción:";            
            // 
            // txtLaminaMax
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLaminaMax.Appearance = appearance29;
            this.txtLaminaMax.BackColor = System.Drawing.Color.White;
            this.txtLaminaMax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLaminaMax.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtLaminaMax.Location = new System.Drawing.Point(135, 56);
            this.txtLaminaMax.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtLaminaMax.MaxValue = 999999999999.99D;
            this.txtLaminaMax.MinValue = 0;
            this.txtLaminaMax.Name = "txtLaminaMax";
            this.txtLaminaMax.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtLaminaMax.Size = new System.Drawing.Size(141, 23);
            this.txtLaminaMax.TabIndex = 2;
            // 
            // lblLamina
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblLamina.Appearance = appearance33;
            this.lblLamina.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLamina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblLamina.Location = new System.Drawing.Point(23, 55);
            this.lblLamina.Name = "lblLamina";
            this.lblLamina.Size = new System.Drawing.Size(141, 27);
            this.lblLamina.TabIndex = 18;
            this.lblLamina.Text = "Lámina Máxima:";            
            // 
            // ultraLabel1
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance35;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(282, 56);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(42, 27);
            this.ultraLabel1.TabIndex = 19;
            this.ultraLabel1.Text = "mm";
            // 
            // LblRequerido
            // 
            appearance36.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.ForeColor = System.Drawing.Color.Firebrick;
            appearance36.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance36;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.LblRequerido.Location = new System.Drawing.Point(489, 16);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 98;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance37.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.ForeColor = System.Drawing.Color.Firebrick;
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance37;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(316, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 99;
            this.ultraLabel2.Text = "(*)";
            // 
            // frmTiposSuelos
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
            this.ClientSize = new System.Drawing.Size(789, 334);
            this.Name = "frmTiposSuelos";
            this.Text = "Tipos Suelos";
            this.Activated += new System.EventHandler(this.frmTiposSuelos_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaminaMax)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
