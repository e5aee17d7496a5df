/*
 * Lists transport guide headers for the current company, filtered by a date range and, once a
 * guide is picked, by that guide's id. InicializarPantalla hides the base toolbar buttons, sets
 * both pickers to today and fills the grid through CargarGrid, which every date change calls
 * again. Buscar opens a search dialog, stores the chosen guide's id in txtNumDocumento.Tag and its
 * date in both pickers, then reloads. Right-clicking a grid row opens a menu that can reprint the
 * guide, open the return screen or move the guide back to Generada. The last two options require
 * electronic signature validation.
 */
#region

using System;
using System.Data;
using BLLCheques;
using Cheques.Reportes.ComprasVentas;
using CrystalDecisions.CrystalReports.Engine;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

#endregion

namespace Cheques
{
    /// <summary>
    /// Screen built on frmMantenimientosNew, which supplies dgDatos, the toolbar flags, the
    /// signature fields and the InicializarPantalla and Buscar hooks overridden here.
    /// </summary>
    public class frmListaGuia : frmMantenimientosNew
    {
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel4;
        private dtpDateTimeEditor dtpFechaFin;
        private UltraLabel lblFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private UltraLabel lblFechaInicio;
        private txtTextEditor txtNumDocumento;
        private UltraLabel lblDocumento;

        /// <summary>
        /// Copied from clsDatosGlobales when the form is constructed, so a later change to the
        /// global company id does not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #region Constructores

        public frmListaGuia()
        {
            InitializeComponent();
        }

        #endregion

        #region Overrides
        /// <summary>
        /// Setting the pickers may already reload the grid through their ValueChanged handlers. The
        /// explicit CargarGrid call still loads the grid if neither picker fires a change event.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;
            BotonExportarVisible = false;
            dtpFechaInicio.Value = DateTime.Today;
            dtpFechaFin.Value = DateTime.Today;
            CargarGrid();
        }
        #endregion

        #region Procedimientos

        /// <summary>
        /// Rebinds the grid to the first table returned by CargarGuiaEncabezados. The guide id
        /// comes from txtNumDocumento.Tag, which the designer sets to "-1" and only Buscar changes.
        /// </summary>
        private void CargarGrid()
        {
            var Guia = new clsGuiaEncabezado();
            dgDatos.DataSource = Guia.CargarGuiaEncabezados( GIdEmpresa, int.Parse(txtNumDocumento.Tag.ToString()), dtpFechaInicio.DateTime, dtpFechaFin.DateTime ).Tables[0];
            // The id and state columns are hidden but stay in each row, because the menu handlers
            // read IdGuia and Estado from the active row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdGuia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;  
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaRegistro"].Hidden = true;
            //Configuracion
            dgDatos.DisplayLayout.Bands[0].Columns["NumGuia"].Header.Caption = "No. Guia";
            dgDatos.DisplayLayout.Bands[0].Columns["NumGuia"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["NumGuia"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].Header.Caption = "Chofer";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["EstadoEncabezado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoEncabezado"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoEncabezado"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Ruta"].Header.Caption = "Ruta";
            dgDatos.DisplayLayout.Bands[0].Columns["Ruta"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["Ruta"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// Returns true only when the user picks a row in the search dialog. A closed dialog with
        /// no selection leaves the filters and the grid unchanged and returns false.
        /// </summary>
        protected override bool Buscar()
        {
            var Guia = new clsGuiaEncabezado();
            // The dialog lists guides of every state for the company and blocks until the user
            // closes it.
            var frm = new frmBusqueda("Guias", Guia.BusquedaGuiaEncabezado(GIdEmpresa, clsInfoGuiaEncabezado.Estados.Todos));
            frm.ShowDialog();
            if ( frm.FilaSeleccionada != null )
            {
                var InfoGuiaEncabezado = new clsInfoGuiaEncabezado();
                InfoGuiaEncabezado = Guia.CargarGuiaEncabezado( GIdEmpresa, long.Parse( frm.FilaSeleccionada["_IdGuia"].ToString()), DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"));

                var Empleado = new BLLCheques.clsEmpleados();
                var Info = Empleado.CargarEmpleadoXCodigo(frm.FilaSeleccionada["Codigo"].ToString(), GIdEmpresa, false, false);

                txtNumDocumento.Text = frm.FilaSeleccionada["NumGuia"].ToString();
                // The Tag is set before the dates so that the reloads fired by the picker changes
                // below already use the chosen guide id.
                txtNumDocumento.Tag = frm.FilaSeleccionada["_IdGuia"].ToString();
                // Both pickers get the guide's own date, which narrows the range to that single
                // day. Each assignment can trigger a reload, and CargarGrid then runs once more
                // explicitly.
                dtpFechaInicio.Value=DateTime.Parse(frm.FilaSeleccionada["Fecha"].ToString());
                dtpFechaFin.Value=DateTime.Parse(frm.FilaSeleccionada["Fecha"].ToString());
                CargarGrid();
                return true;
            }
            return false;
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Any change to either bound requeries the data with the current guide id and both dates.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void dtpFechaFin_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void frmListaGuia_Activated(object sender, EventArgs e)
        {
            dtpFechaInicio.Focus();
        }
        #endregion

        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripMenuItem mnuReimprimir;
        private System.Windows.Forms.ToolStripMenuItem mnuHabilitaDevolucion;
        private System.Windows.Forms.ToolStripMenuItem mnuPonerPendiente;

        /// <summary>
        /// Only the right button is handled. ElementFromPoint hit-tests the grid layout, and
        /// GetContext returns null when the click lands outside a cell, such as on a header or an
        /// empty area.
        /// </summary>
        private void dgDatos_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                System.Drawing.Point clickPoint = new System.Drawing.Point(e.X, e.Y);
                UIElement elementClicked = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(clickPoint);
                UltraGridCell cell = (UltraGridCell)elementClicked.GetContext(typeof(UltraGridCell));

                // The selection is cleared before the null check, so a right click outside the
                // rows leaves no row selected and shows no menu.
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    // The row is both selected and activated because the menu handlers read
                    // ActiveRow for the id but Selected.Rows[0] for the signature description
                    // text.
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, clickPoint);

                    // Return and move-to-pending use the same condition, shown only when the
                    // hidden Estado column equals 2. Reprint is always visible.
                    mnuHabilitaDevolucion.Visible = int.Parse(cell.Row.Cells["Estado"].Value.ToString()) == 2;
                    mnuPonerPendiente.Visible = int.Parse(cell.Row.Cells["Estado"].Value.ToString()) == 2;
                }
            }        
        }

        /// <summary>
        /// Builds an rptGuia report from the active row's IdGuia and shows it in a modeless viewer.
        /// Any exception, including a missing active row, lands in the generic error message.
        /// </summary>
        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            try
            {
                var Fila = dgDatos.ActiveRow;
                var rptFactura = new rptGuia();
                var clsDatos = new BLLCheques.clsGuiaEncabezado();
                DataSet myDataSet = clsDatos.ReporteGuiaEncabezados(GIdEmpresa, long.Parse(Fila.Cells["IdGuia"].Value.ToString()));
                var frm = new frmReporteVisor(myDataSet, rptFactura, "") { TituloReporte = "LISTADO DE FACTURAS PARA TRANSPORTISTAS" };
                frm.Show();
            }
            catch
            {
                var frm = new frmMensajes( "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void mnuHabilitaDevolucion_Click(object sender, EventArgs e)
        {
            var Fila = dgDatos.ActiveRow;

            // The return screen opens only when the signature check for "fncDevolverGuia"
            // succeeds. The description passed to it names the selected guide number and driver.
            // The grid is not reloaded after that screen closes.
            if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncDevolverGuia", "Se devuelve la Guia No." + dgDatos.Selected.Rows[0].Cells["NumGuia"].Text + " del Chofer: " + dgDatos.Selected.Rows[0].Cells["NombreCompleto"].Text))
            {
                var GuiaDevolucion = new frmGuiaDevolucion(long.Parse(Fila.Cells["IdGuia"].Value.ToString()));
                GuiaDevolucion.ShowDialog();
            }
        }

        void mnuPonerPendiente_Click(object sender, EventArgs e)
        {
            // The user must answer Si to the confirmation before the signature check for
            // "fncTrasladaPendiente" runs.
            var Mensaje0 = new frmMensajes("¿Está seguro que desea trasladar a pendiente? La acción no podrá ser reversada.", "Trasladar a Pendiente", frmMensajes.eMensajesTipo.Pregunta);
            if (Mensaje0.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                var Fila = dgDatos.ActiveRow;

                if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncTrasladaPendiente", "Se reactivó la Guia No." + dgDatos.Selected.Rows[0].Cells["NumGuia"].Text + " del Chofer: " + dgDatos.Selected.Rows[0].Cells["NombreCompleto"].Text))
                {
                    var GuiaEncabezado = new clsGuiaEncabezado();
                    // Sets the guide's state to Generada. The reload that follows refreshes
                    // Estado, which controls whether these menu items appear on the next right
                    // click.
                    GuiaEncabezado.ModificarEstadoGuiaEncabezado(GIdEmpresa, long.Parse(Fila.Cells["IdGuia"].Value.ToString()), clsInfoGuiaEncabezado.Estados.Generada);
                    CargarGrid();
                }
            }
        }

        #region Codigo generado por el Diseñador de Windows Forms
        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the grid's MouseDown, both pickers' ValueChanged, the three
        /// menu clicks and Activated. txtNumDocumento is disabled and starts with Tag "-1", so only
        /// Buscar fills it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaGuia));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDocumento = new Cheques.txtTextEditor();
            this.lblDocumento = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuReimprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHabilitaDevolucion = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPonerPendiente = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(928, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 682);
            this.ribbonStatusBar.Size = new System.Drawing.Size(928, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 539);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(915, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 539);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(902, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 669);
            this.panelControl4.Size = new System.Drawing.Size(902, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(902, 123);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(898, 100);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtNumDocumento);
            this.ultraTabPageControl1.Controls.Add(this.lblDocumento);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(898, 100);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 278);
            this.panelControl5.Size = new System.Drawing.Size(902, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 300);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(902, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(703, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(199, 22);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1));
            this.dgDatos.DisplayLayout.BandsSerializer[0].Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 333);
            this.dgDatos.Size = new System.Drawing.Size(902, 336);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraLabel1
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(393, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel1.TabIndex = 107;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(196, 16);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel4.TabIndex = 106;
            this.ultraLabel4.Text = "(*)";
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(279, 16);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(104, 23);
            this.dtpFechaFin.TabIndex = 2;
            this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaFin_ValueChanged);
            // 
            // lblFechaFin
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance9;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(228, 16);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(56, 25);
            this.lblFechaFin.TabIndex = 105;
            this.lblFechaFin.Text = "Hasta:";
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(89, 16);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(104, 23);
            this.dtpFechaInicio.TabIndex = 1;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
            // 
            // lblFechaInicio
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance10;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(19, 16);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(64, 25);
            this.lblFechaInicio.TabIndex = 104;
            this.lblFechaInicio.Text = "Desde:";
            // 
            // txtNumDocumento
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumDocumento.Appearance = appearance11;
            this.txtNumDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.txtNumDocumento.Enabled = false;
            this.txtNumDocumento.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDocumento.Location = new System.Drawing.Point(89, 58);
            this.txtNumDocumento.MaxLength = 50;
            this.txtNumDocumento.Name = "txtNumDocumento";
            this.txtNumDocumento.Size = new System.Drawing.Size(131, 22);
            this.txtNumDocumento.TabIndex = 3;
            this.txtNumDocumento.Tag = "-1";
            // 
            // lblDocumento
            // 
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.lblDocumento.Appearance = appearance12;
            this.lblDocumento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumento.Location = new System.Drawing.Point(19, 56);
            this.lblDocumento.Name = "lblDocumento";
            this.lblDocumento.Size = new System.Drawing.Size(84, 27);
            this.lblDocumento.TabIndex = 108;
            this.lblDocumento.Text = "N° Doc.";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuReimprimir,
            this.mnuHabilitaDevolucion,
            this.mnuPonerPendiente});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(186, 92);
            // 
            // mnuReimprimir
            // 
            this.mnuReimprimir.Image = ((System.Drawing.Image)(resources.GetObject("mnuReimprimir.Image")));
            this.mnuReimprimir.Name = "mnuReimprimir";
            this.mnuReimprimir.Size = new System.Drawing.Size(185, 22);
            this.mnuReimprimir.Text = "Re Imprimir";
            this.mnuReimprimir.Click += new System.EventHandler(this.mnuReimprimir_Click);
            // 
            // mnuHabilitaDevolucion
            // 
            this.mnuHabilitaDevolucion.Image = ((System.Drawing.Image)(resources.GetObject("mnuHabilitaDevolucion.Image")));
            this.mnuHabilitaDevolucion.Name = "mnuHabilitaDevolucion";
            this.mnuHabilitaDevolucion.Size = new System.Drawing.Size(185, 22);
            this.mnuHabilitaDevolucion.Text = "Devolver";
            this.mnuHabilitaDevolucion.Click += new System.EventHandler(this.mnuHabilitaDevolucion_Click);
            // 
            // mnuPonerPendiente
            // 
            this.mnuPonerPendiente.Image = ((System.Drawing.Image)(resources.GetObject("mnuPonerPendiente.Image")));
            this.mnuPonerPendiente.Name = "mnuPonerPendiente";
            this.mnuPonerPendiente.Size = new System.Drawing.Size(185, 22);
            this.mnuPonerPendiente.Text = "Trasladar a Pendiente";
            this.mnuPonerPendiente.Click += new System.EventHandler(this.mnuPonerPendiente_Click);
            // 
            // frmListaGuia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 713);
            this.Name = "frmListaGuia";
            this.Text = "Lista Guia de Transporte";
            this.Activated += new System.EventHandler(this.frmListaGuia_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocumento)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
