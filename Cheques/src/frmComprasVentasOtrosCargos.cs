/*
 * Edits the list of other charges in a grid and hands the edited list back through
 * ListOTrosCargos. InicializarPantalla hides the unused toolbar actions, builds the document-type
 * value list and calls Nuevo. Nuevo binds the caller's charges to dgDatos on top of a table from
 * CargarComprasVentasOtrosCargos and fills the read-only total. Edits to MontoCargo and row
 * deletions recompute that total. Agregar rebuilds the list from the grid rows, sets Agrego and
 * closes the form. VerificarGrid, through VerificaControles, requires a description, a type and an
 * amount on each row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// The buttons, the dgDatos grid, the Agrego flag and the Nuevo, Agregar and VerificaControles
    /// hooks are defined in frmMantenimientosNew; this class overrides those hooks for the charges
    /// grid.
    /// </summary>
    public class frmComprasVentasOtrosCargos : frmMantenimientosNew
    {
        /// <summary>
        /// Holds the caller's list until Agregar swaps in a new list built from the grid rows.
        /// </summary>
        private List<clsInfoComprasVentasOtrosCargos> _ListOtrosCargos;
        private txtNumerico txtMontoOtroCargo;
        private Infragistics.Win.Misc.UltraLabel lblMonto;
        /// <summary>
        /// Read once from clsDatosGlobales when the form is constructed. It filters the table
        /// loaded in CargarGrid and becomes the company of every charge built in Agregar.
        /// </summary>
        private Int32 GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// It is true only until the first Nuevo ends, which is how Nuevo tells the first load from
        /// later ones.
        /// </summary>
        private Boolean _Inicio = true;     //Control para actualización del grid.
        private System.ComponentModel.IContainer components = null;


        #region Constructor

        public frmComprasVentasOtrosCargos()
        {
            // Creates the total box and its label and wires the grid's CellChange and
            // AfterRowsDeleted handlers; no data loads until InicializarPantalla runs.
            InitializeComponent();
        }

        #endregion


        #region Propiedades

        /// <summary>
        /// Retorna o asigna una lista con los datos del otro cargo.
        /// </summary>
        public List<clsInfoComprasVentasOtrosCargos> ListOTrosCargos
        {
            // Getter and setter share the field that Agregar rebuilds, so after a successful
            // Agregar the caller reads the list built from the grid.
            get { return _ListOtrosCargos; }
            set { _ListOtrosCargos = value; }
        }

        #endregion


        #region Inicialización del form

        /// <summary>
        /// Permite inicializar el contenido del formulario.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Desabilitar botones.
            this.BotonRechazarVisible = false;
            // Printing, voiding, approval, search, deletion and modification actions are hidden,
            // leaving only adding charges through the grid.
            this.BotonImprimirVisible = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.CenterToScreen();
            this.SeleccionFilasActivo = false;
            this.EsGridListado = false;
            this.ActivaFechas = true;
            // The TiposDocumentos value list must exist before Nuevo calls CargarGrid, because
            // CargarGrid binds the column to it by key.
            this.CargarValueListTiposDocumentos();
            // This first call runs while _Inicio is still true.
            this.Nuevo();
        }

        #endregion


        #region Implementación del Form

        /// <summary>
        /// Permite procesar cuando el api Nuevo es presionado.
        /// </summary>
        protected override void Nuevo()
        {
            // The list the caller assigned through ListOTrosCargos before the form opened is what
            // the first load shows. If it is still null then, the foreach in CargarGrid throws.
            this._ListOtrosCargos = ListOTrosCargos;        //Guardado del valor enumerado en ListOtrosCargos.
            
            // This reset happens only on a later call that follows no successful Agregar, so
            // cancelling leaves the caller an empty list. On the first call the caller's list is
            // kept.
            if (!this.Agrego && !this._Inicio)
                this.ListOTrosCargos = new List<clsInfoComprasVentasOtrosCargos>();     //Cancelación.

            this.CargarGrid();
            // The total comes after binding because ActualizarTotales sums the grid rows, not the
            // list.
            this.ActualizarTotales();

            // After the first load, any further Nuevo without Agrego clears the charges instead of
            // reloading them.
            this._Inicio = false;       //Evitar recargar los datos.
        }

        /// <summary>
        /// Permite procesar cuando el api Agregar es presionado.
        /// </summary>
        protected override void Agregar()
        {
            clsComprasVentasOtrosCargos obj = new clsComprasVentasOtrosCargos();
            // The list is rebuilt from scratch out of the grid rows, so deleted rows drop out and
            // Linea is renumbered 1, 2, 3… in grid order.
            this._ListOtrosCargos = new List<clsInfoComprasVentasOtrosCargos>();
            Int32 Linea = 1;

            foreach (UltraGridRow gr in dgDatos.Rows)
            {
                // The TipoDocumento cell stores the value-list code, whose text is parsed with
                // Int32.Parse and cast to the enum, so non-numeric text throws FormatException.
                // The second and sixth arguments are the fixed values -1 and 0 for every row. The
                // amount comes from the cell's displayed text through ValorCelda.
                this._ListOtrosCargos.Add(new clsInfoComprasVentasOtrosCargos(
                    Linea,
                    -1,
                    this.GIdEmpresa,
                    (clsInfoComprasVentasOtrosCargos.TiposDocumento)Int32.Parse(gr.Cells["TipoDocumento"].Value.ToString()),
                    gr.Cells["Detalle"].Text,
                    0,
                    clsUtilidades.ValorCelda(gr.Cells["MontoCargo"].Text)
                ));
                Linea++;
            }

            // Set before Close so the calling screen, and any later Nuevo, know to keep
            // _ListOtrosCargos.
            this.Agrego = true;     //Agrego los datos.
            this.Close();
        }

        /// <summary>
        /// Permite cargar los datos al grillado.
        /// </summary>
        private void CargarGrid()
        {
            clsComprasVentasOtrosCargos obj = new clsComprasVentasOtrosCargos();
            // The returned table supplies the columns the rows below fill. Its column names must
            // match the keys used here and in the column settings.
            DataTable dt = obj.CargarComprasVentasOtrosCargos(this.GIdEmpresa, -1).Tables[0];

            //Adicionar las filas cargadas.
            foreach (clsInfoComprasVentasOtrosCargos _cargo in this._ListOtrosCargos)
            {
                // NewRow gives each row the returned table's schema, so a column name below that
                // the table lacks makes the indexer throw ArgumentException.
                DataRow fila = dt.NewRow();
                fila["IdOtroCargo"] = _cargo.IdOtroCargo;
                fila["IdCompraVenta"] = _cargo.IdCompraVenta;
                fila["IdEmpresa"] = _cargo.IdEmpresa;
                fila["TipoDocumento"] = _cargo.TipoDocumento;
                fila["Detalle"] = _cargo.Detalle;
                fila["Porcentaje"] = _cargo.Porcentaje;
                fila["MontoCargo"] = _cargo.MontoCargo;
                dt.Rows.Add(fila);
            }

            // Binding replaces the grid layout, so the edit and column settings below must come
            // after it.
            this.dgDatos.DataSource = dt;

            //Habilitar la opción de edición y permitir adicionar filas.
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // An empty add-row stays fixed at the top of the grid for typing new charges.
            this.dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            // This replaces the RowSelect click action set in InitializeComponent, so clicking a
            // cell no longer just selects its row.
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // This caps the band at 15 rows.
            this.dgDatos.DisplayLayout.Bands[0].MaxRows = 15;

            //Config. de columnas.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdOtroCargo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].Header.Caption = "Tipo Documento";
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].ValueList = this.dgDatos.DisplayLayout.ValueLists["TiposDocumentos"];
            // The drop-down limits entries to the TiposDocumentos items, so the cell stores a
            // Codigo while showing its Descripcion.
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].Style = ColumnStyle.DropDownList;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            // The description is limited to 160 characters.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].MaxLength = 160;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Width = 350;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoCargo"].Header.Caption = "Monto";
            // With this format 1234.5 shows as 1,234.50, and 0.75 shows as .75 with no leading
            // zero.
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoCargo"].Format = "###,###,###,###.00";
            // The leading minus in the mask lets an amount be negative, which reduces the total.
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoCargo"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoCargo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoCargo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        /// <summary>
        /// Permite cargar el catálogo para el value list TiposDocumentos.
        /// </summary>
        private void CargarValueListTiposDocumentos()
        {
            clsComprasVentasOtrosCargos obj = new clsComprasVentasOtrosCargos();
            DataTable dt = obj.CargarTiposDocumentos();

            // Adding a list with this key a second time is not guarded, so this runs once, from
            // InicializarPantalla.
            this.dgDatos.DisplayLayout.ValueLists.Add("TiposDocumentos");
            this.dgDatos.DisplayLayout.ValueLists["TiposDocumentos"].ValueListItems.Clear();

            foreach (DataRow dr in dt.Rows)
            {
                // CargarTiposDocumentos must return Codigo and Descripcion columns. Each row
                // becomes an item whose data value is Codigo and whose shown text is Descripcion.
                this.dgDatos.DisplayLayout.ValueLists["TiposDocumentos"].ValueListItems.Add(dr["Codigo"], dr["Descripcion"].ToString());
            }
        }

        #endregion


        #region Implementación de las validaciones.

        /// <summary>
        /// Procesa las validaciones del formulario.
        /// False si existen incompletos.
        /// </summary>
        /// <returns>Boleano</returns>
        protected override bool VerificaControles()
        {
            // Only the grid is checked. A false from VerificarGrid means a message was already
            // shown and focus moved to the offending cell.
            if (!this.VerificarGrid())
                return false;

            return true;
        }

        /// <summary>
        /// Verifica los datos del grid.
        /// </summary>
        /// <returns>Boleano</returns>
        private bool VerificarGrid()
        {
            foreach (UltraGridRow gr in dgDatos.Rows)
            {
                // The check stops at the first incomplete row and moves focus there. Agregar
                // relies on every row having Detalle and MontoCargo.
                if (clsUtilidades.ControlVacio(gr.Cells["Detalle"]))
                {
                    new frmMensajes("La Descripción es requerida para todas las lineas.", "Detalle Otro Cargo", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(this.dgDatos, gr.Cells["Detalle"]);
                    return false;
                }

                // The type is read from Value, not Text, because the drop-down shows the
                // description. Convert.ToString turns both null and DBNull into an empty string,
                // so an unpicked type fails here.
                if (String.IsNullOrEmpty(Convert.ToString(gr.Cells["TipoDocumento"].Value)))
                {
                    new frmMensajes("El Tipo de Documento es requerido para todas las lineas.", "Tipo Documento", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(this.dgDatos, gr.Cells["TipoDocumento"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(gr.Cells["MontoCargo"]))
                {
                    // Unlike the two checks above, focus moves before the message is shown.
                    clsUtilidades.SetFocus(this.dgDatos, gr.Cells["MontoCargo"]);
                    new frmMensajes("Debe ingresar un monto para todas las lineas.", "Montos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            // A grid with no rows passes, so Agregar then returns an empty list.
            return true;
        }

        #endregion


        #region Actualización de la información.

        /// <summary>
        /// Permite actualizar los totales.
        /// </summary>
        private void ActualizarTotales()
        {
            // Dato accumulates the signed sum; Temp holds each row's parsed amount.
            Double Dato = 0;
            Double Temp = 0;
            
            foreach (UltraGridRow gr in this.dgDatos.Rows)
            {
                // The displayed text is read, not the bound value, so a cell still being edited
                // counts. For example, rows of 100.50 and -20.25 total 80.25.
                Temp = clsUtilidades.ValorCelda(gr.Cells["MontoCargo"].Text);
                Dato += Temp;
            }

            // The total box is read-only and bounded to -999,999,999.99 through 999,999,999.99,
            // with a mask narrower than the grid column's.
            this.txtMontoOtroCargo.Value = Dato;
        }

        #endregion


        #region Eventos varios

        /// <summary>
        /// Permite sumar los montos en las celdas
        /// del grid.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // CellChange fires on every keystroke in the cell, so the total follows typing. Other
            // columns don't affect it.
            if (e.Cell.Column.Key == "MontoCargo") this.ActualizarTotales();
        }

        /// <summary>
        /// Permite actualizar los totales cuando se ha provocado
        /// que se haya eliminado una fila.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            // Deleting rows raises no CellChange, so the total has to be recomputed here.
            this.ActualizarTotales();
        }

        #endregion


        #region Diseño del formulario

        /// <summary>
        /// Disposes the designer components, if any, and then lets the base form release its own
        /// resources.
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
        /// Sizes the inherited ribbon, panels, tab and grid, adds the total box and label to the
        /// tab page, and wires the grid events. CargarGrid later overrides the editing and click
        /// settings made here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComprasVentasOtrosCargos));
            Infragistics.Win.Appearance appearanceGrid = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearanceCardArea = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRowAlternate = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRowSelector = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSelectedRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceMonto = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLblMonto = new Infragistics.Win.Appearance();
            this.txtMontoOtroCargo = new txtNumerico();
            this.lblMonto = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoOtroCargo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(800, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 469);
            this.ribbonStatusBar.Size = new System.Drawing.Size(800, 31);
            // 
            // paneles
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 326);
            this.panelControl2.Location = new System.Drawing.Point(787, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 326);
            this.panelControl3.Size = new System.Drawing.Size(774, 12);
            this.panelControl4.Location = new System.Drawing.Point(13, 456);
            this.panelControl4.Size = new System.Drawing.Size(774, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(774, 79);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(770, 56);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtMontoOtroCargo);
            this.ultraTabPageControl1.Controls.Add(this.lblMonto);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(770, 56);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 234);
            this.panelControl5.Size = new System.Drawing.Size(774, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 256);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(774, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(614, 0);
            // 
            // dgDatos
            // 
            appearanceGrid.BackColor = System.Drawing.Color.Transparent;
            appearanceGrid.BackColor2 = System.Drawing.Color.Transparent;
            appearanceGrid.BackColorDisabled = System.Drawing.Color.Transparent;
            appearanceGrid.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearanceGrid;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearanceCardArea.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearanceCardArea;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearanceHeader.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearanceHeader.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearanceHeader.FontData.BoldAsString = "True";
            appearanceHeader.FontData.Name = "Tahoma";
            appearanceHeader.FontData.SizeInPoints = 8.25F;
            appearanceHeader.ForeColor = System.Drawing.Color.White;
            appearanceHeader.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearanceHeader;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearanceRowAlternate.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearanceRowAlternate;
            appearanceRowSelector.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearanceRowSelector.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearanceRowSelector.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearanceRowSelector;
            appearanceSelectedRow.BackColor = System.Drawing.Color.White;
            appearanceSelectedRow.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearanceSelectedRow.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearanceSelectedRow;
            this.dgDatos.Location = new System.Drawing.Point(13, 289);
            this.dgDatos.Size = new System.Drawing.Size(774, 167);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            // 
            // txtMontoOtroCargo
            // 
            appearanceMonto.BackColorDisabled = System.Drawing.Color.White;
            appearanceMonto.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoOtroCargo.Appearance = appearanceMonto;
            this.txtMontoOtroCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoOtroCargo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoOtroCargo.Location = new System.Drawing.Point(102, 12);
            this.txtMontoOtroCargo.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMontoOtroCargo.MaxValue = 999999999.99D;
            this.txtMontoOtroCargo.MinValue = -999999999.99D;
            this.txtMontoOtroCargo.Name = "txtMontoOtroCargo";
            this.txtMontoOtroCargo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoOtroCargo.ReadOnly = true;
            this.txtMontoOtroCargo.Size = new System.Drawing.Size(126, 22);
            this.txtMontoOtroCargo.TabIndex = 190;
            this.txtMontoOtroCargo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // lblMonto
            // 
            appearanceLblMonto.TextHAlignAsString = "Left";
            appearanceLblMonto.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearanceLblMonto;
            this.lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonto.Location = new System.Drawing.Point(19, 12);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(104, 25);
            this.lblMonto.TabIndex = 191;
            this.lblMonto.Text = "Monto:";
            // 
            // frmComprasVentasOtrosCargos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Name = "frmComprasVentasOtrosCargos";
            this.Text = "Otros Cargos";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoOtroCargo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
