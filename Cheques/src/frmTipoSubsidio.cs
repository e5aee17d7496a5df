/*
 * Implements a Windows Forms maintenance screen for subsidy types belonging to the company in
 * clsDatosGlobales.GIdEmpresa, by overriding the hooks of frmMantenimientosNew. The grid is filled
 * from clsTipoSubsidio.CargarTipoSubsidio. Selecting a row copies its description and account code
 * into the two text boxes. Agregar, Modificar and Eliminar send those values, or the selected grid
 * rows' ids, to clsTipoSubsidio together with the company id. VerificaControles checks the fields
 * against the loaded grid, so the grid has to be current for its duplicate test to mean anything.
 * The account code can only be filled through the search button, because its text box is disabled.
 */
#region

using System;
using System.Windows.Forms;
using BLLCheques;
using Formularios;
using InfoCheques;

#endregion

namespace Cheques
{
    /// <summary>
    ///     Clase que contiene los métodos para el mantenimiento de Tipos de Subsidios
    /// </summary>
    public class frmTipoSubsidio : frmMantenimientosNew
    {
        #region Properties

        /// <summary>
        /// Holds the entity most recently built by Agregar or Modificar. It is replaced on each
        /// call, and the property below exposes it with no checks.
        /// </summary>
        private clsInfoTipoSubsidio _InfoTipoSubsidio;

        public clsInfoTipoSubsidio InfoTipoSubsidio
        {
            get { return _InfoTipoSubsidio; }
            set { _InfoTipoSubsidio = value; }
        }

        #endregion

        /// <summary>
        /// Read once when the form is built, so every load, insert, edit, delete and search here
        /// uses the company that was current at that moment.
        /// </summary>
        private readonly int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Limited to 50 characters in InitializeComponent. Its text is sent as the description
        /// exactly as typed, with no trimming.
        /// </summary>
        private txtTextEditor txtTipoSubsidio;
        /// <summary>
        /// Disabled in InitializeComponent, so the user cannot type into it. Only
        /// btnBuscarCtaActivoFijo_Click, Nuevo and OnLineaSeleccionada change its text.
        /// </summary>
        private txtTextEditor txtCodigoCuenta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private btnButton btnBuscarCtaActivoFijo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;

        /// <summary>
        ///     Contructor de la clase
        /// </summary>
        public frmTipoSubsidio()
        {
            // Builds the controls and sets the inherited button flags. InicializarPantalla later
            // changes some of those flags, so whatever it sets wins over the values set here.
            InitializeComponent();
        }

        /// <summary>
        ///     Evento del botón Inicializar pantalla
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Modifica los datos del Formulario heredado

            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // InitializeComponent sets this flag to false, so this line is what shows the export
            // button on this screen.
            BotonExportarVisible = true;

            // The screen opens in add mode: the fields are empty and the grid is loaded.
            Nuevo();
        }

        /// <summary>
        ///     Método para cargar los datos en le Grid
        /// </summary>
        private void CargarGrid()
        {
            // A new business object is created on every call, and the form keeps no data-access
            // state between calls.
            var oTipoSubsidio = new clsTipoSubsidio();
            //cargar los datos del Tipo en el grid
            dgDatos.DataSource = oTipoSubsidio.CargarTipoSubsidio(GIdEmpresa).Tables[0];
            //Se indica las caracteristicas del Grid
            dgDatos.DisplayLayout.Override.AllowDelete =
                Infragistics.Win.DefaultableBoolean.False;
            // These keys must match the column names of the table returned by CargarTipoSubsidio,
            // or the lookup fails.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoSubsidio"].Hidden = true;
            // Every row already belongs to GIdEmpresa, so the company column adds nothing for the
            // user.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción Tipo Subsidio";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Código de Cuenta";
        }

        /// <summary>
        ///     Método para crear un nuevo Tipo
        /// </summary>
        protected override void Nuevo()
        {
            //Limpiar pantalla
            txtTipoSubsidio.Text = string.Empty; //se limpia los controles
            txtCodigoCuenta.Text = string.Empty;
            // The grid is reloaded every time the fields are cleared, so the duplicate check in
            // VerificaControles compares against current rows.
            CargarGrid();
            //se enfoca ne nombre
            txtTipoSubsidio.Focus();
        }

        /// <summary>
        ///     Método para agregar un Tipo
        /// </summary>
        protected override void Agregar()
        {
            // Uses the three-argument constructor, which takes no id. Modificar passes the
            // selected row's id as an extra first argument.
            var oTipoSubsidio = new clsTipoSubsidio();

            //Entidad
            _InfoTipoSubsidio = new clsInfoTipoSubsidio(GIdEmpresa,
                txtTipoSubsidio.Text, txtCodigoCuenta.Text);

            // Only the values are sent here. The grid is not reloaded in this method.
            oTipoSubsidio.InsertarTipoSubsidio(_InfoTipoSubsidio);
        }

        /// <summary>
        ///     Método para modificar un Tipo
        /// </summary>
        protected override void Modificar()
        {
            // Needs at least one selected row. When several rows are selected, only the first
            // one's id is used. int.Parse throws if the cell's text is not an integer.
            var oTipoSubsidio = new clsTipoSubsidio();

            //Entidad
            _InfoTipoSubsidio = new clsInfoTipoSubsidio(int.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoSubsidio"].Value.ToString()),
                GIdEmpresa, txtTipoSubsidio.Text, txtCodigoCuenta.Text);
            oTipoSubsidio.ModificarTipoSubsidio(_InfoTipoSubsidio);
        }

        /// <summary>
        ///     Método para eliminar un Tipo
        /// </summary>
        protected override void Eliminar()
        {
            var oTipoSubsidio = new clsTipoSubsidio();

            // Rows are deleted one at a time with no rollback, so if one delete fails, the rows
            // deleted before it stay deleted.
            for (var i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // Each id is read from the grid cell's text and sent with GIdEmpresa, so a row is
                // deleted only within the current company.
                oTipoSubsidio.EliminarTipoSubsidio(int.Parse(dgDatos.Selected.Rows[i].Cells["IdTipoSubsidio"].Value.ToString()), GIdEmpresa);
            }
        }

        /// <summary>
        ///     Método para verificar si los controles contienen valores
        /// </summary>
        /// <returns></returns>
        protected override bool VerificaControles()
        {
            //Verificar que el nombre es necesario
            if (clsUtilidades.ControlVacio(txtTipoSubsidio))
            {
                // The checks run in this order: description empty, description duplicated, account
                // code empty. The first one that fails shows its message, moves focus to its field
                // and ends the check with false.
                var mensaje = new frmMensajes("El valor Tipo de Subsidio es requerido", "Tipo de Subsidio",
                    frmMensajes.eMensajesTipo.Informacion);

                txtTipoSubsidio.Focus();
                return false;
            }

            //Saber si existe un Tipo con ese nombre
            if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtTipoSubsidio))
            {
                // This branch is reached only when esAgregar is true and the typed description
                // matches a value in the grid's Descripcion column. Edits skip this test.
                var mensaje = new frmMensajes("El Tipo de Subsidio ya existe.", "Tipo de Subsidio",
                    frmMensajes.eMensajesTipo.Informacion);

                txtTipoSubsidio.Focus();
                return false;
            }

            //Verificar que el código de cuenta es necesario
            if (clsUtilidades.ControlVacio(txtCodigoCuenta))
            {
                // This test runs only after both description checks have passed, so at most one
                // message is shown per call.
                var mensaje = new frmMensajes("El valor Código de Cuenta es requerido", "Tipo de Subsidio",
                    frmMensajes.eMensajesTipo.Informacion);

                txtCodigoCuenta.Focus();
                return false;
            }

            // All three checks passed.
            return true;
        }

        /// <summary>
        ///     Método para busquedas generales
        /// </summary>
        protected override void BusquedaGrid()
        {
            // The try covers both the search query and the dialog itself.
            try
            {
                var busqueda = new frmBusqueda("Tipos Subsidio",
                    new clsTipoSubsidio().BusquedaTipoSubsidio(GIdEmpresa));
                busqueda.ShowDialog();
                // FilaSeleccionada is null when the dialog closes without a choice, and
                // ValorBusquedaGrid then keeps its previous value.
                if (busqueda.FilaSeleccionada != null)
                {
                    // The search result has its own column names, so this key is "_IdTipoSubsidio"
                    // and not the grid's "IdTipoSubsidio".
                    ValorBusquedaGrid = busqueda.FilaSeleccionada["_IdTipoSubsidio"].ToString();
                }
            }
            catch
            {
                // Any error from loading or showing the search ends here with a generic message.
                var mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        ///     Método para exportar
        /// </summary>
        protected override void Exportar()
        {
            // The export uses a fixed query kind. No company id or grid selection is passed from
            // this form.
            var exportar = new frmExportarDatos(frmExportarDatos.ConsultasExportar.TipoSubsidio);
            exportar.ShowDialog();
        }

        /// <summary>
        ///     Método que se ejecuta cuando se selecciona una fila del grid
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // Requires a selected row. A DBNull cell becomes an empty string.
            txtTipoSubsidio.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            // Reads the same first selected row as the line above, so the two fields always come
            // from one record.
            txtCodigoCuenta.Text = dgDatos.Selected.Rows[0].Cells["CodigoCuenta"].Value.ToString();
        }

        /// <summary>
        ///     Evento del botón Buscar Cuenta Contable
        /// </summary>
        /// <param name="sender">control que genera el evento</param>
        /// <param name="e">argumentos que recibe el evento</param>
        private void btnBuscarCtaActivoFijo_Click(object sender, EventArgs e)
        {
            // Only active detail accounts are offered, so the saved code always comes from that
            // filtered list.
            var busqueda = new frmBusqueda("Cuentas Contables",
                new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Detalle, InfoCheques.clsInfoCuentas.Estados.Activa));
            // The dialog is modal, so FilaSeleccionada is read only after the user closes it.
            busqueda.ShowDialog();
            // When nothing is chosen, the current account code is left as it was.
            if (busqueda.FilaSeleccionada != null)
            {
                // The account search result names this column CodigoCuenta, the same name the
                // subsidy grid uses.
                txtCodigoCuenta.Text = busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
            }
        }

        #region Eventos

        /// <summary>
        /// Wired to the form's Activated event in InitializeComponent.
        /// </summary>
        private void frmTipoSubsidio_Activated(object sender, EventArgs e)
        {
            // Focus goes back to the description each time the form is activated, not only when it
            // first opens.
            txtTipoSubsidio.Focus();
        }

        #endregion

        #region Dispose

        //<summary>
        // Clean up any resources being used
        //</summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null. The base class then
            // handles disposal of the controls it owns.
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout of the inherited controls and of this form's own ones. It also hooks
        /// up the search button and Activated handlers and sets the inherited button flags. Export
        /// is hidden here and turned back on in InicializarPantalla.
        /// </summary>
        private void InitializeComponent()
        {
            var manager = new System.ComponentModel.ComponentResourceManager(typeof(frmTipoSubsidio));
            var appearance1 = new Infragistics.Win.Appearance();
            var ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            var appearance2 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();
            var appearance4 = new Infragistics.Win.Appearance();
            var appearance5 = new Infragistics.Win.Appearance();
            var appearance6 = new Infragistics.Win.Appearance();
            var appearance7 = new Infragistics.Win.Appearance();
            var appearance8 = new Infragistics.Win.Appearance();
            var appearance9 = new Infragistics.Win.Appearance();
            var appearance10 = new Infragistics.Win.Appearance();
            var appearance11 = new Infragistics.Win.Appearance();
            var appearance12 = new Infragistics.Win.Appearance();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            txtTipoSubsidio = new txtTextEditor();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            txtCodigoCuenta = new txtTextEditor();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarCtaActivoFijo = new btnButton();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).BeginInit();
            pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTipoSubsidio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodigoCuenta)).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(manager.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(740, 144);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 523);
            ribbonStatusBar.Size = new System.Drawing.Size(740, 31);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 379);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(727, 144);
            panelControl2.Size = new System.Drawing.Size(13, 379);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(714, 12);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 510);
            panelControl4.Size = new System.Drawing.Size(714, 13);
            // 
            // tbcInformacion
            // 
            tbcInformacion.Size = new System.Drawing.Size(714, 144);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(710, 121);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(ultraLabel4);
            ultraTabPageControl1.Controls.Add(btnBuscarCtaActivoFijo);
            ultraTabPageControl1.Controls.Add(ultraLabel3);
            ultraTabPageControl1.Controls.Add(txtCodigoCuenta);
            ultraTabPageControl1.Controls.Add(ultraLabel2);
            ultraTabPageControl1.Controls.Add(txtTipoSubsidio);
            ultraTabPageControl1.Controls.Add(ultraLabel1);
            ultraTabPageControl1.Size = new System.Drawing.Size(710, 121);
            // 
            // panelControl5
            // 
            panelControl5.Location = new System.Drawing.Point(13, 300);
            panelControl5.Size = new System.Drawing.Size(714, 20);
            // 
            // pnlFiltroLetras
            // 
            pnlFiltroLetras.Location = new System.Drawing.Point(13, 320);
            pnlFiltroLetras.Size = new System.Drawing.Size(714, 24);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.Location = new System.Drawing.Point(546, 0);
            lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Appearance = appearance1;
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance6;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            appearance7.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance2.FontData.BoldAsString = "True";
            dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance2;
            dgDatos.Location = new System.Drawing.Point(13, 344);
            dgDatos.Size = new System.Drawing.Size(714, 166);
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance8;
            ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel1.Location = new System.Drawing.Point(20, 22);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(128, 25);
            ultraLabel1.TabIndex = 1;
            ultraLabel1.Text = "Tipo Subsidio:";
            // 
            // txtTipoSubsidio
            // 
            txtTipoSubsidio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            txtTipoSubsidio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtTipoSubsidio.Location = new System.Drawing.Point(154, 24);
            txtTipoSubsidio.MaxLength = 50;
            txtTipoSubsidio.Name = "txtTipoSubsidio";
            txtTipoSubsidio.Size = new System.Drawing.Size(328, 23);
            txtTipoSubsidio.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance9.TextVAlignAsString = "Middle";
            ultraLabel2.Appearance = appearance9;
            ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel2.Location = new System.Drawing.Point(20, 63);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(128, 25);
            ultraLabel2.TabIndex = 1;
            ultraLabel2.Text = "Código Cuenta:";
            // 
            // txtCodigoCuenta
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            txtCodigoCuenta.Appearance = appearance10;
            txtCodigoCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            txtCodigoCuenta.Enabled = false;
            txtCodigoCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtCodigoCuenta.Location = new System.Drawing.Point(154, 65);
            txtCodigoCuenta.MaxLength = 50;
            txtCodigoCuenta.Name = "txtCodigoCuenta";
            txtCodigoCuenta.Size = new System.Drawing.Size(207, 23);
            txtCodigoCuenta.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            appearance11.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            ultraLabel3.Appearance = appearance11;
            ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel3.Location = new System.Drawing.Point(488, 24);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(24, 25);
            ultraLabel3.TabIndex = 100;
            ultraLabel3.Text = "(*)";
            // 
            // btnBuscarCtaActivoFijo
            // 
            appearance12.Image = ((object)(manager.GetObject("appearance2.Image")));
            btnBuscarCtaActivoFijo.Appearance = appearance12;
            btnBuscarCtaActivoFijo.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarCtaActivoFijo.Location = new System.Drawing.Point(367, 65);
            btnBuscarCtaActivoFijo.Name = "btnBuscarCtaActivoFijo";
            btnBuscarCtaActivoFijo.Size = new System.Drawing.Size(24, 23);
            btnBuscarCtaActivoFijo.TabIndex = 101;
            btnBuscarCtaActivoFijo.Click += new System.EventHandler(btnBuscarCtaActivoFijo_Click);
            // 
            // ultraLabel4
            // 
            appearance5.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.ForeColor = System.Drawing.Color.Firebrick;
            appearance5.TextVAlignAsString = "Middle";
            ultraLabel4.Appearance = appearance5;
            ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel4.Location = new System.Drawing.Point(394, 65);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new System.Drawing.Size(24, 25);
            ultraLabel4.TabIndex = 102;
            ultraLabel4.Text = "(*)";
            // 
            // frmTipoSubsidio
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonModificarActivado = false;
            BotonRegenerarVisible = false;
            ClientSize = new System.Drawing.Size(740, 554);
            Name = "frmTipoSubsidio";
            Text = "Tipo Subsidios";
            Activated += new System.EventHandler(frmTipoSubsidio_Activated);
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).EndInit();
            pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTipoSubsidio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodigoCuenta)).EndInit();
            ResumeLayout(false);
        }
    }

    #endregion
}
