/*
 * Lists, for the company in clsDatosGlobales and the weekday of a chosen date, the rows that
 * ComprasVentasCargarTramites returns, and lets the user register an errand for one row, assigned
 * to an employee. The date picker drives DeterminarDia, which stores a day letter in txtDia.Tag,
 * and CargarGrid then reads that letter, so the day must be set before the grid loads. A
 * right-click on a grid cell stores that row's client id and comma-separated document ids in
 * fields and opens a menu whose only item calls Tramitar. The employee id travels in
 * txtCodigoEmpleado.Tag, set either by the search dialog or by the code lookup when the field
 * loses focus. Tramitar inserts the errand, can preview a report carrying e-mail data for the
 * client, and then reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using DevExpress.XtraCharts;
using DevExpress.XtraNavBar;

namespace Cheques
{
    /// <summary>
    /// Takes dgDatos, the ribbon buttons and the tab page ultraTabPageControl1 from
    /// frmMantenimientosNew and fills them with this screen's data and controls.
    /// </summary>
    public class frmTramites : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Replaced with a new instance on every CargarGrid call.
        /// </summary>
        private BLLCheques.clsComprasVentas objComprasVentas;
        /// <summary>
        /// An int copied once when the form is built, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays -1 until the first right-click that lands on a cell; Tramitar passes it as the
        /// errand's client.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// Null until the first right-click on a cell; InsertarTramites receives it as the
        /// documents the errand covers.
        /// </summary>
        private string[] lstIdComprasVentas;
        /// <summary>
        /// The cell under the last right-click, or null when that click hit no cell; Tramitar reads
        /// Monto from its row.
        /// </summary>
        Infragistics.Win.UltraWinGrid.UltraGridCell cellMenu = null;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtDia;
        private ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuTramitar;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtCodigoEmpleado;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtEmpleado;
        private System.ComponentModel.IContainer components = null;
        
        public frmTramites()
        {
            // InitializeComponent sets the picker's value before it attaches ValueChanged, so
            // nothing is loaded while the form is being built.
            InitializeComponent();
        }
        
        /// <summary>
        /// Besides the date, hides the base form's add, modify, delete, new, print and search
        /// buttons, leaving the context menu as the way to act on a row.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Setting the value fires dtpFecha_ValueChanged only when it differs from the current
            // date; that handler fills the day and loads the grid.
            this.dtpFecha.Value = System.DateTime.Today;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
        }
                
        /// <summary>
        /// Binds the first table of the result to dgDatos, then addresses its columns by key, so
        /// the layout lines depend on the result carrying IdProveedor, Codigo, NombreProveedor,
        /// Monto and IdsCompraVenta.
        /// </summary>
        private void CargarGrid()
        {
            objComprasVentas = new BLLCheques.clsComprasVentas();
            // txtDia.Tag must already hold a day letter from DeterminarDia; while Tag is null,
            // ToString throws here.
            this.dgDatos.DataSource = objComprasVentas.ComprasVentasCargarTramites(GIdEmpresa, this.txtDia.Tag.ToString(), -1).Tables[0];
            // IdProveedor and IdsCompraVenta are only hidden, not removed; dgDatos_MouseDown and
            // Tramitar still read them from the row cells.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Cód.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // 1234567.5 shows as "1,234,567.50". Values under 1 show no leading zero, e.g. ".50".
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdsCompraVenta"].Hidden = true;
        }

        /// <summary>
        /// Compares against the English DayOfWeek enum names, which do not depend on the UI
        /// culture. Tuesday is "K" and Wednesday "M" because Martes and Miércoles share an initial.
        /// Any other string leaves Tag and Text unchanged.
        /// </summary>
        private void DeterminarDia(string pDia)
        {
            if (pDia == "Monday")
            {
                this.txtDia.Tag = "L";
                this.txtDia.Text = "Lunes";
            }
            if (pDia == "Tuesday")
            {
                this.txtDia.Tag = "K";
                this.txtDia.Text = "Martes";
            }
            if (pDia == "Wednesday")
            {
                this.txtDia.Tag = "M";
                this.txtDia.Text = "Miércoles";
            }
            if (pDia == "Thursday")
            {
                this.txtDia.Tag = "J";
                this.txtDia.Text = "Jueves";
            }
            if (pDia == "Friday")
            {
                this.txtDia.Tag = "V";
                this.txtDia.Text = "Viernes";
            }
            if (pDia == "Saturday")
            {
                this.txtDia.Tag = "S";
                this.txtDia.Text = "Sábado";
            }
            if (pDia == "Sunday")
            {
                this.txtDia.Tag = "D";
                this.txtDia.Text = "Domingo";
            }
        }

        /// <summary>
        /// Needs a selected row, which dgDatos_MouseDown ensures before the menu opens, and an
        /// employee code; it builds the errand from the values captured at right-click plus the
        /// picked date and the current user, inserts it, optionally previews its report, then
        /// reloads.
        /// </summary>
        private void Tramitar()
        {
            UltraGridRow drFila = this.dgDatos.Selected.Rows[0];

            // On an empty code the message is shown and the method returns before anything is
            // inserted or reloaded.
            if (clsUtilidades.ControlVacio(txtCodigoEmpleado))
            {
                new frmMensajes("El Empleado al que se le asigna el trámite es requerido.", "Trámite", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            BLLCheques.clsTramites objTramites = new BLLCheques.clsTramites();

            // Client, amount and document ids all come from the row captured at right-click, not
            // from whatever row is active now.
            InfoCheques.clsInfoTramites objTramite = new InfoCheques.clsInfoTramites(GIdEmpresa
                                                            , _IdProveedor
                                                            , Double.Parse(cellMenu.Row.Cells["Monto"].Value.ToString())
                                                            , System.DateTime.Parse(dtpFecha.Value.ToString())
                                                            , clsDatosGlobales.GUsuario);

            // Tag holds the employee id, not the typed code; after a failed lookup it is "-1".
            objTramites.InsertarTramites(objTramite, lstIdComprasVentas, long.Parse(txtCodigoEmpleado.Tag.ToString()));
            
            frmMensajes frm = new frmMensajes("¿Desea imprimir el Trámite realizado?", "Trámites", frmMensajes.eMensajesTipo.Pregunta);
            
            // Only the Si answer opens the report viewer; any other answer goes straight to the
            // reload.
            if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                objTramites = new BLLCheques.clsTramites();
                Reportes.ComprasVentas.rptTramites Reporte = new Reportes.ComprasVentas.rptTramites();
                // The report and the file name read IdTramite from the same object that was passed
                // to InsertarTramites.
                DataSet dstReporte = objTramites.ReporteTramites(GIdEmpresa, objTramite.IdTramite);
                frmReporteVisor frmInfo = new frmReporteVisor(dstReporte, Reporte, "");

                InfoCheques.clsInfoCorreoElectronico objInfoCorreo = new InfoCheques.clsInfoCorreoElectronico();
                // The e-mail recipient comes from the client of the selected row.
                clsUtilidades.ObtenerInfoCorreoElectronico(objInfoCorreo, long.Parse(drFila.Cells["IdProveedor"].Text), InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, "EC");
                objInfoCorreo.Asunto = "Trámites";
                // Gives three lines: "Se adjunta Documento del Trámite. ", a line holding one
                // space, and " Muchas Gracias.".
                objInfoCorreo.CuerpoCorreo = "Se adjunta Documento del Trámite. " + "\n" + " " + "\n" + " Muchas Gracias.";
                // For an IdTramite of 57 this gives "Trámite # 57".
                objInfoCorreo.NombreArchivo = "Trámite # " + objTramite.IdTramite;
                objInfoCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                objInfoCorreo.Usuario = clsDatosGlobales.GUsuario;
                frmInfo.InfoCorreoElectronico = objInfoCorreo;
                // ShowDialog blocks until the viewer closes, so the reload below runs afterwards.
                frmInfo.ShowDialog();
            }

            // Reloads the grid whether or not the errand was printed.
            CargarGrid();
        }
        
        /// <summary>
        /// Every date change reloads the grid for the new weekday, e.g. a Saturday date sets Tag to
        /// "S" and CargarGrid asks for "S" rows.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, System.EventArgs e)
        {
            DeterminarDia(this.dtpFecha.DateTime.DayOfWeek.ToString());
            CargarGrid();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Clearing first leaves only the right-clicked row selected, so Selected.Rows[0]
                // in Tramitar is that row. A click outside any cell leaves nothing selected and
                // keeps the client and document ids from the previous right-click.
                dgDatos.Selected.Rows.Clear();
                Point pLocation = new Point(e.X, e.Y);
                // The event coordinates are relative to the grid, which is what ElementFromPoint
                // expects; GetContext yields null when the point is over a header or empty space
                // instead of a cell.
                UIElement wElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pLocation);
                cellMenu = wElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                if (cellMenu != null)
                {
                    // Selecting fills Selected.Rows for Tramitar, and Activate also makes the row
                    // the grid's active row.
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();
                    // Show returns without waiting for a choice, so the fields below are set
                    // before the menu item can be clicked.
                    mnuOpciones.Show(dgDatos, pLocation);
                    // Monto is not copied here; Tramitar reads it later through cellMenu.
                    _IdProveedor = long.Parse(cellMenu.Row.Cells["IdProveedor"].Value.ToString());
                    // Splits the comma-separated ids, e.g. "12,15,20" gives {"12","15","20"}. An
                    // empty value gives one empty element.
                    lstIdComprasVentas = cellMenu.Row.Cells["IdsCompraVenta"].Value.ToString().Split(',');
                }
            }
        }

        private void mnuTramitar_Click(object sender, EventArgs e)
        {
            Tramitar();
        }

        /// <summary>
        /// Shows a modal search over BusquedaEmpleados(GIdEmpresa, true); a null FilaSeleccionada
        /// after it closes means nothing was picked, and the three employee fields stay as they
        /// were.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsEmpleados objEmpleado = new BLLCheques.clsEmpleados();
                Cheques.frmBusqueda frmBusquedaEmpleado = new Cheques.frmBusqueda("Empleados", objEmpleado.BusquedaEmpleados(GIdEmpresa, true));
                frmBusquedaEmpleado.ShowDialog();

                if (frmBusquedaEmpleado.FilaSeleccionada != null)
                {
                    this.txtCodigoEmpleado.Text = frmBusquedaEmpleado.FilaSeleccionada["Codigo"].ToString();
                    // Text shows the "Codigo" column while Tag keeps "_Codigo", the value Tramitar
                    // parses as the employee id.
                    this.txtCodigoEmpleado.Tag = frmBusquedaEmpleado.FilaSeleccionada["_Codigo"].ToString();
                    this.txtEmpleado.Text = frmBusquedaEmpleado.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                // Any failure in the search or its dialog ends here with a generic message; the
                // employee fields stay as they were.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Checks a typed code when focus leaves the field, so Tag matches the shown code before
        /// Tramitar parses it.
        /// </summary>
        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            // An empty code skips the lookup and leaves Tag untouched.
            if (txtCodigoEmpleado.Text.Trim().Length == 0) return;

            BLLCheques.clsEmpleados objInfoEmpleado = new BLLCheques.clsEmpleados();
            // The lookup is scoped to the current company; a null result is treated as an unknown
            // or inactive code.
            InfoCheques.clsInfoEmpleados infoEmpleados = objInfoEmpleado.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);

            if (infoEmpleados == null)
            {
                frmMensajes objMensajes = new frmMensajes("El código digitado no existe o se encuentra Inactivo. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Text = string.Empty;
                // Resets the id so an earlier employee is not kept after an invalid code.
                txtCodigoEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                // Returns the caret to the emptied field so a new code can be typed.
                txtCodigoEmpleado.Focus();
            }
            else
            {
                // Tag receives IdEmpleado itself rather than a string; Tramitar calls ToString
                // before parsing, so both this value and the search dialog's string work.
                this.txtCodigoEmpleado.Tag = infoEmpleados.IdEmpleado;
                this.txtEmpleado.Text = infoEmpleados.NombreCompleto;
            }
        }

        /// <summary>
        /// The components container owns mnuOpciones, which was created with it, so disposing the
        /// container also disposes the menu before the base form cleans up.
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
        /// Lays out the controls and wires the five handlers used here: dgDatos.MouseDown,
        /// mnuTramitar.Click, dtpFecha.ValueChanged, btnBuscarEmpleado.Click and
        /// txtCodigoEmpleado.Leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTramites));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand _NuevoDatos_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtDia = new Cheques.txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuTramitar = new System.Windows.Forms.ToolStripMenuItem();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.txtCodigoEmpleado = new Cheques.txtTextEditor();
            this.btnBuscarEmpleado = new Cheques.btnButton();
            this.txtEmpleado = new Cheques.txtTextEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDia)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(868, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 508);
            this.ribbonStatusBar.Size = new System.Drawing.Size(868, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 364);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(855, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 364);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(842, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 495);
            this.panelControl4.Size = new System.Drawing.Size(842, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(842, 108);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(838, 85);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtDia);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(838, 85);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 264);
            this.panelControl5.Size = new System.Drawing.Size(842, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 284);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(842, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(674, 0);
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
            _NuevoDatos_Band_0.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(_NuevoDatos_Band_0);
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
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 317);
            this.dgDatos.Size = new System.Drawing.Size(842, 178);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // lblFecha
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance7;
            this.lblFecha.AutoSize = true;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(24, 17);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(42, 15);
            this.lblFecha.TabIndex = 133;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtDia
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDia.Appearance = appearance8;
            this.txtDia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtDia.Enabled = false;
            this.txtDia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDia.Location = new System.Drawing.Point(310, 12);
            this.txtDia.MaxLength = 15;
            this.txtDia.Name = "txtDia";
            this.txtDia.Size = new System.Drawing.Size(136, 23);
            this.txtDia.TabIndex = 134;
            // 
            // ultraLabel1
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(280, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(27, 15);
            this.ultraLabel1.TabIndex = 135;
            this.ultraLabel1.Text = "Día:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTramitar});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(119, 26);
            // 
            // mnuTramitar
            // 
            this.mnuTramitar.Image = ((System.Drawing.Image)(resources.GetObject("mnuTramitar.Image")));
            this.mnuTramitar.Name = "mnuTramitar";
            this.mnuTramitar.Size = new System.Drawing.Size(118, 22);
            this.mnuTramitar.Text = "Tramitar";
            this.mnuTramitar.Click += new System.EventHandler(this.mnuTramitar_Click);
            // 
            // dtpFecha
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance10;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(117, 15);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(91, 22);
            this.dtpFecha.TabIndex = 136;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // txtCodigoEmpleado
            // 
            this.txtCodigoEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCodigoEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoEmpleado.Location = new System.Drawing.Point(118, 43);
            this.txtCodigoEmpleado.MaxLength = 50;
            this.txtCodigoEmpleado.Name = "txtCodigoEmpleado";
            this.txtCodigoEmpleado.Size = new System.Drawing.Size(48, 23);
            this.txtCodigoEmpleado.TabIndex = 137;
            this.txtCodigoEmpleado.Leave += new System.EventHandler(this.txtCodigoEmpleado_Leave);
            // 
            // btnBuscarEmpleado
            // 
            appearance11.Image = resources.GetObject("appearance15.Image");
            this.btnBuscarEmpleado.Appearance = appearance11;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(422, 43);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarEmpleado.TabIndex = 139;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance12;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(172, 43);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(248, 23);
            this.txtEmpleado.TabIndex = 138;
            // 
            // ultraLabel2
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(24, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(84, 15);
            this.ultraLabel2.TabIndex = 140;
            this.ultraLabel2.Text = "Entregadas A:";
            // 
            // frmTramites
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
            this.ClientSize = new System.Drawing.Size(868, 539);
            this.Name = "frmTramites";
            this.Text = "Trámites";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDia)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
