/*
 * Shows the fuel movements of one machine over a date range in a grid, with the liters and amount
 * totals below, and lets the user export the grid. The constructor stores the machine id.
 * InitializeComponent builds the controls and wires both date pickers to one handler.
 * InicializarPantalla hides every action button except Export, sets the default range, shows the
 * machine description and calls Nuevo. Nuevo calls CargarGrid, which queries by GIdEmpresa,
 * _IdMaquina and the two dates, lays out the columns and then calls CalculaTotales. Each later
 * date change reloads through the same path unless esInicio is true.
 */
using System;

namespace Cheques
{
    public class frmHistoricoCombustible : Formularios.frmMantenimientosNew
    {
        #region "Propiedades"
        private frmHistoricoCombustible.TiposHistoricos _TipoHistorico;
        /// <summary>
        /// Tipos de Insumos
        /// </summary>
        public enum TiposHistoricos
        {
            Combustible,
            Aceites
        }


        /// <summary>
        /// Stays -1 until the constructor stores the machine id.
        /// </summary>
        private long _IdMaquina = -1;

        /// <summary>
        /// Setting this only changes the id used by the next CargarGrid call. The machine label is
        /// filled once in InicializarPantalla and is not refreshed by the setter.
        /// </summary>
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        /// <summary>
        /// The company id is copied once when the form is created; later changes to the global
        /// value are not seen here.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion

        #region  "Constructores"

        /// <summary>
        /// The id and type are stored before InitializeComponent runs, so they are already in place
        /// when the pickers' ValueChanged handler is wired up.
        /// </summary>
        public frmHistoricoCombustible(long pIdMaquina, frmHistoricoCombustible.TiposHistoricos pTipoHistorico)
        {
            _IdMaquina = pIdMaquina;
            _TipoHistorico = pTipoHistorico;
            InitializeComponent();
        }
        #endregion

        #region  "Metodos"

        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoVisible = false;
            // Only Export stays visible; this overrides the false set in InitializeComponent.
            this.BotonExportarVisible = true;
            // The default range runs from three months before today up to today.
            dtpFechaDesde.DateTime = DateTime.Today.AddMonths(-3);
            // Each of these two assignments raises ValueChanged on its picker. The handler reloads
            // the grid after each one unless esInicio is true at that point.
            dtpFechaHasta.DateTime = DateTime.Today;
            BLLCheques.clsMaquinas objMaquinas = new BLLCheques.clsMaquinas();
            // The label shows the Descripcion of the machine looked up by the company id and
            // machine id stored on this form.
            lblMaquina.Text =  objMaquinas.CargarMaquinaXID(GIdEmpresa, _IdMaquina).Descripcion;
            // Nuevo runs after both dates are set, so the first load uses the default range.
            Nuevo();
        }

        /// <summary>
        /// Nuevo only reloads with the dates now in the pickers. It neither clears nor resets them.
        /// </summary>
        protected override void Nuevo()
        {
           CargarGrid();
        }

        protected override void Exportar()
        {
            // Passes the grid control itself to the export helper, so what gets exported depends
            // on that helper and on the current grid.
            clsUtilidades.ExportarExcel(dgDatos);
        }

        private void CargarGrid()
        {
            // A new business object is made on each reload. The query uses the company id copied
            // when the form was created and the current picker values.
            BLLCheques.clsMovimientosDiesel objMovimientos = new BLLCheques.clsMovimientosDiesel();

            // The layout below looks up the columns of the first table by name, so the query must
            // keep returning these column names.
            dgDatos.DataSource = objMovimientos.CargarMovimientosXMaquina(GIdEmpresa,_IdMaquina,dtpFechaDesde.DateTime,dtpFechaHasta.DateTime).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["NumDocumento"].Header.Caption = "N° Recibo";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // Fecha is shown read-only, while the other columns keep the grid's default
            // activation.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            // The tank id stays in the data source but is hidden from view.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTanqueOrigen"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreTanque"].Header.Caption = "Origen";
            dgDatos.DisplayLayout.Bands[0].Columns["KilometrajeInicial"].Header.Caption = "Inicio";
            // The format puts in group separators with no decimals, e.g. 12345 shows as "12,345"
            // and 0 shows as "0".
            dgDatos.DisplayLayout.Bands[0].Columns["KilometrajeInicial"].Format = "###,###,##0";
            dgDatos.DisplayLayout.Bands[0].Columns["KilometrajeInicial"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Kilometraje"].Header.Caption = "Fin";
            dgDatos.DisplayLayout.Bands[0].Columns["Kilometraje"].Format = "###,###,##0";
            dgDatos.DisplayLayout.Bands[0].Columns["Kilometraje"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Recorrido"].Header.Caption = "Recorrido";
            dgDatos.DisplayLayout.Bands[0].Columns["Recorrido"].Format = "###,###,##0";
            dgDatos.DisplayLayout.Bands[0].Columns["Recorrido"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantLitros"].Header.Caption = "Litros";
            // Two decimals are always shown, e.g. 1234.5 shows as "1,234.50".
            dgDatos.DisplayLayout.Bands[0].Columns["CantLitros"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantLitros"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Totals are recomputed after every reload so the labels match the rows in the grid.
            CalculaTotales();
        }

        /// <summary>
        /// Sums the rows currently held by the grid, not the query result, so the labels follow
        /// whatever dgDatos.Rows contains when this runs.
        /// </summary>
        private void CalculaTotales()
        {
            double lTotalLitros = 0;
            double lTotalMonto = 0;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowTemp in dgDatos.Rows)
            {
                // Totals run over every row in dgDatos.Rows; with no rows both labels show 0.00.
                lTotalLitros += double.Parse(rowTemp.Cells["CantLitros"].Value.ToString());
                // Each cell value is turned into text and read back with double.Parse in the
                // current culture. For example, CantLitros values 10.5 and 20 add up to 30.5,
                // which the label shows as "30.50".
                lTotalMonto += double.Parse(rowTemp.Cells["Total"].Value.ToString());
            }
            // Invariant N2 always shows a comma for thousands and a dot for decimals, e.g. 1234.5
            // shows as "1,234.50".
            lblVTotalLitros.Text = lTotalLitros.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblVTotalMonto.Text = lTotalMonto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        #endregion

        #region  "Eventos"


        /// <summary>
        /// Both date pickers are wired to this handler, so changing either end of the range reloads
        /// the grid. While esInicio is true nothing is reloaded.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(System.Object sender, System.EventArgs e)
        {

            // The same guard applies whichever picker raised the event.
            if (esInicio == true)
            {
                return;
            }

            // A reload also recomputes the totals through CalculaTotales.
            CargarGrid();
        }


        #region " Codigo generado por el Diseñador de Windows Forms "

        /// <summary>
        /// Frees the designer's component container before the base form disposes the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //NOTA: el Diseñador de Windows Forms requiere el siguiente procedimiento
        //Puede modificarse utilizando el Diseñador de Windows Forms. 
        //No lo modifique con el editor de código.

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The To picker and the From picker both raise dtpFechaDesde_ValueChanged.
        /// </summary>
        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        /// <summary>
        /// Starts with placeholder text that InicializarPantalla replaces with the machine
        /// description.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblMaquina;
        /// <summary>
        /// The two value labels start at "0.00", the same text CalculaTotales writes when the grid
        /// has no rows.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblVTotalMonto;
        private Infragistics.Win.Misc.UltraLabel lblTotalMonto;
        private Infragistics.Win.Misc.UltraLabel lblVTotalLitros;
        private Infragistics.Win.Misc.UltraLabel lblTotalLitros;

        /// <summary>
        /// Designer-built layout: the pickers, the machine label and the total labels go into
        /// ultraTabPageControl1. The grid band gets its captions-free base settings here, and
        /// CargarGrid sets the captions and formats later. Export is set invisible here, and
        /// InicializarPantalla turns it back on.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHistoricoCombustible));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.dtpFechaHasta = new dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.lblMaquina = new Infragistics.Win.Misc.UltraLabel();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblVTotalMonto = new Infragistics.Win.Misc.UltraLabel();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblTotalMonto = new Infragistics.Win.Misc.UltraLabel();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblVTotalLitros = new Infragistics.Win.Misc.UltraLabel();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblTotalLitros = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(841, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 613);
            this.ribbonStatusBar.Size = new System.Drawing.Size(841, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 469);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(828, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 469);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(815, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 600);
            this.panelControl4.Size = new System.Drawing.Size(815, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(815, 100);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(811, 77);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblVTotalMonto);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalMonto);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotalLitros);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalLitros);
            this.ultraTabPageControl1.Controls.Add(this.lblMaquina);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(811, 77);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 256);
            this.panelControl5.Size = new System.Drawing.Size(815, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 276);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(815, 24);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(647, 0);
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
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 300);
            this.dgDatos.Size = new System.Drawing.Size(815, 300);
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(223, 39);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHasta.TabIndex = 73;
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaHasta
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance7;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(175, 39);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(48, 25);
            this.lblFechaHasta.TabIndex = 72;
            this.lblFechaHasta.Text = "Hasta:";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(68, 40);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesde.TabIndex = 70;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaDesde
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance9;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(20, 40);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(48, 25);
            this.lblFechaDesde.TabIndex = 71;
            this.lblFechaDesde.Text = "Desde:";
            // 
            // lblMaquina
            // 
            appearance8.ForeColor = System.Drawing.Color.Brown;
            appearance8.TextVAlignAsString = "Middle";
            this.lblMaquina.Appearance = appearance8;
            this.lblMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMaquina.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaquina.Location = new System.Drawing.Point(20, 9);
            this.lblMaquina.Name = "lblMaquina";
            this.lblMaquina.Size = new System.Drawing.Size(451, 25);
            this.lblMaquina.TabIndex = 74;
            this.lblMaquina.Text = "DESCRIPCION DE LA MAQUINA";
            // 
            // lblVTotalMonto
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.lblVTotalMonto.Appearance = appearance11;
            this.lblVTotalMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotalMonto.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.lblVTotalMonto.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.lblVTotalMonto.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotalMonto.Location = new System.Drawing.Point(563, 39);
            this.lblVTotalMonto.Name = "lblVTotalMonto";
            this.lblVTotalMonto.Size = new System.Drawing.Size(128, 25);
            this.lblVTotalMonto.TabIndex = 126;
            this.lblVTotalMonto.Text = "0.00";
            // 
            // lblTotalMonto
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblTotalMonto.Appearance = appearance12;
            this.lblTotalMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalMonto.Location = new System.Drawing.Point(482, 39);
            this.lblTotalMonto.Name = "lblTotalMonto";
            this.lblTotalMonto.Size = new System.Drawing.Size(93, 25);
            this.lblTotalMonto.TabIndex = 125;
            this.lblTotalMonto.Text = "Monto Total:";
            // 
            // lblVTotalLitros
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.lblVTotalLitros.Appearance = appearance13;
            this.lblVTotalLitros.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotalLitros.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.lblVTotalLitros.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.lblVTotalLitros.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotalLitros.Location = new System.Drawing.Point(563, 7);
            this.lblVTotalLitros.Name = "lblVTotalLitros";
            this.lblVTotalLitros.Size = new System.Drawing.Size(128, 25);
            this.lblVTotalLitros.TabIndex = 124;
            this.lblVTotalLitros.Text = "0.00";
            // 
            // lblTotalLitros
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblTotalLitros.Appearance = appearance14;
            this.lblTotalLitros.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalLitros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalLitros.Location = new System.Drawing.Point(482, 7);
            this.lblTotalLitros.Name = "lblTotalLitros";
            this.lblTotalLitros.Size = new System.Drawing.Size(75, 25);
            this.lblTotalLitros.TabIndex = 123;
            this.lblTotalLitros.Text = "Total Litros:";
            // 
            // frmHistoricoCombustible
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(841, 644);
            this.Name = "frmHistoricoCombustible";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Combustible";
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
    }
}
