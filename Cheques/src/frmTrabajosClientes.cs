/*
 * Lists the current company's client jobs in a grid, filtered by client, job type and billing
 * status. The client and job-type filters live in the Tag of txtCodCliente and txtTipoTrabajo, and
 * the status filter lives in three check boxes. Every filter change, and every return from
 * frmLaborAgricola, calls CargarGrid, which rebinds the grid and reapplies its column layout. A
 * right click selects a row and opens a menu that reads the row's IdLabor and AnalisisCliente to
 * open frmLaborAgricola in view, modify or delete mode. The ribbon button opens that form to
 * create a job instead.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using System.Drawing;
using System.ComponentModel;

// Formulario para mostrar todos los trabajos de clientes

namespace Cheques
{
    /// <summary>
    /// The grid dgDatos, the ribbon, the panels and the image collection used here are inherited
    /// from frmMantenimientosNew. This class adds only the filter panel, the row menu and one
    /// ribbon group.
    /// </summary>
    public class frmTrabajosClientes : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The company id is read once, when the form is created. Every load and search on this
        /// form uses that value.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds components created with it, such as mnuOpciones, so that Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private btnButton btnLimpiarCliente;
        private btnButton btnBuscarCliente;
        /// <summary>
        /// Its Text holds the client code the user types, while its Tag holds the client id that
        /// CargarGrid filters by.
        /// </summary>
        private txtTextEditor txtCliente;
        private txtTextEditor txtCodCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.Panel panel11;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckFacturados;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckSinFacturar;
        private btnButton btnLimpiarTipoTrabajo;
        private btnButton btnBuscarTipoTrabajo;
        /// <summary>
        /// Read-only and disabled, so it only shows the job-type name. The job-type id that
        /// CargarGrid uses is in its Tag.
        /// </summary>
        private txtTextEditor txtTipoTrabajo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private RibbonPageGroup ribTrabajos;
        private BarButtonItem barRegistrarTrabajo;
        /// <summary>
        /// Not attached to the grid as its context menu. It is opened only from dgDatos_MouseDown,
        /// after a row has been selected.
        /// </summary>
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuModificarLabor;
        private ToolStripMenuItem mnuEliminarLabor;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckNoFactura;
        private ToolStripMenuItem mnuVerLabor;

        public frmTrabajosClientes()
        {
            // Only builds the controls and wires their events. No data is loaded until
            // InicializarPantalla runs.
            InitializeComponent();            
        }

        protected override void InicializarPantalla()
        {
            // Hides the base form's standard buttons. On this screen, jobs are handled through the
            // grid's right-click menu and the ribbon's "Registrar Trabajo" button instead.
            this.BotonAgregarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            // The tags hold the filter ids that CargarGrid parses, so they must be set before the
            // first load. "-1" stands for "no client" or "no job type" in the query.
            this.txtCodCliente.Tag = "-1";
            this.txtTipoTrabajo.Tag = "-1";            
            // The first load uses no client and no job-type filter. It uses the designer's default
            // statuses, where only "Sin Facturar" and "No Factura" start checked.
            CargarGrid();
        }

        string ObtenerEstadosSeleccionados()
        {
            string vEstados = "";

            // Builds the status filter for the loader as a list of codes, each followed by a
            // comma: with "Sin Facturar" and "No Factura" checked the result is "SF,NF,". With no
            // box checked the result is an empty string, and that is passed to the loader as is.
            if (this.ckSinFacturar.Checked) vEstados += "SF,";
            if (this.ckFacturados.Checked) vEstados += "FT,";
            if (this.ckNoFactura.Checked) vEstados += "NF,";

            return vEstados;
        }

        private void CargarGrid()
        {
            // Detaches the old table first. If the loader then throws, the grid is left empty
            // rather than showing stale rows under new filters.
            this.dgDatos.DataSource = null;

            clsFCTrabajosLote vTrabajosClientes = new clsFCTrabajosLote();
            // Both tags are parsed with ToString and then int or long parsing. A tag that is
            // missing or not numeric throws here, and none of the callers catches that exception.
            // The type filter is read as an int and the client filter as a long.
            this.dgDatos.DataSource = vTrabajosClientes.CargarFCTrabajosLoteClientes(int.Parse(this.txtTipoTrabajo.Tag.ToString()), GIdEmpresa, long.Parse(this.txtCodCliente.Tag.ToString()), ObtenerEstadosSeleccionados()).Tables[0];

            // The grid is made read-only. Changes to a job go through frmLaborAgricola, opened
            // from the row menu.
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;

            // These column keys must match the names in the loader's first table. A key that is
            // missing throws when the column is looked up.
            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Width = 30;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;                
                
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Header.Caption = "Lote";
            // With the "###" format a value of 7 shows as "7", while a value of 0 shows as an
            // empty cell.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].Format = "###";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdLote"].CellActivation = Activation.NoEdit;
            

            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            // Shows only the date part. For example, a start date of 5 March 2024 at 14:00 is
            // shown as "05/03/2024".
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Format = "dd/MM/yyyy";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["DTrabajo"].Header.Caption = "Trabajo"; 
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTrabajo"].CellActivation = Activation.NoEdit;


            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].Header.Caption = "Costo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Groups thousands and keeps two decimals. For example, 1234.5 is shown as "1,234.50",
            // with separators that follow the current culture.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].Format = "###,###,##0.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTotal"].CellActivation = Activation.NoEdit;

            // Hidden columns stay in each row's Cells collection. The menu handlers still read
            // IdLabor and AnalisisCliente from these hidden cells.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdLabor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["AnalisisCliente"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NoFacturar"].Hidden = true;
        }

        /// <summary>
        /// Looks up the typed code when focus leaves the box. An empty box returns at once and
        /// keeps the current client filter.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            try
            {
                // Whitespace-only text counts as empty, so tabbing through the box without typing
                // leaves the filter and the grid as they are.
                if (txtCodCliente.Text.Trim() == String.Empty) return;
                clsClienteCania vCliente = new clsClienteCania();
                // int.Parse throws on text that is not a number. That exception is caught below
                // and shown as the generic error.
                InfoCheques.clsInfoClienteCania vProveedor = vCliente.CargarClienteCania(GIdEmpresa, -1, int.Parse(txtCodCliente.Text));
                if (vProveedor != null)
                {
                    // The tag holds the IdProveedor that was found, not the code that was typed.
                    // CargarGrid filters by this value.
                    txtCodCliente.Tag = vProveedor.IdProveedor;
                    // The name box is filled from the lookup, and the code box keeps the text the
                    // user typed.
                    this.txtCliente.Text = vProveedor.Nombre;
                    CargarGrid();
                }
                else
                {
                    // When the code is not found, the boxes are cleared but the tag is left as it
                    // was. The grid keeps using the last valid client filter.
                    frmMensajes vFrm = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    this.txtCliente.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes vFrm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens a modal search over the company's clients. FilaSeleccionada is read only
                // after the dialog closes.
                frmBusqueda frmBuscarClienteCliente = new frmBusqueda("Clientes", new clsClienteCania().BusquedaClienteCania(GIdEmpresa, false));
                frmBuscarClienteCliente.ShowDialog();
                // When the dialog closes without a choice, FilaSeleccionada is null and the filter
                // and the grid are left unchanged.
                if (frmBuscarClienteCliente.FilaSeleccionada != null)
                {
                    // The search row's "_IdProveedor" value is cast to Int64 and "_IdTipoTrabajo"
                    // to int. These casts must match the column types, or an exception is thrown
                    // and shown as the generic error.
                    txtCodCliente.Tag = (Int64)frmBuscarClienteCliente.FilaSeleccionada["_IdProveedor"];
                    // The visible code and name come from the same search row as the id stored in
                    // the tag, so the three values stay consistent.
                    txtCodCliente.Text = frmBuscarClienteCliente.FilaSeleccionada["Codigo"].ToString();
                    this.txtCliente.Text = frmBuscarClienteCliente.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes vFrm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            // Both clear buttons store the integer -1 in the tag. It parses the same way as the
            // string "-1" that InicializarPantalla sets.
            this.txtCodCliente.Tag = -1;
            this.txtCodCliente.Text = "";
            this.txtCliente.Text = "";
            CargarGrid();
        }
       
        private void btnBuscarTipoTrabajo_Click(object sender, EventArgs e)
        {
            try
            {
                // Searches job types of every category for the company. It works the same way as
                // the client search above.
                frmBusqueda frm = new frmBusqueda("Tipos Trabajos", new clsFCTiposTrabajos().BusquedaFCTiposTrabajos(GIdEmpresa, clsInfoFCTiposTrabajos.Categorias.Todos));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    this.txtTipoTrabajo.Tag = (int)frm.FilaSeleccionada["_IdTipoTrabajo"];
                    this.txtTipoTrabajo.Text = frm.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes vFrm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarTipoTrabajo_Click(object sender, EventArgs e)
        {
            this.txtTipoTrabajo.Tag = -1;
            this.txtTipoTrabajo.Text = "";
            this.CargarGrid();
        }

        /// <summary>
        /// Colours the status cell to match its filter checkbox, so the grid reads the same way as
        /// the filter panel. A status code other than SF, FT or NF keeps the default colour.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The comparison is exact and case-sensitive, so only the codes "SF", "FT" and "NF"
            // get a colour.
            if (e.Row.Cells["DEstado"].Text == "SF")
                e.Row.Cells["DEstado"].Appearance.BackColor = this.ckSinFacturar.BackColor;
            else if (e.Row.Cells["DEstado"].Text == "FT")
                e.Row.Cells["DEstado"].Appearance.BackColor = this.ckFacturados.BackColor;
            else if (e.Row.Cells["DEstado"].Text == "NF")
                e.Row.Cells["DEstado"].Appearance.BackColor = this.ckNoFactura.BackColor;
        }
        
        /// <summary>
        /// On a right click, selects the row under the pointer before the menu opens. The menu
        /// handlers read Selected.Rows[0], so they rely on this selection.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point vPuntoPulsado = new Point(e.X, e.Y);
                // Finds the UI element under the pointer. GetContext then walks from that element
                // to the grid cell it belongs to, which is null over headers or empty space.
                Infragistics.Win.UIElement elem = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(vPuntoPulsado);
                UltraGridCell cell = elem.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                
                // The selection is cleared even when the click lands outside a cell. In that case
                // the menu is not shown, so the handlers never run with an empty selection.
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    // Activating the row as well as selecting it makes it the grid's current row
                    // before the menu handlers read it.
                    cell.Row.Activate();
                    // The menu opens at the click point, in coordinates relative to the grid.
                    mnuOpciones.Show(dgDatos, vPuntoPulsado);
                }
            }
        }

        /// <summary>
        /// Only the row's status text decides whether it can be changed. Rows with "FT" are
        /// refused; every other status is let through.
        /// </summary>
        private void mnuModificarLabor_Click(object sender, EventArgs e)
        {
            // Takes the first selected row. This depends on dgDatos_MouseDown having selected
            // exactly that row.
            UltraGridRow vRow = dgDatos.Selected.Rows[0];
            if (vRow.Cells["DEstado"].Text == "FT")
            {
                new frmMensajes("No se puede modificar una labor ya facturada.", "Modificar Labor", frmMensajes.eMensajesTipo.Exclamacion);
                return;
            }
            
            // The AnalisisCliente cell is cast straight to bool, so a null or DBNull value throws
            // here. Its value picks which screen mode frmLaborAgricola opens in.
            frmLaborAgricola vFormulario = new frmLaborAgricola(((bool)vRow.Cells["AnalisisCliente"].Value ? frmLaborAgricola.TiposPantalla.ModificarAnalisisCliente : frmLaborAgricola.TiposPantalla.ModificarTrabajoCliente), Int64.Parse(vRow.Cells["IdLabor"].Text));
            vFormulario.ShowDialog();

            // Reloads the grid after the dialog closes, whatever the user did in it. This makes
            // edits and deletes show up in the list.
            CargarGrid();
        }
        
        private void mnuVerLabor_Click(object sender, EventArgs e)
        {
            UltraGridRow vRow = dgDatos.Selected.Rows[0];
            // Viewing has no status check, so jobs of any status, including "FT", can be opened
            // read-only from here.
            frmLaborAgricola vFormulario = new frmLaborAgricola(frmLaborAgricola.TiposPantalla.VerLaborCliente, Int64.Parse(vRow.Cells["IdLabor"].Text)); 
            vFormulario.ShowDialog();
            
            CargarGrid();
        }

        /// <summary>
        /// Uses the same "FT" rule as the modify handler. This handler only opens frmLaborAgricola
        /// in a delete mode; the delete itself is done inside that form.
        /// </summary>
        private void mnuEliminarLabor_Click(object sender, EventArgs e)
        {
            // The row is read the same way as in the modify handler, so it relies on the same
            // right-click selection.
            UltraGridRow vRow = dgDatos.Selected.Rows[0];
            if (vRow.Cells["DEstado"].Text == "FT")
            {
                new frmMensajes("No se puede modificar una labor ya facturada.", "Modificar Labor", frmMensajes.eMensajesTipo.Exclamacion);
                return;
            }

            // As in the modify handler, AnalisisCliente chooses between the analysis delete mode
            // and the job delete mode.
            frmLaborAgricola vFormulario = new frmLaborAgricola(((bool)vRow.Cells["AnalisisCliente"].Value ? frmLaborAgricola.TiposPantalla.EliminarAnalisisCliente : frmLaborAgricola.TiposPantalla.EliminarTrabajoCliente), Int64.Parse(vRow.Cells["IdLabor"].Text));
            vFormulario.ShowDialog();

            CargarGrid();
        }
        
        /// <summary>
        /// All three status checkboxes are wired to this one handler, so any change to the filter
        /// reloads the grid.
        /// </summary>
        private void ckSinFacturar_CheckedChanged(object sender, EventArgs e)
        {            
            // Each check or uncheck reloads the grid at once. Unchecking all three boxes sends an
            // empty status list to the loader.
            CargarGrid();
        }

        private void barRegistrarTrabajo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens frmLaborAgricola in "new job" mode with -1 as every id argument. The grid is
            // then reloaded so the new job appears.
            frmLaborAgricola vFormulario = new frmLaborAgricola(frmLaborAgricola.TiposPantalla.NuevoTrabajoCliente, -1, -1, -1);
            vFormulario.ShowDialog();

            CargarGrid();
        }

        #region Dispose / InitializeComponent
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the components registered in the container, then lets the base form dispose
            // its own controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the controls and connects every handler in this class. It checks "Sin Facturar"
        /// and "No Factura" by default and gives each status box the back colour that
        /// dgDatos_InitializeRow copies into the status cells. It also wires all three check boxes
        /// to the same CheckedChanged handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTrabajosClientes));
            this.btnLimpiarCliente = new Cheques.btnButton();
            this.btnBuscarCliente = new Cheques.btnButton();
            this.txtCliente = new Cheques.txtTextEditor();
            this.txtCodCliente = new Cheques.txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.ckNoFactura = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckFacturados = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckSinFacturar = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnLimpiarTipoTrabajo = new Cheques.btnButton();
            this.btnBuscarTipoTrabajo = new Cheques.btnButton();
            this.txtTipoTrabajo = new Cheques.txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ribTrabajos = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barRegistrarTrabajo = new DevExpress.XtraBars.BarButtonItem();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerLabor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModificarLabor = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminarLabor = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckNoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFacturados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSinFacturar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribTrabajos});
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barRegistrarTrabajo});
            this.ribbon.MaxItemId = 20;
            this.ribbon.Size = new System.Drawing.Size(858, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 541);
            this.ribbonStatusBar.Size = new System.Drawing.Size(858, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 397);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(845, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 397);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(832, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 528);
            this.panelControl4.Size = new System.Drawing.Size(832, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(832, 116);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(828, 93);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.panel11);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(828, 93);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 272);
            this.panelControl5.Size = new System.Drawing.Size(832, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 292);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(832, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(706, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(126, 20);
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
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance8.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatos.Location = new System.Drawing.Point(13, 325);
            this.dgDatos.Size = new System.Drawing.Size(832, 203);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // btnLimpiarCliente
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.btnLimpiarCliente.Appearance = appearance10;
            this.btnLimpiarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarCliente.Location = new System.Drawing.Point(427, 20);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(26, 25);
            this.btnLimpiarCliente.TabIndex = 190;
            this.btnLimpiarCliente.Click += new System.EventHandler(this.btnLimpiarCliente_Click);
            // 
            // btnBuscarCliente
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance9.Image")));
            this.btnBuscarCliente.Appearance = appearance11;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Location = new System.Drawing.Point(403, 20);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCliente.TabIndex = 188;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtCliente
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance12;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(147, 21);
            this.txtCliente.MaxLength = 10;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(254, 23);
            this.txtCliente.TabIndex = 187;
            // 
            // txtCodCliente
            // 
            appearance13.FontData.SizeInPoints = 8F;
            this.txtCodCliente.Appearance = appearance13;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(89, 21);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(56, 22);
            this.txtCodCliente.TabIndex = 186;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // ultraLabel4
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance14;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(24, 21);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(59, 25);
            this.ultraLabel4.TabIndex = 189;
            this.ultraLabel4.Text = "Cliente:";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.SlateGray;
            this.panel11.Controls.Add(this.ckNoFactura);
            this.panel11.Controls.Add(this.ckFacturados);
            this.panel11.Controls.Add(this.ckSinFacturar);
            this.panel11.Location = new System.Drawing.Point(471, 10);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(249, 72);
            this.panel11.TabIndex = 191;
            // 
            // ckNoFactura
            // 
            appearance18.BackColor = System.Drawing.Color.CornflowerBlue;
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.TextHAlignAsString = "Center";
            this.ckNoFactura.Appearance = appearance18;
            this.ckNoFactura.BackColor = System.Drawing.Color.CornflowerBlue;
            this.ckNoFactura.BackColorInternal = System.Drawing.Color.Yellow;
            this.ckNoFactura.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckNoFactura.Checked = true;
            this.ckNoFactura.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNoFactura.Location = new System.Drawing.Point(136, 12);
            this.ckNoFactura.Name = "ckNoFactura";
            this.ckNoFactura.Size = new System.Drawing.Size(98, 20);
            this.ckNoFactura.TabIndex = 18;
            this.ckNoFactura.Text = "No Factura";
            this.ckNoFactura.CheckedChanged += new System.EventHandler(this.ckSinFacturar_CheckedChanged);
            // 
            // ckFacturados
            // 
            appearance15.BackColor = System.Drawing.Color.YellowGreen;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.TextHAlignAsString = "Center";
            this.ckFacturados.Appearance = appearance15;
            this.ckFacturados.BackColor = System.Drawing.Color.YellowGreen;
            this.ckFacturados.BackColorInternal = System.Drawing.Color.Gold;
            this.ckFacturados.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckFacturados.Location = new System.Drawing.Point(16, 38);
            this.ckFacturados.Name = "ckFacturados";
            this.ckFacturados.Size = new System.Drawing.Size(114, 20);
            this.ckFacturados.TabIndex = 17;
            this.ckFacturados.Text = "Facturados";
            this.ckFacturados.CheckedChanged += new System.EventHandler(this.ckSinFacturar_CheckedChanged);
            // 
            // ckSinFacturar
            // 
            appearance16.BackColor = System.Drawing.Color.LightSalmon;
            appearance16.FontData.BoldAsString = "True";
            appearance16.FontData.Name = "Tahoma";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextHAlignAsString = "Center";
            this.ckSinFacturar.Appearance = appearance16;
            this.ckSinFacturar.BackColor = System.Drawing.Color.LightSalmon;
            this.ckSinFacturar.BackColorInternal = System.Drawing.Color.Tomato;
            this.ckSinFacturar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.ckSinFacturar.Checked = true;
            this.ckSinFacturar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSinFacturar.Location = new System.Drawing.Point(16, 12);
            this.ckSinFacturar.Name = "ckSinFacturar";
            this.ckSinFacturar.Size = new System.Drawing.Size(114, 20);
            this.ckSinFacturar.TabIndex = 15;
            this.ckSinFacturar.Text = "Sin Facturar";
            this.ckSinFacturar.CheckedChanged += new System.EventHandler(this.ckSinFacturar_CheckedChanged);
            // 
            // btnLimpiarTipoTrabajo
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnLimpiarTipoTrabajo.Appearance = appearance17;
            this.btnLimpiarTipoTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarTipoTrabajo.Location = new System.Drawing.Point(427, 48);
            this.btnLimpiarTipoTrabajo.Name = "btnLimpiarTipoTrabajo";
            this.btnLimpiarTipoTrabajo.Size = new System.Drawing.Size(26, 25);
            this.btnLimpiarTipoTrabajo.TabIndex = 195;
            this.btnLimpiarTipoTrabajo.Click += new System.EventHandler(this.btnLimpiarTipoTrabajo_Click);
            // 
            // btnBuscarTipoTrabajo
            // 
            appearance19.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnBuscarTipoTrabajo.Appearance = appearance19;
            this.btnBuscarTipoTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTipoTrabajo.Location = new System.Drawing.Point(403, 48);
            this.btnBuscarTipoTrabajo.Name = "btnBuscarTipoTrabajo";
            this.btnBuscarTipoTrabajo.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTipoTrabajo.TabIndex = 193;
            this.btnBuscarTipoTrabajo.Click += new System.EventHandler(this.btnBuscarTipoTrabajo_Click);
            // 
            // txtTipoTrabajo
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoTrabajo.Appearance = appearance20;
            this.txtTipoTrabajo.BackColor = System.Drawing.Color.White;
            this.txtTipoTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoTrabajo.Enabled = false;
            this.txtTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoTrabajo.Location = new System.Drawing.Point(89, 48);
            this.txtTipoTrabajo.MaxLength = 10;
            this.txtTipoTrabajo.Name = "txtTipoTrabajo";
            this.txtTipoTrabajo.ReadOnly = true;
            this.txtTipoTrabajo.Size = new System.Drawing.Size(312, 23);
            this.txtTipoTrabajo.TabIndex = 192;
            // 
            // ultraLabel2
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(24, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 25);
            this.ultraLabel2.TabIndex = 194;
            this.ultraLabel2.Text = "Trabajo:";
            // 
            // ribTrabajos
            // 
            this.ribTrabajos.ItemLinks.Add(this.barRegistrarTrabajo);
            this.ribTrabajos.Name = "ribTrabajos";
            // 
            // barRegistrarTrabajo
            // 
            this.barRegistrarTrabajo.Caption = "Registrar Trabajo";
            this.barRegistrarTrabajo.Id = 19;
            this.barRegistrarTrabajo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barRegistrarTrabajo.LargeGlyph")));
            this.barRegistrarTrabajo.Name = "barRegistrarTrabajo";
            this.barRegistrarTrabajo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRegistrarTrabajo_ItemClick);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerLabor,
            this.mnuModificarLabor,
            this.mnuEliminarLabor});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(159, 92);
            // 
            // mnuVerLabor
            // 
            this.mnuVerLabor.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerLabor.Image")));
            this.mnuVerLabor.Name = "mnuVerLabor";
            this.mnuVerLabor.Size = new System.Drawing.Size(158, 22);
            this.mnuVerLabor.Text = "Ver Labor";
            this.mnuVerLabor.Click += new System.EventHandler(this.mnuVerLabor_Click);
            // 
            // mnuModificarLabor
            // 
            this.mnuModificarLabor.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificarLabor.Image")));
            this.mnuModificarLabor.Name = "mnuModificarLabor";
            this.mnuModificarLabor.Size = new System.Drawing.Size(158, 22);
            this.mnuModificarLabor.Text = "Modificar Labor";
            this.mnuModificarLabor.Click += new System.EventHandler(this.mnuModificarLabor_Click);
            // 
            // mnuEliminarLabor
            // 
            this.mnuEliminarLabor.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminarLabor.Image")));
            this.mnuEliminarLabor.Name = "mnuEliminarLabor";
            this.mnuEliminarLabor.Size = new System.Drawing.Size(158, 22);
            this.mnuEliminarLabor.Text = "Eliminar Labor";
            this.mnuEliminarLabor.Click += new System.EventHandler(this.mnuEliminarLabor_Click);
            // 
            // frmTrabajosClientes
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
            this.ClientSize = new System.Drawing.Size(858, 572);
            this.Name = "frmTrabajosClientes";
            this.Text = "Trabajos Clientes";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            this.panel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckNoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFacturados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSinFacturar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoTrabajo)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
