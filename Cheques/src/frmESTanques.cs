/*
 * Edits one company's tanks through overrides of the base maintenance form: the header fields
 * (name, product, capacity) and the grid of Cms-to-Litros rows beneath them. _IdTanque decides
 * which tank the grid, the update and the delete refer to. Nuevo sets it to -2 and Buscar to the
 * chosen tank, and each then reloads the grid through CargarGridMedidas, so the id must be set
 * before that call. The product id lives in txtProducto.Tag, which Nuevo, Buscar, CargarTanque and
 * the product search button write and Agregar and Modificar parse. Agregar and Modificar rebuild
 * the whole list of calibration rows from the grid and send it with the header to the BLLCheques
 * tank class. GIdEmpresa scopes every load, search, save and delete.
 */
#region Librerias

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Formularios;

using Infragistics.Win.UltraWinGrid;
using System.Runtime.InteropServices;
#endregion

namespace Cheques
{
    /// <summary>
    /// Maintenance form for one company's tanks: name, product, capacity in litres, and the grid of
    /// depth (Cms) to Litros calibration rows.
    /// </summary>
    public class frmESTanques : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// ultraLabel1, ultraLabel2 and ultraLabel4 are the red "(*)" markers that
        /// InitializeComponent places beside the name, capacity and product fields.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private btnButton btnBuscarProducto;
        /// <summary>
        /// InitializeComponent makes txtProducto disabled and read-only, so its Text and Tag change
        /// only through code: Nuevo, Buscar, CargarTanque and btnBuscarProducto_Click.
        /// </summary>
        private txtTextEditor txtProducto;
        private Infragistics.Win.Misc.UltraLabel lblProducto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private txtTextEditor txtNombre;
        /// <summary>
        /// Holds a double between -999,999,999.99 and 999,999,999.99 with the same mask as the
        /// Litros column, so capacity and grid litres share one range.
        /// </summary>
        private txtNumerico txtCapacidad;
        private Infragistics.Win.Misc.UltraLabel lblCapacidad;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Copied once when the form is built, so a later change to the global company id does not
        /// affect an open form.
        /// </summary>
        int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// -2 means no tank is loaded. Nuevo restores it, and Buscar replaces it with the selected
        /// tank's id.
        /// </summary>
        private int _IdTanque = -2;

        public frmESTanques()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Only the search button is switched on here. Print and export stay hidden, and export
            // is also hidden in InitializeComponent.
            BotonBuscarVisible = true;
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            EsGridListado = false;
            SeleccionFilasActivo = false;
            // Binds the calibration grid at start-up, so the column setup in CargarGridMedidas
            // runs before the user can type.
            Nuevo();
        }

        /// <summary>
        /// Resets every value that Agregar reads. If the user fills nothing in, a save would send
        /// an empty name, product -1 and capacity 0.
        /// </summary>
        protected override void Nuevo()
        {
            txtNombre.Text = "";
            txtProducto.Text = "";
            // The product id travels in Tag: "-1" (a string) here, an int after a search. Readers
            // go through ToString so both forms parse.
            txtProducto.Tag = "-1";
            txtCapacidad.Value = 0;
            // Must be reset before CargarGridMedidas, which loads the rows for whatever id is
            // current.
            _IdTanque = -2;
            CargarGridMedidas();
        }

        /// <summary>
        /// Replacing DataSource drops any rows typed but not saved. Calling this after the user has
        /// edited the grid loses those edits.
        /// </summary>
        private void CargarGridMedidas()
        {
            // The column setup below indexes IdTanque, IdEmpresa, IdMedida, Cms and Litros by
            // name. Tables[0] must carry them even with no rows, or the lookup throws.
            dgDatos.DataSource = new BLLCheques.clsESMedidasTanques().CargarESMedidasTanques(_IdTanque, GIdEmpresa, -1d).Tables[0];
            // Delete and update are set again on each load because a new DataSource is bound every
            // time.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // Overrides the designer's RowSelect click action so cells can be edited and new rows
            // added from a fixed row at the top.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // The ids stay in the bound table but are hidden, so the user edits only Cms and
            // Litros.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTanque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdMedida"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Cms"].Header.Caption = "Cms";
            // Cms accepts up to 999.99 with two decimals. Litros below accepts up to
            // 999,999,999.99.
            dgDatos.DisplayLayout.Bands[0].Columns["Cms"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cms"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cms"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cms"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Litros"].Header.Caption = "Litros";
            dgDatos.DisplayLayout.Bands[0].Columns["Litros"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Litros"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Litros"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Litros"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        /// <summary>
        /// Inserts a new tank with every grid row as its calibration list. int.Parse on Tag gives
        /// -1 when no product was picked since Nuevo, or the id stored by a search. Any other text
        /// in Tag would throw FormatException.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsESTanques q = new BLLCheques.clsESTanques();
            List<InfoCheques.clsInfoESMedidasTanques> info = new List<InfoCheques.clsInfoESMedidasTanques>();
            // Only Cms and Litros are read from the grid. The hidden ids are not, and each row is
            // sent with -1 and the form's company.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // ValorCelda turns each cell's displayed text back into a number. For example, a
                // Litros cell shown as "1,250.50" is read from that formatted text, not from the
                // bound value.
                info.Add(new InfoCheques.clsInfoESMedidasTanques(-1, GIdEmpresa, clsUtilidades.ValorCelda(row.Cells["Cms"].Text), clsUtilidades.ValorCelda(row.Cells["Litros"].Text)));
            }
            // Capacity goes through its text form to ValorCelda, as the grid cells do.
            q.InsertarESTanques(new InfoCheques.clsInfoESTanques(GIdEmpresa, int.Parse(txtProducto.Tag.ToString()), txtNombre.Text, clsUtilidades.ValorCelda(txtCapacidad.Value.ToString())), info);
            
        }

        /// <summary>
        /// Updates the tank identified by _IdTanque. That id is -2 unless Buscar has loaded a tank
        /// since the last Nuevo.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsESTanques q = new BLLCheques.clsESTanques();
            List<InfoCheques.clsInfoESMedidasTanques> info = new List<InfoCheques.clsInfoESMedidasTanques>();
            // Rows are rebuilt from the grid exactly as in Agregar, so the hidden IdMedida values
            // are not passed on.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                info.Add(new InfoCheques.clsInfoESMedidasTanques(-1, GIdEmpresa, clsUtilidades.ValorCelda(row.Cells["Cms"].Text), clsUtilidades.ValorCelda(row.Cells["Litros"].Text)));
            }
            // The header carries _IdTanque first. Agregar's header has no id, so the two
            // constructors differ only by that leading argument.
            q.ModificarESTanques(new InfoCheques.clsInfoESTanques(_IdTanque, GIdEmpresa, int.Parse(txtProducto.Tag.ToString()), txtNombre.Text, clsUtilidades.ValorCelda(txtCapacidad.Value.ToString())), info);
            
        }

        protected override void Eliminar()
        {
            BLLCheques.clsESTanques q = new BLLCheques.clsESTanques();
            // Uses whatever id is current; after Nuevo that is -2.
            q.EliminarESTanques(_IdTanque, GIdEmpresa);
        }


        /// <summary>
        /// Checks name, then product, then capacity, and stops at the first empty one. Each failure
        /// builds a frmMensajes with matching text and returns false, so later fields are not
        /// checked.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNombre))
            {
                frmMensajes frm = new frmMensajes("El Nombre del Tanque es requerido.", "Tanques", frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtProducto))
            {
                frmMensajes frm = new frmMensajes("El Producto es requerido.", "Tanques", frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCapacidad))
            {
                frmMensajes frm = new frmMensajes("La Capacidad es requerida.", "Tanques", frmMensajes.eMensajesTipo.Informacion);
                txtCapacidad.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// An empty grid has no rows to inspect, so it returns true.
        /// </summary>
        private bool VerificaGrids()
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Stops at the first row with a blank cell, checking Cms before Litros, and puts
                // focus on that cell.
                if (clsUtilidades.ControlVacio(row.Cells["Cms"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["Cms"]);
                    frmMensajes frm = new frmMensajes("Los centímetros son requeridos para todas las lineas.", "Medidas", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else if (clsUtilidades.ControlVacio(row.Cells["Litros"]))
                {
                    clsUtilidades.SetFocus(dgDatos, row.Cells["Litros"]);
                    frmMensajes frm = new frmMensajes("Los Litros son requeridos para todas las lineas.", "Medidas", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Fills the header from the first selected row of dgDatos. Selected.Rows[0] throws when no
        /// row is selected.
        /// </summary>
        private void CargarTanque(int pIdTanque)
        {
            txtNombre.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].ToString();
            txtProducto.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].ToString();
            txtProducto.Tag = int.Parse(dgDatos.Selected.Rows[0].Cells["IdProducto"].ToString());
            txtCapacidad.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["CapacidadLts"].ToString());
        }

        /// <summary>
        /// Returns true only when the dialog ends with a chosen row. Closing it without a choice
        /// leaves every field and _IdTanque unchanged.
        /// </summary>
        protected override bool Buscar()
        {
            // The search list is limited to the form's company, which is the same GIdEmpresa used
            // for saving.
            frmBusqueda frm = new frmBusqueda("Tanques", new BLLCheques.clsESTanques().BusquedaESTanques(GIdEmpresa));
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                // The column names here, including the underscore-prefixed ids, must match what
                // BusquedaESTanques returns.
                txtNombre.Text = frm.FilaSeleccionada["Nombre"].ToString();
                txtProducto.Text = frm.FilaSeleccionada["Producto"].ToString();
                txtProducto.Tag = int.Parse(frm.FilaSeleccionada["_IdProducto"].ToString());
                txtCapacidad.Value = double.Parse(frm.FilaSeleccionada["CapacidadLts"].ToString());
                // Set before CargarGridMedidas so the grid loads this tank's calibration rows.
                _IdTanque = int.Parse(frm.FilaSeleccionada["_IdTanque"].ToString());
                CargarGridMedidas();
                return true;
            }
            return false;
        }        

        private void frmESTanques_Activated(object sender, EventArgs e)
        {
            // Activated also fires when a modal search dialog closes, so focus returns to the name
            // each time.
            txtNombre.Focus();
        }

        /// <summary>
        /// Picks the product for the tank. If the dialog is closed without a choice, the previous
        /// product text and Tag stay in place.
        /// </summary>
        private void btnBuscarProducto_Click(object sender, EventArgs e)
        {
            frmBusqueda frm = new frmBusqueda("Productos", new BLLCheques.clsESProducto().BusquedaEsProducto(GIdEmpresa));
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                // The product search returns Descripcion, not Producto as the tank search does.
                txtProducto.Text = frm.FilaSeleccionada["Descripcion"].ToString();
                // Stores the id as an int. Agregar and Modificar read it through ToString, so this
                // form and the "-1" string set by Nuevo both parse.
                txtProducto.Tag = int.Parse(frm.FilaSeleccionada["_IdProducto"].ToString());
            }
        }

        #region Controles

        protected override void Dispose(bool disposing)
        {            
            // Releases the designer container only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so the base form releases its own resources
            // in both cases.
            base.Dispose(disposing);            
        }

        /// <summary>
        /// Builds the tab page controls and the grid's look. CargarGridMedidas overwrites the
        /// RowSelect click action set here each time it binds the grid, so editing behaviour comes
        /// from that method, not from this one.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmESTanques));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProducto = new btnButton();
            this.txtProducto = new txtTextEditor();
            this.lblProducto = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new txtTextEditor();
            this.txtCapacidad = new txtNumerico();
            this.lblCapacidad = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapacidad)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1073, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 124);
            // 
            // tbcInformacion.TabPageMargins
            // 
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 101);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtCapacidad);
            this.ultraTabPageControl1.Controls.Add(this.lblCapacidad);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtProducto);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProducto);
            this.ultraTabPageControl1.Controls.Add(this.lblProducto);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 101);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 280);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 300);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance13;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance18;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8.25F;
            appearance17.ForeColor = System.Drawing.Color.White;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance20;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance14.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.dgDatos.Location = new System.Drawing.Point(13, 333);
            this.dgDatos.Size = new System.Drawing.Size(1047, 358);
            // 
            // ultraLabel4
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance16;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(413, 57);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 5;
            this.ultraLabel4.Text = "(*)";
            // 
            // btnBuscarProducto
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance7.Image")));
            this.btnBuscarProducto.Appearance = appearance10;
            this.btnBuscarProducto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProducto.Location = new System.Drawing.Point(383, 57);
            this.btnBuscarProducto.Name = "btnBuscarProducto";
            this.btnBuscarProducto.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarProducto.TabIndex = 2;
            this.btnBuscarProducto.Click += new System.EventHandler(this.btnBuscarProducto_Click);
            // 
            // txtProducto
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProducto.Appearance = appearance4;
            this.txtProducto.BackColor = System.Drawing.Color.White;
            this.txtProducto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProducto.Enabled = false;
            this.txtProducto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProducto.Location = new System.Drawing.Point(95, 58);
            this.txtProducto.MaxLength = 10;
            this.txtProducto.Name = "txtProducto";
            this.txtProducto.ReadOnly = true;
            this.txtProducto.Size = new System.Drawing.Size(286, 23);
            this.txtProducto.TabIndex = 1;
            // 
            // lblProducto
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblProducto.Appearance = appearance5;
            this.lblProducto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProducto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProducto.Location = new System.Drawing.Point(19, 57);
            this.lblProducto.Name = "lblProducto";
            this.lblProducto.Size = new System.Drawing.Size(70, 27);
            this.lblProducto.TabIndex = 175;
            this.lblProducto.Text = "Producto:";
            // 
            // ultraLabel1
            // 
            appearance6.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.ForeColor = System.Drawing.Color.Firebrick;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(413, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 4;
            this.ultraLabel1.Text = "(*)";
            // 
            // lblNombre
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance7;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(19, 24);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(66, 27);
            this.lblNombre.TabIndex = 177;
            this.lblNombre.Text = "Nombre:";
            // 
            // txtNombre
            // 
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(95, 25);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(309, 23);
            this.txtNombre.TabIndex = 0;
            // 
            // txtCapacidad
            // 
            this.txtCapacidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCapacidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapacidad.Location = new System.Drawing.Point(603, 26);
            this.txtCapacidad.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCapacidad.MaxValue = 999999999.99D;
            this.txtCapacidad.MinValue = -999999999.99D;
            this.txtCapacidad.Name = "txtCapacidad";
            this.txtCapacidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCapacidad.Size = new System.Drawing.Size(118, 23);
            this.txtCapacidad.TabIndex = 3;
            this.txtCapacidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCapacidad
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblCapacidad.Appearance = appearance9;
            this.lblCapacidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCapacidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapacidad.Location = new System.Drawing.Point(487, 25);
            this.lblCapacidad.Name = "lblCapacidad";
            this.lblCapacidad.Size = new System.Drawing.Size(110, 27);
            this.lblCapacidad.TabIndex = 180;
            this.lblCapacidad.Text = "Capacidad (Lts):";
            // 
            // ultraLabel2
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(727, 24);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 6;
            this.ultraLabel2.Text = "(*)";
            // 
            // frmESTanques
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
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Name = "frmESTanques";
            this.Text = "Tanques";
            this.Activated += new System.EventHandler(this.frmESTanques_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProducto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapacidad)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
