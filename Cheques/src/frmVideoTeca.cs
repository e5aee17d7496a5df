/*
 * Shows a searchable, read-only list of videos in a grid and opens a chosen video's URL. When the
 * base form initializes the screen, every video is loaded once into _dtVideos. Each later bind,
 * search or clear calls CargarGrid, which asks FiltrarVideos for a fresh table. FiltrarVideos
 * selects rows from that cached table using the calling form's name and the description box,
 * sorted by description. Clicking a row's Ver button cell passes its URL to the shell.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using BLLCheques;


namespace Cheques
{
    public class frmVideoTeca : Formularios.frmMantenimientosNew
    {
        private ImageList imageList1;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private btnButton btnBuscarVideos;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCodigoCabys;
        /// <summary>
        /// Name of the calling form. It stays empty when the parameterless constructor is used.
        /// </summary>
        private string _Formulario = "";
        /// <summary>
        /// Starts as a table with no columns and no rows, so Rows.Count is 0 until CargarVideoteca
        /// succeeds; both button handlers check this.
        /// </summary>
        private DataTable _dtVideos = new DataTable();
        private System.ComponentModel.IContainer components = null;

        public frmVideoTeca()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// pFormulario is matched as a substring of each video's Formularios, so an empty name
        /// places no limit on the form.
        /// </summary>
        public frmVideoTeca(string pFormulario)
        {
            this.InitializeComponent();
            this._Formulario = pFormulario;
        }

        #region Metodos Generales
        /// <summary>
        /// Hides the base form's toolbar actions, so the search box and the grid's Ver buttons are
        /// what the user works with here.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Botones
            this.BotonAgregarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonConfigurarVisible = false;
            this.BotonDescargarPLantillaVisible = false;
            this.BotonVideotecaVisible = false;
            this.EsGridListado = false;

            try
            {
                // Empty arguments load every video once. Later searches filter this copy locally.
                // On failure _dtVideos stays empty, and the search and clear buttons then do
                // nothing.
                _dtVideos = clsUtilidades.CargarVideoteca("", "").Tables[0];
                this.CargarGrid();
            }
            catch
            {
                // CargarGrid is skipped in this path, so the grid keeps whatever the designer gave
                // it.
                frmMensajes lfrmMensajes = new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }        

        private void CargarGrid()
        {
            try
            {
                clsVideoTeca lclsVideoTeca = new clsVideoTeca();
                // A new table is bound on every call, so the column settings below are applied
                // again after each rebind.
                dgDatos.DataSource = this.FiltrarVideos();
                //Propiedades del Grid
                dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
                // Overrides the RowSelect click action set in the designer so the Ver button cells
                // respond to clicks.
                dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

                //Ocultar Columnas Especificas
                dgDatos.DisplayLayout.Bands[0].Columns["IdVideo"].Hidden = true;

                //Renombrar Columna Especificas
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Video";
                // Disabled activation keeps description cells from being entered or edited, even
                // though AllowUpdate is True for the whole layout.
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 100;

                //Ocultar Columnas Especificas
                dgDatos.DisplayLayout.Bands[0].Columns["URL"].Hidden = true;

                //Renombrar Columna Especificas
                dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Header.Caption = "Ver";
                dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                // Button style makes clicks on these cells raise ClickCellButton, handled by
                // dgDatos_ClickCellButton. The cell image is set per row in dgDatos_InitializeRow.
                dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
                dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Width = 40;

                // Every column key used here must exist in the filtered table. A missing key
                // throws and ends in the error message.
                dgDatos.DisplayLayout.Bands[0].Columns["Formularios"].Hidden = true;
                                 

            }
            catch (Exception ex)
            {
                frmMensajes lfrmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }

        }

        private DataTable FiltrarVideos()
        {
            // With esInicio set and no calling form, the condition matches only a description
            // equal to '-1' instead of listing everything; with esInicio set, only the form is
            // matched; otherwise both description and form are matched. Example: form "frmCheques"
            // and text "50%" give Descripcion like '%50[%]%' AND Formularios LIKE '%frmCheques%'.
            string lsCondicionBusqueda = (!esInicio || this._Formulario != "") ? ((esInicio)? "Formularios LIKE '%" + EscaparLike(this._Formulario) + "%'": "Descripcion like '%" + EscaparLike(txtDescripcion.Text) + "%' AND Formularios LIKE '%"+ EscaparLike(this._Formulario) + "%'") : "Descripcion = '-1'";
            // The grid is bound to this copy and never to _dtVideos, so the cache is not tied to
            // the grid's binding and each search starts from the full list.
            DataTable ldtResultado = new DataTable();
            // ItemArray is copied by position, so these columns must keep the same order as the
            // table returned by CargarVideoteca.
            ldtResultado.Columns.Add("IdVideo", typeof(Int16));
            ldtResultado.Columns.Add("Descripcion", typeof(string));
            ldtResultado.Columns.Add("URL", typeof(string));
            ldtResultado.Columns.Add("Ver", typeof(string));
            ldtResultado.Columns.Add("Formularios", typeof(string));

            // An expression Select cannot parse throws here and ends in CargarGrid's error
            // message. EscaparLike keeps typed text from changing the expression.
            DataRow[] ldrResultadoBusqueda = this._dtVideos.Select(lsCondicionBusqueda, "Descripcion ASC");
            foreach (DataRow row in ldrResultadoBusqueda)
            {
                // ItemArray returns the row's values as a new array, and Rows.Add places them into
                // the result columns by position.
                var rowData = row.ItemArray;
                ldtResultado.Rows.Add(rowData);
            }

            return ldtResultado;
        }

        /// <summary>
        /// Makes user text literal inside a DataTable.Select expression. Wildcards and brackets are
        /// wrapped in brackets, and a quote is doubled so it stays inside the literal. Example:
        /// "O'Neil 50%" becomes "O''Neil 50[%]". Null gives "".
        /// </summary>
        private static string EscaparLike(string pValor)
        {
            if (pValor == null)
                return "";
            System.Text.StringBuilder lsbResultado = new System.Text.StringBuilder();
            foreach (char lcCaracter in pValor)
            {
                // These are the LIKE wildcards and the bracket characters. Example: "[a]" becomes
                // "[[]a[]]", so it matches the literal text.
                if (lcCaracter == '[' || lcCaracter == ']' || lcCaracter == '*' || lcCaracter == '%')
                    lsbResultado.Append('[').Append(lcCaracter).Append(']');
                else if (lcCaracter == '\'')
                    lsbResultado.Append("''");
                else
                    lsbResultado.Append(lcCaracter);
            }
            return lsbResultado.ToString();
        }
        #endregion Metodos Generales

        #region Eventos Generales
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // ClickCellButton can fire for any button-style cell. Here only Ver is given the
            // Button style, and this check keeps it that way if others are added.
            if (e.Cell.Column.Key == "Ver")
            {
                // Rows with an empty URL are ignored. Otherwise the URL is handed to the shell,
                // which opens it with the default handler.
                if (e.Cell.Row.Cells["URL"].Value.ToString() != "")
                    System.Diagnostics.Process.Start(e.Cell.Row.Cells["URL"].Value.ToString());
            }
        }

        /// <summary>
        /// InitializeRow runs for each row as it is bound, so every CargarGrid call sets the icon
        /// again on the new rows.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Index 0 is the only image loaded into imageList1.
            e.Row.Cells["Ver"].Appearance.Image = this.imageList1.Images[0];
        }

        private void btnBuscarVideos_Click(object sender, EventArgs e)
        {
            try
            {
                if (this._dtVideos.Rows.Count == 0)
                    return;
                // FiltrarVideos reads txtDescripcion.Text here. While esInicio is set, the typed
                // description is left out of the condition and only the form filter applies.
                this.CargarGrid();
            }
            catch (Exception ex)
            {
                frmMensajes lfrmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnLimpiarCodigoCabys_Click(object sender, EventArgs e)
        {
            if (this._dtVideos.Rows.Count == 0)
                return;
            txtDescripcion.Text = "";
            txtDescripcion.Focus();
            // An empty description matches any description, so the grid again shows every video
            // for the form.
            this.CargarGrid();
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so focus goes back to the search box
        /// after another window, such as the browser opened by Ver.
        /// </summary>
        private void frmVideoTeca_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }
        #endregion Eventos Generales

        /// <summary>
        /// imageList1 is created with components as its container, so disposing components also
        /// releases the image list.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Apart from layout, this wires the grid's InitializeRow and ClickCellButton events, both
        /// buttons' Click events and the form's Activated event. Without that wiring the handlers
        /// above never run. The RowSelect CellClickAction set here is replaced in CargarGrid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVideoTeca));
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
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.txtDescripcion = new txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarVideos = new btnButton();
            this.btnLimpiarCodigoCabys = new Infragistics.Win.Misc.UltraButton();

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
            this.SuspendLayout();
			
            //************ Form ************//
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(801, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 426);
            this.ribbonStatusBar.Size = new System.Drawing.Size(801, 31);
            this.panelControl1.Size = new System.Drawing.Size(13, 283);
            this.panelControl2.Location = new System.Drawing.Point(788, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 283);
            this.panelControl3.Size = new System.Drawing.Size(775, 12);
            this.panelControl4.Location = new System.Drawing.Point(13, 413);
            this.panelControl4.Size = new System.Drawing.Size(775, 13);
            this.tbcInformacion.Size = new System.Drawing.Size(775, 87);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(771, 64);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCodigoCabys);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarVideos);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(771, 64);
            this.panelControl5.Location = new System.Drawing.Point(13, 242);
            this.panelControl5.Size = new System.Drawing.Size(775, 22);
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 264);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(775, 33);
            this.lblTotalRegistros.Location = new System.Drawing.Point(615, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 297);
            this.dgDatos.Size = new System.Drawing.Size(775, 116);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);

            //************ imageList1 ************//
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "youtube2.png");

            //************ txtDescripcion ************//
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(127, 21);
            this.txtDescripcion.MaxLength = 50;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(389, 23);
            this.txtDescripcion.TabIndex = 7;

            //************ lblDescripcion ************//
            appearance7.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance7;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(19, 19);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(102, 27);
            this.lblDescripcion.TabIndex = 8;
            this.lblDescripcion.Text = "Descripción:";

            //************ btnBuscarVideos ************//
            appearance8.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnBuscarVideos.Appearance = appearance8;
            this.btnBuscarVideos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarVideos.Location = new System.Drawing.Point(522, 20);
            this.btnBuscarVideos.Name = "btnBuscarVideos";
            this.btnBuscarVideos.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarVideos.TabIndex = 68;
            this.btnBuscarVideos.Click += new System.EventHandler(this.btnBuscarVideos_Click);

            //************ btnLimpiarCodigoCabys ************//
            appearance9.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCodigoCabys.Appearance = appearance9;
            this.btnLimpiarCodigoCabys.Location = new System.Drawing.Point(552, 21);
            this.btnLimpiarCodigoCabys.Name = "btnLimpiarCodigoCabys";
            this.btnLimpiarCodigoCabys.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCodigoCabys.TabIndex = 236;
            this.btnLimpiarCodigoCabys.Click += new System.EventHandler(this.btnLimpiarCodigoCabys_Click);

            //************ frmVideoTeca ************//
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(801, 457);
            this.MinimizeBox = false;
            this.Name = "frmVideoTeca";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Videoteca";
            this.Activated += new System.EventHandler(this.frmVideoTeca_Activated);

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
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
