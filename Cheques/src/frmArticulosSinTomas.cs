/*
 * Lists the article rows handed in by the caller in a read-only grid and lets the user set all of
 * them to zero stock for one inventory count. The constructor stores the DataSet and the count
 * info. The overridden InicializarPantalla hides every toolbar button except export and the
 * relabelled add button, then binds the first table through CargarGrid. Agregar asks for
 * confirmation, passes the bound table to clsTomasInventario.InventarioEnCero, sets EnCero and
 * closes the form. Exportar sends the grid to Excel.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public class frmArticulosSinTomas : Formularios.frmMantenimientosNew
    {
        #region Declaraciones
        private Infragistics.Win.Misc.UltraLabel lblProcDat;
        private System.Windows.Forms.Panel pnlProcDat;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Copied from the global value once, when the form is built, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Stays false unless the user answers yes in Agregar and InventarioEnCero returns without
        /// throwing.
        /// </summary>
        private bool _EnCero = false;
        public bool EnCero
        {
            get { return _EnCero; }    
        }       
        private clsInfoTomasInventario _InfoTomaInventario = null;
        public clsInfoTomasInventario InfoTomaInventario
        {
            get { return _InfoTomaInventario; }
            set { _InfoTomaInventario = value; }
        }

        private DataSet _DsArticulos = null;
        public DataSet DsArticulos
        {
            get { return _DsArticulos; }
            set { _DsArticulos = value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// pDsArticulos needs a first table with every column CargarGrid configures.
        /// pInfoTomaInventario must be non-null by the time Agregar runs, because Agregar reads its
        /// IdToma and FechaHoraInicio.
        /// </summary>
        public frmArticulosSinTomas(DataSet pDsArticulos, clsInfoTomasInventario pInfoTomaInventario)
        {
            this._InfoTomaInventario = pInfoTomaInventario;
            this._DsArticulos = pDsArticulos;
            InitializeComponent();
        }
        #endregion

        #region Eventos
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;           

            //Botones del Toolbar
            this.barAgregar.Caption = "Códigos en Cero";
            // Index 38 in imgCol32 is the key set to "Refresh.png" in InitializeComponent.
            this.barAgregar.LargeImageIndex = 38;

            //Grid            
            SeleccionFilasActivo = false;
            CargarGrid();
                        
        }

        protected override void Agregar()
        {            
            frmMensajes frmMsg = new frmMensajes("¿Esta seguro que desea poner los Artículos de la lista con Existencias 0?", "Códigos en Cero", frmMensajes.eMensajesTipo.Pregunta);
            
            // Any answer other than Si leaves the data, EnCero and the form untouched.
            if (frmMsg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                
                // The panel and label are hidden again only after InventarioEnCero returns. If it
                // throws, they stay visible and EnCero stays false.
                pnlProcDat.Visible = lblProcDat.Visible =  true;
                //Agregar el Inventario en Cero a la tabla invInventarioGenerico
                BLLCheques.clsTomasInventario tina = new BLLCheques.clsTomasInventario();
                // The cast holds because CargarGrid bound Tables[0] as the data source. The whole
                // table is passed, so rows that grid filtering hides or sorting reorders are all
                // included.
                tina.InventarioEnCero((DataTable) dgDatos.DataSource, this.GIdEmpresa, _InfoTomaInventario.IdToma, _InfoTomaInventario.FechaHoraInicio, clsDatosGlobales.GUsuario);

                this._EnCero = true; //Se setea ya que la clase se instancia primero que este formulario debido al ShowDialog
                pnlProcDat.Visible = lblProcDat.Visible = false;
                this.Close();
            }
        }

        private void CargarGrid()
        {
            // Each column named below must exist in this table. IdEmpresa, IdArticulo, PrecioVenta
            // and Costo stay bound but hidden, and the visible columns are made non-editable.
            dgDatos.DataSource = _DsArticulos.Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["UltimoInventario"].Header.Caption = "Último Inventario";
            // Uses a 12-hour clock with a designator, so a 14:05 timestamp shows as 02:05:00
            // followed by the PM designator.
            dgDatos.DisplayLayout.Bands[0].Columns["UltimoInventario"].Format = "dd/MM/yyyy hh:mm:ss tt";
            dgDatos.DisplayLayout.Bands[0].Columns["UltimoInventario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Header.Caption = "Ubicación";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
        }

        protected override void Exportar()
        {
            // Exports from the grid control itself, not from the DataSet.
            clsUtilidades.ExportarExcel(dgDatos);
        }
        #endregion

        #region Inicializacion de Componentes
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArticulosSinTomas));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblProcDat = new Infragistics.Win.Misc.UltraLabel();
            this.pnlProcDat = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.pnlProcDat.SuspendLayout();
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
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 41);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 18);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 18);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 196);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 218);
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
            this.dgDatos.Location = new System.Drawing.Point(13, 251);
            this.dgDatos.Size = new System.Drawing.Size(1047, 440);
            // 
            // lblProcDat
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.lblProcDat.Appearance = appearance7;
            this.lblProcDat.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProcDat.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcDat.Location = new System.Drawing.Point(3, 9);
            this.lblProcDat.Name = "lblProcDat";
            this.lblProcDat.Size = new System.Drawing.Size(381, 42);
            this.lblProcDat.TabIndex = 54;
            this.lblProcDat.Text = "PROCESANDO DATOS, POR FAVOR ESPERE...";
            // 
            // pnlProcDat
            // 
            this.pnlProcDat.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProcDat.Controls.Add(this.lblProcDat);
            this.pnlProcDat.Location = new System.Drawing.Point(326, 350);
            this.pnlProcDat.Name = "pnlProcDat";
            this.pnlProcDat.Size = new System.Drawing.Size(387, 61);
            this.pnlProcDat.TabIndex = 130;
            this.pnlProcDat.Visible = false;
            // 
            // frmArticulosSinTomas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Controls.Add(this.pnlProcDat);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmArticulosSinTomas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lista de Artículos sin Tomas";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            this.Controls.SetChildIndex(this.pnlProcDat, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.pnlProcDat.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion	

    }
}
