/*
 * Shows a read-only grid of logged movements for the current company, filtered by a date range, an
 * action type, a module and an optional user, with export of the grid. InicializarPantalla sets
 * the toolbar, fills the two combos and then calls Nuevo, which clears the user filter and runs
 * the first query. Buscar and Nuevo both go through CargarGrid, which queries only when
 * VerificaControles passes and then relabels and locks the result columns. The user filter lives
 * in txtUsuario: Tag holds the key sent to the query and Text holds the name shown, set by
 * btnBuscarUsuario_Click and cleared by btnLimpiar_Click. dgDatos_InitializeRow colours each row's
 * type cell from its hidden Tipo code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public class frmBitacoraMovimiento : Formularios.frmMantenimientosNew
    {     
        private dtpDateTimeEditor dtpFechaFinal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private dtpDateTimeEditor dtpFechaInicial;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private cboCombo cboModulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private cboCombo cboTipo;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton btnBuscarUsuario;
        private txtTextEditor txtUsuario;
        private btnButton btnLimpiar;
        /// <summary>
        /// Copied from clsDatosGlobales once, when the form is constructed, so a later change to
        /// the global company id does not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        
        
        private System.ComponentModel.IContainer components = null;

        public frmBitacoraMovimiento()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonAgregarVisible = false;
            BotonExportarVisible = true;
            BotonNuevoVisible = false;
            BotonBuscarVisible = true;
            // The combos must be filled before Nuevo, because Nuevo queries at once and CargarGrid
            // parses cboTipo.Value and cboModulo.Value.
            CargarCombos();
            Nuevo();         
        }

        protected override void Nuevo()
        {
            // Tag is reset to an empty string rather than null because CargarGrid calls
            // Tag.ToString(), which would throw on null.
            this.txtUsuario.Tag = "";
            this.txtUsuario.Text = "";
            this.CargarGrid();
        }        

        #region CargarGrids

        private void CargarGrid()
        {
            // When validation fails the grid keeps whatever rows it already had.
            if (!VerificaControles()) { return; }

            clsBitacoraMovimientos dts = new clsBitacoraMovimientos();
            // The editor values are turned into text and parsed back with DateTime.Parse under the
            // current culture. The combo values must be integer text, since int.Parse throws
            // FormatException otherwise, and the parsed numbers are cast straight to the Tipos and
            // Modulos enums. Only the first table of the returned DataSet is bound.
            this.dgDatos.DataSource = dts.CargarBitacoraMovimientos(DateTime.Parse(this.dtpFechaInicial.Value.ToString()), 
                                                                    DateTime.Parse(this.dtpFechaFinal.Value.ToString()), 
                                                                    GIdEmpresa, 
                                                                    this.txtUsuario.Tag.ToString(), 
                                                                    (clsInfoBitacoraMovimientos.Tipos)int.Parse(this.cboTipo.Value.ToString()), 
                                                                    (clsInfoBitacoraMovimientos.Modulos)int.Parse(this.cboModulo.Value.ToString())).Tables[0];

            // The column setup below looks columns up by name, so it depends on the result table
            // carrying exactly these column names.
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "Fecha";
            // Shows day/month/year with a 12-hour clock and an AM/PM designator.
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy hh:mm tt";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellAppearance.TextHAlign = HAlign.Left;            
            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.NoEdit;

            // The numeric Modulo and Tipo codes are hidden but stay in each row, and
            // dgDatos_InitializeRow reads Tipo to pick the cell colour. Only their descriptions
            // are visible.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Modulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcioModulo"].Header.Caption = "Módulo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcioModulo"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcioModulo"].CellAppearance.TextVAlign = VAlign.Middle;            
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcioModulo"].CellAppearance.FontData.Bold = DefaultableBoolean.True;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcionTipo"].Header.Caption = "Tipo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcionTipo"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcionTipo"].CellAppearance.TextVAlign = VAlign.Middle;            
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcionTipo"].CellAppearance.FontData.Bold = DefaultableBoolean.True;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdReferencia"].Header.Caption = "Id Referencia";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdReferencia"].CellAppearance.TextHAlign = HAlign.Left;            
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdReferencia"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Referencia";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].CellAppearance.TextHAlign = HAlign.Left;            
            this.dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].CellActivation = Activation.NoEdit;            

            // Counts the rows after binding, so it reflects the latest query.
            this.lblTotalRegistros.Text = "Total Registros: " + this.dgDatos.Rows.Count.ToString() + "         |";
        }

        #endregion CargarGrids

        #region Botones

        /// <summary>
        /// Returns true even when CargarGrid stopped at validation and loaded nothing.
        /// </summary>
        protected override bool Buscar()
        {
            this.CargarGrid();
            return true;
        }

        /// <summary>
        /// Exports whatever dgDatos currently holds, including the results of an earlier search if
        /// the latest one failed validation.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        #endregion Botones

        #region Metodos
        protected void CargarCombos()
        {
            clsCargarCombos.CargarTiposBitacoraMovimientos(this.cboTipo, true);
            clsCargarCombos.CargarModulosBitacoraMovimientos(this.cboModulo, true);
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first empty control, which gets a message
        /// and the focus. Only emptiness is tested here.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.dtpFechaInicial))
            {
                frmMensajes frm = new frmMensajes("Debe elegir la Fecha Inicio.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                this.dtpFechaInicial.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.dtpFechaFinal))
            {
                frmMensajes frm = new frmMensajes("Debe elegir la Fecha Fin.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                this.dtpFechaFinal.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.cboModulo))
            {
                frmMensajes frm = new frmMensajes("Debe elegir el Módulo.", "Módulo", frmMensajes.eMensajesTipo.Informacion);
                this.cboModulo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(this.cboTipo))
            {
                frmMensajes frm = new frmMensajes("Debe eligir el Tipo.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
                this.cboTipo.Focus();
                return false;
            }
                        
            return true;
        }

        #endregion Metodos        

        #region Eventos

        /// <summary>
        /// Activated fires each time the form becomes active again, so focus returns to the start
        /// date whenever the user switches back to this window.
        /// </summary>
        private void frmBitacoraMovimiento_Activated(object sender, EventArgs e)
        {
            this.dtpFechaInicial.Focus();
        }

        private void btnBuscarUsuario_Click(object sender, EventArgs e)
        {
            try
            {
                // The search dialog is modal, so FilaSeleccionada is read only after it closes. A
                // null selection leaves the current user filter unchanged.
                frmBusqueda frm = new frmBusqueda("Usuarios", new clsUsuarios().BusquedaUsuarios());
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    // The Usuario column becomes the query key and Nombre becomes the displayed
                    // text, so what the user sees can differ from what is sent to
                    // CargarBitacoraMovimientos.
                    this.txtUsuario.Tag = frm.FilaSeleccionada["Usuario"].ToString();
                    this.txtUsuario.Text = frm.FilaSeleccionada["Nombre"].ToString();                    
                }
            }
            catch
            {
                // Any failure in loading users or in the dialog ends here with a generic error,
                // and the search is not retried.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Fires as each row is bound. The cell text is compared with the codes "0", "1" and "2",
        /// and each code gets its own background on the DescripcionTipo cell. Any other code keeps
        /// the grid's default appearance.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells["Tipo"].Text == "0")
            {
                e.Row.Cells["DescripcionTipo"].Appearance.BackColor = System.Drawing.Color.FromArgb(255, 177, 173);
            }
            if (e.Row.Cells["Tipo"].Text == "1")
            {
                e.Row.Cells["DescripcionTipo"].Appearance.BackColor = System.Drawing.Color.FromArgb(253, 255, 173);
            }
            if (e.Row.Cells["Tipo"].Text == "2")
            {
                e.Row.Cells["DescripcionTipo"].Appearance.BackColor = System.Drawing.Color.FromArgb(173, 255, 174);
            }
        }
                
        #endregion Eventos

        /// <summary>
        /// Clears only the filter fields. The grid keeps its rows until the next Buscar, and Nuevo
        /// does the same reset but also reloads.
        /// </summary>
        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            this.txtUsuario.Tag = "";
            this.txtUsuario.Text = "";
        }        

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            // components holds only designer-created components, and the base form still disposes
            // its own resources afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBitacoraMovimiento));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.dtpFechaFinal = new dtpDateTimeEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicial = new dtpDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipo = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.cboModulo = new cboCombo();            
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarUsuario = new Infragistics.Win.Misc.UltraButton();                        
            this.txtUsuario = new txtTextEditor();            
            this.btnLimpiar = new Cheques.btnButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicial)).BeginInit();            
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModulo)).BeginInit();            
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).BeginInit();            
            base.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(798, 143);
            //
            // ribbon.Toolbar
            //            
            this.ribbon.Toolbar.ShowCustomizeItem = false;            
            //
            // ribbonStatusBar
            //
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 498);
            this.ribbonStatusBar.Size = new System.Drawing.Size(798, 31);
            //
            // panelControl1
            //
            this.panelControl1.Size = new System.Drawing.Size(13, 355);
            //
            // panelControl2
            //
            this.panelControl2.Location = new System.Drawing.Point(785, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 355);
            //
            // panelControl3
            //
            this.panelControl3.Size = new System.Drawing.Size(772, 12);
            //
            // panelControl4
            //
            this.panelControl4.Location = new System.Drawing.Point(13, 485);
            this.panelControl4.Size = new System.Drawing.Size(772, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(772, 157);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            //
            // ultraTabSharedControlsPage1
            //
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(768, 134);
            //
            // ultraTabPageControl1
            //
            this.ultraTabPageControl1.AutoScroll = true;            
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiar);            
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarUsuario);            
            this.ultraTabPageControl1.Controls.Add(this.txtUsuario);    
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.cboModulo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);            
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFinal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicial);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(768, 134);
            //
            // panelControl5
            //
            this.panelControl5.Location = new System.Drawing.Point(13, 312);
            this.panelControl5.Size = new System.Drawing.Size(772, 22);
            //
            // pnlFiltroLetras
            //
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 334);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(772, 33);
            //
            // lblTotalRegistros
            //
            this.lblTotalRegistros.Location = new System.Drawing.Point(612, 0);
            //
            // dgDatos
            //
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance4;
            this.dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = UIElementBorderStyle.None;            
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = AllowMultiCellOperation.Copy;    
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;            
            appearance7.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 8.25F;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;            
            appearance8.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance9;            
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance10.FontData.BoldAsString = "True";            
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.dgDatos.Location = new System.Drawing.Point(13, 367);
            this.dgDatos.Size = new System.Drawing.Size(772, 118);
            this.dgDatos.InitializeRow += new InitializeRowEventHandler(dgDatos_InitializeRow);
            //
            // dtpFechaFinal
            //
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFinal.Appearance = appearance3;
            this.dtpFechaFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFinal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinal.Location = new System.Drawing.Point(311, 8);
            this.dtpFechaFinal.Name = "dtpFechaFinal";
            this.dtpFechaFinal.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaFinal.TabIndex = 1;
            //
            // ultraLabel4
            //
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(232, 6);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(84, 27);
            this.ultraLabel4.TabIndex = 156;
            this.ultraLabel4.Text = "Fecha Final:";
            //
            // dtpFechaInicial
            //
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicial.Appearance = appearance6;            
            this.dtpFechaInicial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicial.Location = new System.Drawing.Point(121, 8);
            this.dtpFechaInicial.Name = "dtpFechaInicial";
            this.dtpFechaInicial.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaInicial.TabIndex = 0;
            //
            // ultraLabel2
            //
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(10, 6);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(98, 27);
            this.ultraLabel2.TabIndex = 154;
            this.ultraLabel2.Text = "Fecha Inicial:";
            //
            // cboTipo
            //
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipo.Appearance = appearance11;
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(121, 38);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(190, 24);
            this.cboTipo.TabIndex = 2;
            //
            // lblMoneda
            //
            appearance12.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance12;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(10, 39);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(114, 27);
            this.lblMoneda.TabIndex = 277;
            this.lblMoneda.Text = "Tipo de la Acción:";
            //
            // cboModulo
            //
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboModulo.Appearance = appearance13;
            this.cboModulo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboModulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboModulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboModulo.Location = new System.Drawing.Point(121, 71);
            this.cboModulo.Name = "cboModulo";
            this.cboModulo.Size = new System.Drawing.Size(190, 24);
            this.cboModulo.TabIndex = 3;
            //
            // ultraLabel1
            //
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(10, 72);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(103, 27);
            this.ultraLabel1.TabIndex = 279;
            this.ultraLabel1.Text = "Módulo:";
            //
            // ultraLabel3
            //
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(10, 104);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(103, 27);
            this.ultraLabel3.TabIndex = 281;
            this.ultraLabel3.Text = "Usuario:";
            //
            // btnBuscarUsuario
            //
            appearance18.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarUsuario.Appearance = appearance18;
            this.btnBuscarUsuario.Location = new System.Drawing.Point(319, 101);
            this.btnBuscarUsuario.Name = "btnBuscarUsuario";
            this.btnBuscarUsuario.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarUsuario.TabIndex = 4;
            this.btnBuscarUsuario.Click += new System.EventHandler(this.btnBuscarUsuario_Click);                        
            //
            // txtUsuario
            //
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUsuario.Appearance = appearance16;            
            this.txtUsuario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUsuario.Enabled = false;
            this.txtUsuario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsuario.Location = new System.Drawing.Point(121, 104);            
            this.txtUsuario.MaxLength = 50;
            this.txtUsuario.Name = "txtUsuario";            
            this.txtUsuario.Size = new System.Drawing.Size(192, 22);            
            this.txtUsuario.TabIndex = 282;
            //
            // btnLimpiar
            //
            appearance17.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.btnLimpiar.Appearance = appearance17;
            this.btnLimpiar.BackColorInternal = System.Drawing.Color.Transparent;            
            this.btnLimpiar.ImageSize = new System.Drawing.Size(14, 15);
            this.btnLimpiar.Location = new System.Drawing.Point(345, 101);            
            this.btnLimpiar.Name = "btnLimpiar";
            this.btnLimpiar.Size = new System.Drawing.Size(24, 25);            
            this.btnLimpiar.TabIndex = 283;
            this.btnLimpiar.Click += new System.EventHandler(this.btnLimpiar_Click);
            //
            // frmBitacoraMovimiento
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
            this.ClientSize = new System.Drawing.Size(798, 529);
            this.Name = "frmBitacoraMovimiento";
            this.Text = "Bitácora de Movimientos";
            this.Activated += new EventHandler(frmBitacoraMovimiento_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicial)).EndInit();            
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboModulo)).EndInit();            
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).EndInit();            
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Código generado por el Diseñador de Windows Forms

        
    }
}
