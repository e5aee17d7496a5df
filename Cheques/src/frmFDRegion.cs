/*
 * A Windows Forms maintenance screen for the current company's regions, where each region has a
 * code, a name and a country. The base form calls its hook methods: InicializarPantalla sets
 * toolbar options, fills the country combo and calls Nuevo, which clears the inputs and reloads
 * the grid from the clsFDRegion business object. OnLineaSeleccionada copies the picked grid row
 * into _InfoFDRegion and the inputs, and Modificar reuses that object's region id. Agregar,
 * Modificar and Eliminar hand the data to the business object, and VerificaControles runs the
 * field checks. The country combo tags each row with a flag image, and the value-changed handler
 * shows that image in picBandera.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using Infragistics.Win.Misc;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public class frmFDRegion : frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        /// <summary>
        /// Company id is captured once when the form is created; later changes to the global value
        /// do not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.Windows.Forms.PictureBox picBandera;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private cboCombo cboPais;
        private Infragistics.Win.Misc.UltraLabel lblPais;
        /// <summary>
        /// Single business object used for every grid load, search, insert, update and delete on
        /// this form.
        /// </summary>
        private BLLCheques.clsFDRegion _objFDRegion = new BLLCheques.clsFDRegion();
        /// <summary>
        /// Holds the region from the last selected row; it stays null until OnLineaSeleccionada
        /// runs, and Agregar replaces it with a record that has no region id.
        /// </summary>
        private InfoCheques.clsInfoFDRegion _InfoFDRegion = null;
        /// <summary>
        /// Flag images read from the form's resources; the InitializeRow handler indexes them by
        /// position.
        /// </summary>
        private System.Windows.Forms.ImageList imgBanderas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtCodigo;
        private System.ComponentModel.IContainer components = null;

        public frmFDRegion()
        {
            InitializeComponent();
            
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            ColumnaFiltroLetras = "Region";
            ColumnaBusquedaGrid = "IdRegion";

            CargarCombos();

            
            // Combos are loaded before Nuevo so the country list exists when the form first clears
            // and focuses.
            Nuevo();
        }


        /// <summary>
        /// Only the code and name are cleared; the country combo and flag picture keep their last
        /// values.
        /// </summary>
        protected override void Nuevo()
        {
            txtDescripcion.Text = "";
            txtCodigo.Text = "";
            CargarGrid();

            txtDescripcion.Focus();
            
        }


        /// <summary>
        /// Fills cboPais through the shared helper; the combo raises InitializeRow as it adds rows,
        /// and that attaches each row's flag.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarPaises(cboPais);
        }

        private void CargarGrid()
        {
            // Reloaded on every Nuevo, so the grid reflects inserts, edits and deletes after each
            // save.
            dgDatos.DataSource = _objFDRegion.CargarFDRegion(-1, GIdEmpresa,-1).Tables[0];
            // Deletion inside the grid is turned off, so rows are removed only through Eliminar,
            // which calls the business object for each selected row.
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // Captions and hidden columns are set after binding because the band columns exist
            // only once the DataSource is assigned.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRegion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
              dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Region"].Header.Caption = "Región";
            dgDatos.DisplayLayout.Bands[0].Columns["IdPais"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Pais"].Header.Caption = "País";
            
           
        }


        /// <summary>
        /// Builds a record without a region id from the company id, the parsed combo value, the
        /// name and the code. For example, a combo value of 43 with name "Norte" and code "N1"
        /// becomes clsInfoFDRegion(GIdEmpresa, 43, "Norte", "N1").
        /// </summary>
        protected override void Agregar()
        {
            // cboPais.Value must hold a numeric country id; an empty combo makes Value null and
            // ToString throws.
            _InfoFDRegion = new InfoCheques.clsInfoFDRegion(GIdEmpresa, int.Parse(cboPais.Value.ToString()), txtDescripcion.Text,txtCodigo.Text);
            _objFDRegion.InsertarFDRegion(_InfoFDRegion);
        }


        /// <summary>
        /// Sends a record with the selected row's region id and the current contents of the inputs,
        /// so every field is overwritten with what is on screen.
        /// </summary>
        protected override void Modificar()
        {
            // Keeps the IdRegion of the row last picked in OnLineaSeleccionada; if no row was
            // selected first, _InfoFDRegion is null and this throws.
            _InfoFDRegion = new InfoCheques.clsInfoFDRegion(_InfoFDRegion.IdRegion,GIdEmpresa, int.Parse(cboPais.Value.ToString()), txtDescripcion.Text,txtCodigo.Text);

            _objFDRegion.ModificarFDRegion(_InfoFDRegion);
        }


        protected override void Eliminar()
        {
            // Deletes every selected row, one call per row, each scoped to the current company.
            foreach (UltraGridRow Fila in dgDatos.Selected.Rows)
            {
                // Reads the hidden IdRegion column through its cell text, so that column must stay
                // in the grid's data source.
                _objFDRegion.EliminarFDRegion(int.Parse(Fila.Cells["IdRegion"].Text),GIdEmpresa);
            }
        }


        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }


        /// <summary>
        /// Opens a modal search over the company's regions. If the dialog closes without a row,
        /// ValorBusquedaGrid is left as it was.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                // The search gets its data from BusquedaFDRegion, a query separate from the one
                // that fills the grid.
                frmBusqueda Busqueda = new frmBusqueda("Regiones", _objFDRegion.BusquedaFDRegion(GIdEmpresa));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    // The chosen IdRegion is handed to the base form, which locates it through
                    // ColumnaBusquedaGrid.
                    ValorBusquedaGrid = Busqueda.FilaSeleccionada["IdRegion"].ToString();
                }
            }
            catch
            {
                // Any error while searching is reported with a generic message instead of being
                // raised to the caller.
                frmMensajes msgError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }



        protected override void OnLineaSeleccionada()
        {
            // Rebuilds the region from the first selected grid row; the hidden IdRegion, IdEmpresa
            // and IdPais columns must stay in the data source for this to parse.
            _InfoFDRegion = new InfoCheques.clsInfoFDRegion(int.Parse(dgDatos.Selected.Rows[0].Cells["IdRegion"].Text),int.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpresa"].Text), int.Parse(dgDatos.Selected.Rows[0].Cells["IdPais"].Text),dgDatos.Selected.Rows[0].Cells["Region"].Text.ToString(),dgDatos.Selected.Rows[0].Cells["Codigo"].Text);

            txtDescripcion.Text = _InfoFDRegion.Nombre;
            txtCodigo.Text = _InfoFDRegion.Codigo;
            // Setting the combo value raises ValueChanged, which updates the flag picture to match
            // the row.
            cboPais.Value = _InfoFDRegion.IdPais;
        }


        /// <summary>
        /// Runs the checks in order and stops at the first one that fails; each failure shows a
        /// message, focuses the control and returns false. For example, when adding with code "N1"
        /// already in the grid's Codigo column, the second check fails even if the name is empty.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Code and duplicate checks run only when adding; on edit, only the region name and
            // country are required, so an edited code or name can match another row.
            if ((esAgregar) && (clsUtilidades.ControlVacio(txtCodigo)))
            {
                frmMensajes Mensajes = new frmMensajes("El Código de la Región es requerido.", "Región", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else
            if ((esAgregar) && (clsUtilidades.ValorExiste(dgDatos, "Codigo", txtCodigo)))
            {
                frmMensajes Mensajes = new frmMensajes("Este Código de Región ya existe.", "Región", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else
            if ((esAgregar) && (clsUtilidades.ValorExiste(dgDatos, "Region", txtDescripcion)))
            {
                frmMensajes Mensajes = new frmMensajes("Esta Región ya existe.", "Región", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes Mensajes = new frmMensajes("La Región requerida.", "Región", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else
            if (cboPais.Value == null)
            {
                frmMensajes Mensajes = new frmMensajes("El País es requerido.", "Región", frmMensajes.eMensajesTipo.Informacion);
                cboPais.Focus();
                return false;
            }

            else
                return true;
        }


        /// <summary>
        /// Wired to cboPais.InitializeRow in InitializeComponent, so every country row gets its
        /// flag as the combo fills, before any value is chosen.
        /// </summary>
        private void cboNacionalidad_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // The flag image is looked up by position: IdPais is used directly as an index into
            // imgBanderas, so country ids must match the order of the image list (index 0 is the
            // no-flag image). An id of 218 or more, or a non-numeric cell, throws here.
            e.Row.Cells["Bandera"].Appearance.Image = imgBanderas.Images[int.Parse(e.Row.Cells["IdPais"].Text)];
        }


        /// <summary>
        /// Wired to cboPais.ValueChanged; it runs both when the user picks a country and when
        /// OnLineaSeleccionada sets the value in code.
        /// </summary>
        private void cboNacionalidad_ValueChanged(object sender, EventArgs e)
        {
            if (cboPais.Value == null) return;

            // Relies on the Bandera cell image set in InitializeRow; the null check guards the
            // cleared combo, when no row is selected.
            picBandera.Image = (System.Drawing.Image)cboPais.SelectedRow.Cells["Bandera"].Appearance.Image ;

        }

        /// <summary>
        /// Each time the form is activated, focus moves to the country combo, which is first in tab
        /// order (TabIndex 0).
        /// </summary>
        private void frmFDRegion_Activated(object sender, EventArgs e)
        {
            cboPais.Focus();
        }
        /// <summary>
        /// Disposing the components container also releases imgBanderas, because the image list was
        /// created with that container.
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
        /// Designer-built layout that also wires the combo's row and value events and the form's
        /// Activated event. It limits the code to 4 characters and the name to 150.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFDRegion));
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
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.picBandera = new System.Windows.Forms.PictureBox();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.cboPais = new cboCombo();
            this.lblPais = new Infragistics.Win.Misc.UltraLabel();
            this.imgBanderas = new System.Windows.Forms.ImageList(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new txtTextEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.picBandera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(887, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 578);
            this.ribbonStatusBar.Size = new System.Drawing.Size(887, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 434);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(874, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 434);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(861, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 565);
            this.panelControl4.Size = new System.Drawing.Size(861, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(861, 141);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(857, 118);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.picBandera);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl1.Controls.Add(this.cboPais);
            this.ultraTabPageControl1.Controls.Add(this.lblPais);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(857, 118);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 297);
            this.panelControl5.Size = new System.Drawing.Size(861, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 319);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(861, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(735, 0);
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
            this.dgDatos.Location = new System.Drawing.Point(13, 352);
            this.dgDatos.Size = new System.Drawing.Size(861, 213);
            // 
            // ultraLabel1
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(450, 78);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 15;
            this.ultraLabel1.Text = "(*)";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.txtDescripcion.Location = new System.Drawing.Point(89, 79);
            this.txtDescripcion.MaxLength = 150;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(359, 23);
            this.txtDescripcion.TabIndex = 2;
            // 
            // lblDescripcion
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance7;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblDescripcion.Location = new System.Drawing.Point(18, 76);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(64, 27);
            this.lblDescripcion.TabIndex = 2;
            this.lblDescripcion.Text = "Región:";
            // 
            // picBandera
            // 
            this.picBandera.BackColor = System.Drawing.Color.Transparent;
            this.picBandera.Location = new System.Drawing.Point(254, 14);
            this.picBandera.Name = "picBandera";
            this.picBandera.Size = new System.Drawing.Size(24, 24);
            this.picBandera.TabIndex = 107;
            this.picBandera.TabStop = false;
            // 
            // ultraLabel24
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance9;
            this.ultraLabel24.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel24.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel24.Location = new System.Drawing.Point(278, 13);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel24.TabIndex = 106;
            this.ultraLabel24.Text = "(*)";
            // 
            // cboPais
            // 
            this.cboPais.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPais.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPais.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.cboPais.Location = new System.Drawing.Point(90, 14);
            this.cboPais.Name = "cboPais";
            this.cboPais.Size = new System.Drawing.Size(160, 24);
            this.cboPais.TabIndex = 0;
            this.cboPais.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.cboNacionalidad_InitializeRow);
            this.cboPais.ValueChanged += new System.EventHandler(this.cboNacionalidad_ValueChanged);
            // 
            // lblPais
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblPais.Appearance = appearance10;
            this.lblPais.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPais.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblPais.Location = new System.Drawing.Point(18, 13);
            this.lblPais.Name = "lblPais";
            this.lblPais.Size = new System.Drawing.Size(64, 27);
            this.lblPais.TabIndex = 3;
            this.lblPais.Text = "País:";
            // 
            // imgBanderas
            // 
            this.imgBanderas.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgBanderas.ImageStream")));
            this.imgBanderas.TransparentColor = System.Drawing.Color.Transparent;
            this.imgBanderas.Images.SetKeyName(0, "0. No-16.png");
            this.imgBanderas.Images.SetKeyName(1, "1. Afghanistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(2, "2. Africa del sur.png");
            this.imgBanderas.Images.SetKeyName(3, "3. Albania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(4, "4. Germany-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(5, "5. Andorra-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(6, "6. Angola-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(7, "7. Antigua-and-Barbuda-16.png");
            this.imgBanderas.Images.SetKeyName(8, "8. Netherlands-Antilles-16.png");
            this.imgBanderas.Images.SetKeyName(9, "9. Saudi-Arabia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(10, "10. Algeria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(11, "11. Argentina-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(12, "12. Armenia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(13, "13. Aruba-16.png");
            this.imgBanderas.Images.SetKeyName(14, "14. Australia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(15, "15. Austria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(16, "16. Azerbaijan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(17, "17. Bahamas-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(18, "18. Bahrain-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(19, "19. Bangladesh-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(20, "20. Barbados-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(21, "21. Belarus-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(22, "22. Belgium-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(23, "23. Belize-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(24, "24. Benin-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(25, "25. Bermuda-16.png");
            this.imgBanderas.Images.SetKeyName(26, "26. Bolivia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(27, "27. Bosnian-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(28, "28. Botswana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(29, "29. Brazil-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(30, "30 .Brunei-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(31, "31. Bulgaria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(32, "32. Burkina-Faso-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(33, "33. Burundi-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(34, "34. Bhutan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(35, "35. Cambodia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(36, "36. Cameroon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(37, "37. Canada-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(38, "38. Cape-Verde-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(39, "39. Chad-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(40, "40. Chile-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(41, "41. China-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(42, "42. Cyprus-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(43, "43. Colombia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(44, "44. Comoros-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(45, "45. Congo-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(46, "46. North-Korea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(47, "47. Korea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(48, "48. Ivory-Coast-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(49, "49. Costa-Rica-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(50, "50. Croatian-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(51, "51. Cuba-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(52, "52. Denmark16.png");
            this.imgBanderas.Images.SetKeyName(53, "53. Djibouti-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(54, "54.Dominicana-16.png");
            this.imgBanderas.Images.SetKeyName(55, "55. Ecuador-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(56, "56. Egypt-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(57, "57. El-Salvador-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(58, "58. United-Arab-Emirates-16.png");
            this.imgBanderas.Images.SetKeyName(59, "59. Eritrea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(60, "60. Slovenia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(61, "61. Spain-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(62, "62. United-States-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(63, "63. Estonia-16.png");
            this.imgBanderas.Images.SetKeyName(64, "64. Ethiopia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(65, "65. Fiji-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(66, "66. Philippines-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(67, "67. Finland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(68, "68. France-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(69, "69. Gabon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(70, "70. Gambia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(71, "71. Georgia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(72, "72. Ghana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(73, "73. Grenada16.png");
            this.imgBanderas.Images.SetKeyName(74, "74. Greece-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(75, "75. Greenland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(76, "76. Guadeloupe-16.png");
            this.imgBanderas.Images.SetKeyName(77, "77. Guam-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(78, "78. Guatemala-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(79, "79. Guyana Francesa.png");
            this.imgBanderas.Images.SetKeyName(80, "80. Guernsey-16.png");
            this.imgBanderas.Images.SetKeyName(81, "81. Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(82, "82. Guinea-Bissau-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(83, "83. Equatorial-Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(84, "84. Guyana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(85, "85. Haiti-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(86, "86. Netherlands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(87, "87. Honduras-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(88, "88. Hong-Kong-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(89, "89. Hungary-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(90, "90. India-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(91, "91. Indonesia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(92, "92. Iraq-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(93, "93. Iran-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(94, "94. Ireland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(95, "95. Iceland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(96, "96. Cayman-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(97, "97. Faroe-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(98, "98. Falkland-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(99, "99. Marshall-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(100, "100. Solomon-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(101, "101. British-Virgin-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(102, "102. Virgin-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(103, "103. Israel-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(104, "104. Italy-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(105, "105. Jamaica-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(106, "106. Japan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(107, "107. Jersey-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(108, "108. Jordan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(109, "109. Kazakhstan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(110, "110. Kenya-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(111, "111. Kiribati-16.png");
            this.imgBanderas.Images.SetKeyName(112, "112. Kuwait-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(113, "113. Kyrgyzstan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(114, "114. Laos-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(115, "115. Latvia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(116, "116. Lesotho-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(117, "117. Lebanon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(118, "118. Liberia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(119, "119. Libya-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(120, "120. Liechtenstein-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(121, "121. Lithuania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(122, "122. Luxembourg-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(123, "123. Macau-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(124, "124. Macedonia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(125, "125. Madagascar-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(126, "126. Malaysia16.png");
            this.imgBanderas.Images.SetKeyName(127, "127. Malawi-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(128, "128. Maldives-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(129, "129. Mali-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(130, "130. Malta-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(131, "131. Morocco-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(132, "132. Martinique-16.png");
            this.imgBanderas.Images.SetKeyName(133, "133. Mauritania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(134, "134. Mauritius-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(135, "135. Mexico-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(136, "136. Micronesia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(137, "137. Moldova-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(138, "138. Monaco-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(139, "139. Mongolia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(140, "140. Mozambique-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(141, "141. Myanmar-16.png");
            this.imgBanderas.Images.SetKeyName(142, "142.Namibia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(143, "143. Nepal-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(144, "144. Nicaragua-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(145, "145. Niger-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(146, "146. Nigeria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(147, "147. Norway-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(148, "148. New-Caledonia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(149, "149. New-Zealand16.png");
            this.imgBanderas.Images.SetKeyName(150, "150. Oman-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(151, "151. Pakistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(152, "152. Palestinian-Territory16.png");
            this.imgBanderas.Images.SetKeyName(153, "153. Panama-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(154, "154. Papua-New-Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(155, "155. Paraguay-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(156, "156. Peru-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(157, "157. French-Polynesia-16.png");
            this.imgBanderas.Images.SetKeyName(158, "158. Poland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(159, "159. Portugal-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(160, "160. Puerto-Rico-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(161, "161. Qatar-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(162, "162. Inglaterra-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(163, "163. CentralAfricanRepublic16.png");
            this.imgBanderas.Images.SetKeyName(164, "164. Czech-Republic-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(165, "165. Congo-Kinshasa-16.png");
            this.imgBanderas.Images.SetKeyName(166, "166.Republic-Dominican-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(167, "167. Slovakia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(168, "168. Reunion-16.png");
            this.imgBanderas.Images.SetKeyName(169, "169. Rwanda-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(170, "170. Romania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(171, "171. Russia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(172, "172. Western-Sahara-16.png");
            this.imgBanderas.Images.SetKeyName(173, "173. Samoa-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(174, "174. Saint-Kitts-and-Nevis-16.png");
            this.imgBanderas.Images.SetKeyName(175, "175. San-Marino-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(176, "176. Saint Vincent and the Grenadines16.png");
            this.imgBanderas.Images.SetKeyName(177, "177. Saint-Helena-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(178, "178. Saint-Lucia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(179, "179. Vatican-City-16.png");
            this.imgBanderas.Images.SetKeyName(180, "180. Sao-Tome-and-Principe16.png");
            this.imgBanderas.Images.SetKeyName(181, "181. Senegal-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(182, "182. Seychelles-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(183, "183. Sierra-Leone-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(184, "184. Singapore-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(185, "185. Syria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(186, "186. Somalia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(187, "187. Sri-Lanka-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(188, "188. Sudan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(189, "189. Sweden-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(190, "190. Switzerland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(191, "191. South-Africa-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(192, "192. Suriname-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(193, "193. Swaziland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(194, "194. Thailand-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(195, "195. Taiwan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(196, "196. Tajikistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(197, "197. Tanzania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(198, "198. Timor-Leste-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(199, "199. Togo-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(200, "200. Tokelau16.png");
            this.imgBanderas.Images.SetKeyName(201, "201. Tonga-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(202, "202. Trinidad-and-Tobago-16.png");
            this.imgBanderas.Images.SetKeyName(203, "203. Tunisia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(204, "204. Turkmenistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(205, "205. Turkey-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(206, "206. Ukraine-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(207, "207. Uganda-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(208, "208. United-Kingdom-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(209, "209. Uruguay-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(210, "210. Uzbekistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(211, "211. Vanuatu-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(212, "212. Venezuela-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(213, "213. Vietnam-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(214, "214. Yemen-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(215, "215. Yugoslavia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(216, "216. Zambia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(217, "217. Zimbabwe-Flag-16.png");
            // 
            // ultraLabel2
            // 
            appearance11.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(199, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 110;
            this.ultraLabel2.Text = "(*)";
            // 
            // lblCodigo
            // 
            appearance.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.lblCodigo.Location = new System.Drawing.Point(18, 42);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(64, 27);
            this.lblCodigo.TabIndex = 109;
            this.lblCodigo.Text = "Código:";
            // 
            // txtCodigo
            // 
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.txtCodigo.Location = new System.Drawing.Point(89, 46);
            this.txtCodigo.MaxLength = 4;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(107, 23);
            this.txtCodigo.TabIndex = 1;
            // 
            // frmFDRegion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(887, 609);
            this.Name = "frmFDRegion";
            this.Text = "Regiones";
            this.Activated += new System.EventHandler(this.frmFDRegion_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.picBandera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
