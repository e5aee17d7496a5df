/*
 * Shows a search dialog over the first table of a caller's DataSet. A one-row filter grid bound to
 * an empty clone of that table sits above a result grid bound to the table itself. Pressing Enter
 * in the filter row turns the typed values into a RowFilter and Sort on the table's DefaultView,
 * then resets the filter row. Enter or a click on a result cell button copies the chosen row into
 * FilaSeleccionada and FilasSeleccionadas and closes the form. In multiple mode, a Check column
 * collects all ticked rows instead. Properties such as ActiveCellIndex, PalabraBusqueda, Orden and
 * TipoCuenta are read in Load and Activated, so they must be set before the form is shown.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using System.ComponentModel;
using System.Xml.Serialization;
using InfoCheques;

namespace Cheques
{
    public class frmBusqueda : System.Windows.Forms.Form
    {
        private IContainer components;
        private PictureBox fondoBusqueda;
        protected Panel panel1;
        private ImageList imgList;
        protected UltraLabel lblTitulo;
        private Panel panel4;
        protected UltraPictureBox ultraPictureBox1;
        private Panel panel3;
        protected UltraPictureBox picTitulo;
        protected UltraGrid dgFiltros;
        /// <summary>
        /// Lets Activated place the cursor only once; it is cleared only when a visible filter cell
        /// matching _ActiveCellIndex is found.
        /// </summary>
        private bool _EsPrimera = true;
        /// <summary>
        /// One-based position among the visible filter columns, not the raw column index: with a
        /// hidden _Id, then Codigo, then Descripcion, a value of 2 selects Descripcion.
        /// </summary>
        private int _ActiveCellIndex = 1;
        private string _PalabraBusqueda = "";
        /// <summary>
        /// Appended to the sort string through ToString, so it becomes the literal ASC or DESC.
        /// </summary>
        private eOrdenBusqueda _Orden = eOrdenBusqueda.ASC;
        /// <summary>
        /// When true, the _Seleccionable column is ignored: no rows are greyed and none are
        /// refused.
        /// </summary>
        private bool _TodasSeleccionables = false;
        /// <summary>
        /// Only blocks accounts when the global ProtegerCuentasContables setting is also on; see
        /// ValidaCuentaContableBloqueda.
        /// </summary>
        private bool _ProtegerCuentasContables = true;

        /// <summary>
        /// NA is shown as -1 (all types) in the account-type combo on Load.
        /// </summary>
        private InfoCheques.clsInfoCuentas.TiposCuenta _TipoCuenta = InfoCheques.clsInfoCuentas.TiposCuenta.NA;

        public enum eOrdenBusqueda
        {
            ASC,
            DESC
        }

        private DataSet _ds = new DataSet();

        private Panel panel2;
        protected UltraGrid dgBusqueda;
        private string _Titulo;
        private bool _Multiple = false;
        private bool _VisualizarTodas = false;
        /// <summary>
        /// In multiple mode InicializaGrids adds a Check column to this table, and every filter
        /// sets its DefaultView, so the caller's own table carries both changes.
        /// </summary>
        private DataSet _dsDatos;
        /// <summary>
        /// Schema clone of _dsDatos holding exactly one blank row, which the user edits as the
        /// filter line.
        /// </summary>
        private DataSet _dsFiltros;
        private DataRow _drSeleccionada;
        private DataRow[] _drSeleccionadas;
        private Infragistics.Win.Misc.UltraButton btnExportar;
        private cboCombo cboTipoCuenta;
        private Infragistics.Win.Misc.UltraLabel lblTipoCuenta;
        private Infragistics.Win.Misc.UltraButton btnSeleccionar;
        private ckCheck ckSeleccionar;
        private ckCheck ckVerTodas;


        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region "Constructores"

        /// <summary>
        /// Clone copies columns but no rows, so adding one NewRow gives the filter grid a single
        /// empty editable line; pdsDatos must hold at least one table or Tables[0] throws.
        /// </summary>
        public frmBusqueda(string pTitulo, DataSet pdsDatos)
        {
            InitializeComponent();
            _Titulo = pTitulo;
            _dsDatos = pdsDatos;
            _dsFiltros = pdsDatos.Clone();
            DataRow dr = _dsFiltros.Tables[0].NewRow();
            _dsFiltros.Tables[0].Rows.Add(dr);
        }

        public frmBusqueda(string pTitulo, DataSet pdsDatos, bool pMultiple)
        {
            InitializeComponent();
            _Titulo = pTitulo;
            _dsDatos = pdsDatos;
            _dsFiltros = pdsDatos.Clone();
            DataRow dr = _dsFiltros.Tables[0].NewRow();
            _dsFiltros.Tables[0].Rows.Add(dr);
            _Multiple = pMultiple;
        }

        /// <summary>
        /// A three-argument call binds to the previous overload, because C# prefers a candidate
        /// that needs no default arguments; this one is reached with four arguments.
        /// </summary>
        public frmBusqueda(string pTitulo, DataSet pdsDatos, bool pMultiple, bool pVisualizarTodas = false)
        {
            InitializeComponent();
            _Titulo = pTitulo;
            _dsDatos = pdsDatos;
            _dsFiltros = pdsDatos.Clone();
            DataRow dr = _dsFiltros.Tables[0].NewRow();
            _dsFiltros.Tables[0].Rows.Add(dr);
            _Multiple = pMultiple;
            _VisualizarTodas = pVisualizarTodas;
        }

        #endregion

        /// <summary>
        /// Builds the layout and wires every event handler. The account-type controls, the select
        /// check and button, and Ver Todas start hidden, and Load reveals them by mode. Ver Todas
        /// starts checked. imgList indexes 0 to 3 are the images that InitializeRow and
        /// InicializaGrids assign to cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBusqueda));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.fondoBusqueda = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboTipoCuenta = new Cheques.cboCombo();
            this.lblTipoCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ultraPictureBox1 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.btnExportar = new Infragistics.Win.Misc.UltraButton();
            this.ckVerTodas = new Cheques.ckCheck();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnSeleccionar = new Infragistics.Win.Misc.UltraButton();
            this.ckSeleccionar = new Cheques.ckCheck();
            this.picTitulo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.dgFiltros = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgBusqueda = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.fondoBusqueda)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCuenta)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckVerTodas)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBusqueda)).BeginInit();
            this.SuspendLayout();
            // 
            // fondoBusqueda
            // 
            this.fondoBusqueda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fondoBusqueda.Location = new System.Drawing.Point(0, 0);
            this.fondoBusqueda.Name = "fondoBusqueda";
            this.fondoBusqueda.Size = new System.Drawing.Size(841, 488);
            this.fondoBusqueda.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.fondoBusqueda.TabIndex = 0;
            this.fondoBusqueda.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.cboTipoCuenta);
            this.panel1.Controls.Add(this.lblTipoCuenta);
            this.panel1.Controls.Add(this.lblTitulo);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(841, 87);
            this.panel1.TabIndex = 4;
            // 
            // cboTipoCuenta
            // 
            this.cboTipoCuenta.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoCuenta.Appearance = appearance1;
            this.cboTipoCuenta.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboTipoCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCuenta.Location = new System.Drawing.Point(585, 58);
            this.cboTipoCuenta.Name = "cboTipoCuenta";
            this.cboTipoCuenta.Size = new System.Drawing.Size(136, 23);
            this.cboTipoCuenta.TabIndex = 20;
            this.cboTipoCuenta.Visible = false;
            this.cboTipoCuenta.ValueChanged += new System.EventHandler(this.cboTipoCuenta_ValueChanged);
            // 
            // lblTipoCuenta
            // 
            this.lblTipoCuenta.Anchor = System.Windows.Forms.AnchorStyles.Right;
            appearance3.TextVAlignAsString = "Middle";
            this.lblTipoCuenta.Appearance = appearance3;
            this.lblTipoCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCuenta.Location = new System.Drawing.Point(539, 58);
            this.lblTipoCuenta.Name = "lblTipoCuenta";
            this.lblTipoCuenta.Size = new System.Drawing.Size(40, 22);
            this.lblTipoCuenta.TabIndex = 21;
            this.lblTipoCuenta.Text = "Tipo:";
            this.lblTipoCuenta.Visible = false;
            // 
            // lblTitulo
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.lblTitulo.Appearance = appearance8;
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.Location = new System.Drawing.Point(111, 0);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(616, 87);
            this.lblTitulo.TabIndex = 8;
            this.lblTitulo.Text = "Búsqueda de";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ultraPictureBox1);
            this.panel4.Controls.Add(this.btnExportar);
            this.panel4.Controls.Add(this.ckVerTodas);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel4.Location = new System.Drawing.Point(727, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(114, 87);
            this.panel4.TabIndex = 7;
            // 
            // ultraPictureBox1
            // 
            this.ultraPictureBox1.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox1.Image = ((object)(resources.GetObject("ultraPictureBox1.Image")));
            this.ultraPictureBox1.Location = new System.Drawing.Point(24, 3);
            this.ultraPictureBox1.Name = "ultraPictureBox1";
            this.ultraPictureBox1.Size = new System.Drawing.Size(50, 50);
            this.ultraPictureBox1.TabIndex = 2;
            // 
            // btnExportar
            // 
            this.btnExportar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = (object)(resources.GetObject("appearance4.Image"));
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnExportar.Appearance = appearance4;
            this.btnExportar.Location = new System.Drawing.Point(82, 54);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(30, 30);
            this.btnExportar.TabIndex = 11;
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // ckVerTodas
            // 
            this.ckVerTodas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.3F;
            this.ckVerTodas.Appearance = appearance5;
            this.ckVerTodas.BackColor = System.Drawing.Color.Transparent;
            this.ckVerTodas.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckVerTodas.Checked = true;
            this.ckVerTodas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckVerTodas.Location = new System.Drawing.Point(3, 58);
            this.ckVerTodas.Name = "ckVerTodas";
            this.ckVerTodas.Size = new System.Drawing.Size(78, 22);
            this.ckVerTodas.TabIndex = 24;
            this.ckVerTodas.Text = "Ver Todas";
            this.ckVerTodas.Visible = false;
            this.ckVerTodas.CheckedChanged += new System.EventHandler(this.ckVerTodas_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnSeleccionar);
            this.panel3.Controls.Add(this.ckSeleccionar);
            this.panel3.Controls.Add(this.picTitulo);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(111, 87);
            this.panel3.TabIndex = 6;
            // 
            // btnSeleccionar
            // 
            this.btnSeleccionar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSeleccionar.Appearance = appearance7;
            this.btnSeleccionar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSeleccionar.Location = new System.Drawing.Point(27, 55);
            this.btnSeleccionar.Name = "btnSeleccionar";
            this.btnSeleccionar.Size = new System.Drawing.Size(76, 28);
            this.btnSeleccionar.TabIndex = 22;
            this.btnSeleccionar.Text = "&Seleccionar";
            this.btnSeleccionar.Visible = false;
            this.btnSeleccionar.Click += new System.EventHandler(this.btnSeleccionar_Click);
            // 
            // ckSeleccionar
            // 
            this.ckSeleccionar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8F;
            this.ckSeleccionar.Appearance = appearance9;
            this.ckSeleccionar.BackColor = System.Drawing.Color.Transparent;
            this.ckSeleccionar.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSeleccionar.Location = new System.Drawing.Point(11, 59);
            this.ckSeleccionar.Name = "ckSeleccionar";
            this.ckSeleccionar.Size = new System.Drawing.Size(19, 21);
            this.ckSeleccionar.TabIndex = 23;
            this.ckSeleccionar.Visible = false;
            this.ckSeleccionar.CheckedChanged += new System.EventHandler(this.ckSeleccionar_CheckedChanged);
            // 
            // picTitulo
            // 
            this.picTitulo.BorderShadowColor = System.Drawing.Color.Empty;
            this.picTitulo.Image = ((object)(resources.GetObject("picTitulo.Image")));
            this.picTitulo.Location = new System.Drawing.Point(30, 3);
            this.picTitulo.Name = "picTitulo";
            this.picTitulo.Size = new System.Drawing.Size(50, 50);
            this.picTitulo.TabIndex = 2;
            // 
            // imgList
            // 
            this.imgList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList.ImageStream")));
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "");
            this.imgList.Images.SetKeyName(1, "viewmag.png");
            this.imgList.Images.SetKeyName(2, "Liquidacion.png");
            this.imgList.Images.SetKeyName(3, "lista.png");
            // 
            // dgFiltros
            // 
            this.dgFiltros.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgFiltros.DisplayLayout.Appearance = appearance25;
            this.dgFiltros.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgFiltros.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.FontData.SizeInPoints = 8.25F;
            this.dgFiltros.DisplayLayout.CaptionAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.Transparent;
            this.dgFiltros.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance28.FontData.BoldAsString = "True";
            appearance28.FontData.Name = "Tahoma";
            appearance28.FontData.SizeInPoints = 8.25F;
            appearance28.ForeColor = System.Drawing.Color.White;
            appearance28.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgFiltros.DisplayLayout.Override.HeaderAppearance = appearance28;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgFiltros.DisplayLayout.Override.RowSelectorAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgFiltros.DisplayLayout.Override.SelectedRowAppearance = appearance31;
            this.dgFiltros.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgFiltros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgFiltros.Location = new System.Drawing.Point(0, 87);
            this.dgFiltros.Name = "dgFiltros";
            this.dgFiltros.Size = new System.Drawing.Size(841, 48);
            this.dgFiltros.TabIndex = 6;
            this.dgFiltros.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgFiltros_CellChange);
            this.dgFiltros.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgFiltros_KeyDown);
            this.dgFiltros.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgFiltros_KeyUp);
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 135);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(841, 15);
            this.panel2.TabIndex = 8;
            // 
            // dgBusqueda
            // 
            this.dgBusqueda.Cursor = System.Windows.Forms.Cursors.Default;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgBusqueda.DisplayLayout.Appearance = appearance2;
            this.dgBusqueda.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgBusqueda.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.dgBusqueda.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 8.25F;
            appearance14.ForeColor = System.Drawing.Color.White;
            appearance14.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgBusqueda.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.dgBusqueda.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgBusqueda.DisplayLayout.Override.RowAlternateAppearance = appearance13;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgBusqueda.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            this.dgBusqueda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgBusqueda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgBusqueda.Location = new System.Drawing.Point(0, 150);
            this.dgBusqueda.Name = "dgBusqueda";
            this.dgBusqueda.Size = new System.Drawing.Size(841, 338);
            this.dgBusqueda.TabIndex = 9;
            this.dgBusqueda.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgBusqueda_InitializeRow);
            this.dgBusqueda.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgBusqueda_ClickCellButton);
            this.dgBusqueda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgBusqueda_KeyDown);
            this.dgBusqueda.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dgBusqueda_KeyUp);
            // 
            // frmBusqueda
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(841, 488);
            this.Controls.Add(this.dgBusqueda);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.dgFiltros);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.fondoBusqueda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBusqueda";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Búsqueda";
            this.Activated += new System.EventHandler(this.frmBusqueda_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmBusqueda_FormClosed);
            this.Load += new System.EventHandler(this.frmBusqueda_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmBusqueda_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.fondoBusqueda)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCuenta)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckVerTodas)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgBusqueda)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Stays null when the form closes by Escape or while check mode is on; otherwise it is a
        /// detached copy, not a row of the caller's table.
        /// </summary>
        public System.Data.DataRow FilaSeleccionada
        {
            get { return _drSeleccionada; }
        }

        public int ActiveCellIndex
        {
            get { return _ActiveCellIndex; }
            set { _ActiveCellIndex = value; }
        }
        public string PalabraBusqueda
        {
            get { return _PalabraBusqueda; }
            set { _PalabraBusqueda = value; }
        }

        public eOrdenBusqueda Orden
        {
            get { return _Orden; }
            set { _Orden = value; }
        }

        public bool TodasSeleccionables
        {
            get { return _TodasSeleccionables; }
            set { _TodasSeleccionables = value; }
        }

        public bool ProtegerCuentasContables
        {
            get { return _ProtegerCuentasContables; }
            set { _ProtegerCuentasContables = value; }
        }

        public InfoCheques.clsInfoCuentas.TiposCuenta TipoCuenta
        {
            get { return _TipoCuenta; }
            set { _TipoCuenta = value; }
        }

        /// <summary>
        /// Holds a one-element array in single mode, or the Select result of ticked rows in check
        /// mode; it is null if nothing was chosen.
        /// </summary>
        public System.Data.DataRow[] FilasSeleccionadas
        {
            get { return _drSeleccionadas; }
        }

        /// <summary>
        /// Applied to both grids, so a filter column gets the same mask, format and caption as its
        /// result column.
        /// </summary>
        private void FormatearColumna(UltraGridColumn col)
        {
            // Columns whose key starts with an underscore are helper data (_Seleccionable,
            // _TipoCuenta, _Codigo…) read by code but never shown.
            if (col.Key.StartsWith("_")) col.Hidden = true;
            //Oculta la columna de códigos de equivalencia si en preferencias no está encendido 
            //para que no se muestre en la pantalla de búsqueda.
            if (col.Key == "CodBase" && !clsDatosGlobales.GConf.CodigosEquivalenciaEnBusqueda)
            {
                col.Hidden = true;
            }
            // Underscores become spaces, so Fecha_Pago is captioned "Fecha Pago".
            col.Header.Caption = col.Key.Replace("_", " ");

            if (col.DataType.Name == "Int32")
            {
                // Twelve digit places for Int32 and eighteen for Int64; the prompt underscores
                // left in unused places are stripped again in AplicarFiltros.
                col.MaskInput = "nnnnnnnnnnnn";
                col.CellAppearance.TextHAlign = HAlign.Right;
            }
            else if (col.DataType.Name == "Int64")
            {
                col.MaskInput = "nnnnnnnnnnnnnnnnnn";
                col.CellAppearance.TextHAlign = HAlign.Right;
            }
            else if (col.DataType.Name == "Double")
            {
                // The input mask allows two decimals, and the display format groups thousands.
                col.MaskInput = "nnn,nnn,nnn.nn";
                col.Format = "###,###,###.00";
                col.CellAppearance.TextHAlign = HAlign.Right;
            }
            else if (col.DataType.Name == "DateTime")
            {
                col.Style = ColumnStyle.DropDownCalendar;
                col.Format = "dd/MM/yyyy";
                col.CellAppearance.TextHAlign = HAlign.Left;
            }
            // SIC cells are read-only; InitializeRow gives them an image when their text is two
            // spaces.
            if (col.Key == "SIC")
            {
                col.Header.Caption = "";
                col.Style = ColumnStyle.Edit;
                col.CellActivation = Activation.NoEdit;
            }

            // The tick column shows only while ckSeleccionar is checked;
            // ckSeleccionar_CheckedChanged toggles this later.
            if (col.Key == "Check")
            {
                col.Header.Caption = "";
                col.Style = ColumnStyle.CheckBox;
                col.CellAppearance.ImageHAlign = col.CellButtonAppearance.ImageHAlign = HAlign.Center;
                col.CellActivation = Activation.AllowEdit;
                col.Hidden = (!ckSeleccionar.Checked);

            }

            // Columns keyed with # are action buttons, so their header stays blank.
            if (col.Key.StartsWith("#")) col.Header.Caption = "";
        }

        /// <summary>
        /// The Check column is added at ordinal 0 to both tables so column indexes in the two grids
        /// stay aligned; the width copy at the end depends on that.
        /// </summary>
        private void InicializaGrids()
        {
            lblTitulo.Text = "Búsqueda de " + _Titulo;
            if (_Multiple)
            {
                _dsFiltros.Tables[0].Columns.Add("Check", typeof(bool)).SetOrdinal(0);
                _dsDatos.Tables[0].Columns.Add("Check", typeof(bool)).SetOrdinal(0);
            }
            dgFiltros.DataSource = _dsFiltros.Tables[0];
            dgFiltros.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgFiltros.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgFiltros.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            dgBusqueda.DataSource = _dsDatos.Tables[0];
            dgBusqueda.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgBusqueda.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgBusqueda.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            foreach (UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {
                FormatearColumna(col);
                // Making the other cells buttons is what lets a plain click raise ClickCellButton,
                // whose last branch selects the row.
                if (col.Key != "SIC" && col.Key != "Check")
                {
                    col.Style = ColumnStyle.Button;
                    col.CellActivation = Activation.NoEdit;
                }
                //inicia para colocar botones en columnas específicas.
                if (col.Key.StartsWith("#"))
                {
                    // Every # column gets image 1 first; the more specific key checks below then
                    // overwrite it with images 2 or 3.
                    col.CellAppearance.Image = col.CellButtonAppearance.Image = imgList.Images[1];
                    col.CellAppearance.ImageHAlign = col.CellButtonAppearance.ImageHAlign = HAlign.Center;
                }
                //Se ingresa la condición para mostrar el boton que abre la información ingreso a perdidad de ventas.
                if (col.Key.StartsWith("#IngresarPerdidaVenta"))
                {
                    col.CellAppearance.Image = col.CellButtonAppearance.Image = imgList.Images[2];
                    col.CellAppearance.ImageHAlign = col.CellButtonAppearance.ImageHAlign = HAlign.Center;
                }
                //Se muestra el botón para visualizar la informacion de cabys
                if (col.Key.StartsWith("#VerInfoCabys"))
                {
                    col.CellAppearance.Image = col.CellButtonAppearance.Image = imgList.Images[3];
                    col.CellAppearance.ImageHAlign = col.CellButtonAppearance.ImageHAlign = HAlign.Center;
                }
                //Modificación para mostrar Lote en la columna de Bodega en la búsqueda de bodegas.
                if (col.Key == "Bodega" && clsDatosGlobales.GConf.CambioBodegaXLote)
                {
                    col.Header.Caption = "Lote";
                }
                //termina de mostrar botones en columnas específicas.

            }
            // Rows with _Seleccionable above zero are greyed and bolded as not selectable, using
            // the same rule as ColocarEnNegritaNoSeleccionables.
            if (dgBusqueda.DisplayLayout.Bands[0].Columns.IndexOf("_Seleccionable") != -1 && !_TodasSeleccionables)
            {
                foreach (UltraGridRow dr in dgBusqueda.Rows)
                {
                    if (int.Parse(dr.Cells["_Seleccionable"].Value.ToString()) > 0)
                    {
                        dr.Appearance.BackColor = Color.Gainsboro;
                        dr.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    }
                }
            }
            // Result columns are sized first so each filter column can copy the final width of the
            // result column at the same index.
            clsUtilidades.ReacomodoTamañoColumnas(dgBusqueda);
            foreach (UltraGridColumn col in dgFiltros.DisplayLayout.Bands[0].Columns)
            {
                FormatearColumna(col);
                col.Width = dgBusqueda.DisplayLayout.Bands[0].Columns[col.Index].Width;
                //Modificación para mostrar Lote en la columna de Bodega en la búsqueda de bodegas.
                if (col.Key == "Bodega" && clsDatosGlobales.GConf.CambioBodegaXLote)
                {
                    col.Header.Caption = "Lote";
                }
            }
        }

        /// <summary>
        /// Rebuilds the DefaultView RowFilter from the filter row's displayed text. The seed " 1 =
        /// 1" lets every clause begin with AND, and an empty filter row leaves only the seed.
        /// </summary>
        private void AplicarFiltros()
        {
            string filtrostring = " 1 = 1";
            UltraGridColumn col = null;
            foreach (UltraGridColumn col_loopVariable in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {
                col = col_loopVariable;
                string Campo = col.Key;
                string Valor = dgFiltros.Rows[0].Cells[Campo].Text;
                if (Valor != string.Empty)
                {
                    // Integer columns: "123" followed by prompt underscores becomes " AND [Codigo]
                    // = 123". A mask left untouched strips to empty and adds nothing.
                    if (col.DataType.Name == "Int32" | col.DataType.Name == "Int64")
                    {
                        Valor = Valor.Replace("_", "");
                        if (Valor != string.Empty) filtrostring += " AND [" + Campo + "] = " + Valor;
                    }
                    else if (col.DataType.Name == "String")
                    {
                        // Each space-separated word becomes its own LIKE clause, so "caja roja"
                        // matches rows containing both words in any order.
                        string[] palabras = Valor.Split(' ');
                        foreach (string s in palabras)
                        {
                            // Single quotes are doubled so a word like O'Brien stays inside the
                            // LIKE literal instead of ending it; *, %, [ and ] are bracketed so
                            // they match themselves.
                            if (s.Trim() != string.Empty) filtrostring += " AND [" + Campo + "] LIKE '%" + System.Text.RegularExpressions.Regex.Replace(s, @"[*%\[\]]", "[$0]").Replace("'", "''") + "%'";
                        }
                    }
                    else if (col.DataType.Name == "Double")
                    {
                        // Thousands separators from the mask are stripped so "1,234.50" compares
                        // as 1234.50; a mask with no digits typed drops the clause.
                        Valor = Valor.Replace("_", "").Replace(",", "").Trim();
                        if (Valor != string.Empty && Valor != ".") filtrostring += " AND [" + Campo + "] = " + Valor;
                    }
                    else if (col.DataType.Name == "DateTime")
                    {
                        // b only tests whether anything beyond prompts and slashes was typed; the
                        // parse itself uses the untouched Valor.
                        string b = Valor.Replace("_", "");
                        b = b.Replace("/", "").Trim();
                        DateTime fecha;
                        if (b != "" && DateTime.TryParse(Valor, out fecha))
                        {
                            // Written as year/month/day without zero padding, so the fifth of
                            // March becomes year/3/5.
                            filtrostring += " AND [" + Campo + "] = '" + fecha.Year + "/" + fecha.Month + "/" + fecha.Day + "'";
                        }
                    }
                }
            }
            // Sorts by _Orden, then _Orden2 when present, or else by the first grid column. The
            // direction is appended once, so "_Orden,_Orden2 DESC" leaves _Orden at the DataView
            // default direction.
            string Orden = "";
            if (ExisteColumna("_Orden")) Orden += "_Orden";
            if (ExisteColumna("_Orden2")) Orden += ",_Orden2";
            if (Orden == "") Orden += dgBusqueda.DisplayLayout.Bands[0].Columns[0].Key;
            Orden = Orden + " " + this.Orden.ToString();
            // A combo value of -1 means all account types. Only that case consults Ver Todas, and
            // since Ver Todas starts checked, the Estado = 'Activo' clause is added only after
            // Load unchecks it.
            if (cboTipoCuenta.Value.ToString() != "-1")
            {
                _dsDatos.Tables[0].DefaultView.RowFilter = filtrostring + " AND [_TipoCuenta] = " + cboTipoCuenta.Value.ToString();
                _dsDatos.Tables[0].DefaultView.Sort = Orden;
            }
            else
            {
                if (!ckVerTodas.Checked)
                {
                   _dsDatos.Tables[0].DefaultView.RowFilter = filtrostring + " AND [Estado] = 'Activo'";
                   _dsDatos.Tables[0].DefaultView.Sort = Orden;
                }
                else
                {
                    _dsDatos.Tables[0].DefaultView.RowFilter = filtrostring;
                    _dsDatos.Tables[0].DefaultView.Sort = Orden;
                }
            }

        }

        /// <summary>
        /// Matches the key exactly and case-sensitively across the result grid's first band.
        /// </summary>
        private bool ExisteColumna(string pColumna)
        {
            foreach (UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key == pColumna) return true;
            }
            return false;
        }

        /// <summary>
        /// The filter row is rebuilt from _dsDatos, which already holds any added Check column, so
        /// the new blank row keeps the same columns as the grid.
        /// </summary>
        private DataTable LimpiaFiltros()
        {
            _dsFiltros = _dsDatos.Clone();
            DataRow dr = _dsFiltros.Tables[0].NewRow();
            _dsFiltros.Tables[0].Rows.Add(dr);
            return _dsFiltros.Tables[0];
        }

        /// <summary>
        /// Re-run after each RowFilter change so the marking covers the rows the grid now lists.
        /// </summary>
        private void ColocarEnNegritaNoSeleccionables()
        {
            if (dgBusqueda.DisplayLayout.Bands[0].Columns.IndexOf("_Seleccionable") != -1 && !_TodasSeleccionables)
            {
                foreach (UltraGridRow dr in dgBusqueda.Rows)
                {
                    if (int.Parse(dr.Cells["_Seleccionable"].Value.ToString()) > 0)
                    {
                        dr.Appearance.BackColor = Color.Gainsboro;
                        dr.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    }
                }
            }
        }

        /// <summary>
        /// The order matters. The select check state sets the button before the grids are built,
        /// and InicializaGrids reads ckSeleccionar.Checked to hide the Check column.
        /// </summary>
        private void frmBusqueda_Load(object sender, EventArgs e)
        {
            clsUtilidades.AplicarApariciaGrid(dgBusqueda);
            clsUtilidades.AplicarApariciaGrid(dgFiltros);

            clsCargarCombos.CargarTiposCuentas(cboTipoCuenta, true);

            btnSeleccionar.Enabled = ckSeleccionar.Checked;
            ckSeleccionar.Visible = btnSeleccionar.Visible = _Multiple;
            InicializaGrids();

            // Only this exact title shows the account-type filter, and
            // ValidaCuentaContableBloqueda tests the same string.
            if (_Titulo == "Cuentas Contables")
            {
                lblTipoCuenta.Visible = true;
                cboTipoCuenta.Visible = true;

                // Setting Value raises ValueChanged, which applies the type filter right away.
                cboTipoCuenta.Value = (_TipoCuenta == InfoCheques.clsInfoCuentas.TiposCuenta.NA) ? -1 : (int)_TipoCuenta;
                // A search class that isn't one of the combo's types (Detalle, Asientos, CuentasMayor...) shows them all.
                if (cboTipoCuenta.SelectedRow == null) cboTipoCuenta.Value = -1;
            }


            if (_VisualizarTodas)
            {
                ckVerTodas.Visible = true;
                // Unchecking raises CheckedChanged, which at once limits the view to Estado =
                // 'Activo'.
                ckVerTodas.Checked = false;
            }

            Location = new System.Drawing.Point(50, 50);
            // Leaves a 50-pixel margin on every side of the primary screen's working area; a
            // 1920×1040 area gives a 1820×940 window at (50,50).
            Size = new System.Drawing.Size(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size.Width - 100, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Size.Height - 100);
        }

        /// <summary>
        /// KeyValue 13 is Enter. The filters are applied before the row is cleared because
        /// AplicarFiltros reads the filter cells.
        /// </summary>
        private void dgFiltros_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                AplicarFiltros();
                dgFiltros.DataSource = LimpiaFiltros();
                if (_dsDatos.Tables[0].DefaultView.Count > 0)
                {
                    // The first listed row is activated so a second Enter, caught by
                    // dgBusqueda_KeyUp, selects it.
                    dgBusqueda.Focus();
                    dgBusqueda.ActiveRow = dgBusqueda.Rows[0];
                    dgBusqueda.PerformAction(UltraGridAction.EnterEditMode);
                }

                ColocarEnNegritaNoSeleccionables();
            }
        }

        /// <summary>
        /// Returns true, after showing a message, only when all of these hold: the title is
        /// "Cuentas Contables", both protection flags are on, the active row's CodigoCuenta equals
        /// one of the two configured national receivable or payable accounts, and the user is not
        /// one of the two exempt user names.
        /// </summary>
        private bool ValidaCuentaContableBloqueda()
        {
            if(_Titulo == "Cuentas Contables" )
            {
                if(_ProtegerCuentasContables && clsDatosGlobales.GConf.ProtegerCuentasContables)
                {
                    if(dgBusqueda.ActiveRow.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCuentasporCobrarNacional
                        || dgBusqueda.ActiveRow.Cells["CodigoCuenta"].Value.ToString() == clsDatosGlobales.GConf.CtaCuentasporPagarNacional)
                    {
                        if(clsDatosGlobales.GUsuario != "usuario.soporte" && clsDatosGlobales.GUsuario != "Administrador")
                        {
                            new frmMensajes("Esta Cuenta no se puede seleccionar porque pertenece a un Auxiliar.","Cuentas",frmMensajes.eMensajesTipo.Informacion);
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Enter selects the active row after two checks: the row must be selectable and must not
        /// be a blocked account.
        /// </summary>
        private void dgBusqueda_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {

                if (dgBusqueda.ActiveRow == null) return;

                if (dgBusqueda.DisplayLayout.Bands[0].Columns.IndexOf("_Seleccionable") != -1 && !_TodasSeleccionables)
                {
                    if (int.Parse(dgBusqueda.ActiveRow.Cells["_Seleccionable"].Value.ToString()) > 0)
                    {
                        frmMensajes mensaje = new frmMensajes("La Celda no se puede seleccionar.", "No Seleccionable", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                }

                if (ValidaCuentaContableBloqueda()) return;
                AsignaFilaSeleccionada(dgBusqueda.ActiveRow);
                Close();
            }
        }

        /// <summary>
        /// In single mode it builds a new row from the table's schema without adding it, copying
        /// each cell by column key. In check mode dr is ignored, which lets btnSeleccionar pass
        /// null; that button is enabled only while ckSeleccionar is checked.
        /// </summary>
        private void AsignaFilaSeleccionada(UltraGridRow dr)
        {
            if (!ckSeleccionar.Checked)
            {
                _drSeleccionada = _dsDatos.Tables[0].NewRow();
                foreach (UltraGridCell cell in dr.Cells)
                {
                    _drSeleccionada[cell.Column.Key] = cell.Value;
                }
                _drSeleccionadas = new DataRow[1];
                _drSeleccionadas[0] = _drSeleccionada;
            }
            else
            {
                // Commits a pending checkbox edit to the DataTable. Without it, the last tick
                // could be missing from Select.
                dgBusqueda.UpdateData();
                // DataTable.Select scans the whole table, not the DefaultView, so ticked rows
                // hidden by a later filter are still returned.
                _drSeleccionadas = ((DataTable)dgBusqueda.DataSource).Select("Check = true");
            }

        }

        /// <summary>
        /// Dispatches on the clicked column's key: known # keys open a detail window, and any other
        /// button cell selects its row.
        /// </summary>
        private void dgBusqueda_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "#VerOrdenTrabajo")
            {
                frmOrdenTrabajo f = new frmOrdenTrabajo();
                f.IdOrden = long.Parse(e.Cell.Row.Cells["NumOrden"].Value.ToString());
                f.EsPantallaConsultar = true;
                f.ShowDialog();
            }
            else if (e.Cell.Column.Key == "#VerOrdenCompra")
            {
                frmAgricolaOrdenes f = new frmAgricolaOrdenes(clsInfoOrdenAgricola.Tipos.OrdenCompra);
                f.IdOrden = long.Parse(e.Cell.Row.Cells["_IdOrden"].Value.ToString());
                f.EsPantallaConsultar = true;
                f.ShowDialog();
            }
            else if (e.Cell.Column.Key == "#VerFotoArticulo")
            {
                //Consultar el artículo.
                InfoCheques.clsInfoArticulos info = new BLLCheques.clsArticulos().CargarArticulo(clsDatosGlobales.GIdEmpresa, long.Parse(e.Cell.Row.Cells["_Codigo"].Value.ToString()), -1);
                // The image is disposed after the modal viewer closes, because ShowDialog blocks
                // until then.
                byte[] foto = info.Foto;
                string codigo = e.Cell.Row.Cells["Codigo"].Value.ToString();
                System.Drawing.Image mImage = clsUtilidades.CargarImagen(foto, codigo);
                frmVerImagen f = new frmVerImagen(mImage);
                f.ShowDialog();
                mImage.Dispose();
            }
            else if (e.Cell.Column.Key == "#IngresarPerdidaVentas" && dgBusqueda.DisplayLayout.Bands[0].Columns.IndexOf("_Codigo") != -1)
            {
                frmPerdidasVentas f = new frmPerdidasVentas(long.Parse(e.Cell.Row.Cells["_Codigo"].Text));
                f.ShowDialog();
                // Clearing the active row makes a following Enter in the grid do nothing, because
                // KeyUp returns on a null ActiveRow.
                dgBusqueda.ActiveRow = null;
            }
            else if (e.Cell.Column.Key == "#VerInfoCabys")
            {
                frmInfoCodigoCabys f = new frmInfoCodigoCabys(e.Cell.Row.Cells["Codigo"].Value.ToString(),e.Cell.Row.Cells["Descripcion"].Value.ToString());
                f.ShowDialog();
                dgBusqueda.ActiveRow = null;
            }
            else
            {
                if (dgBusqueda.DisplayLayout.Bands[0].Columns.IndexOf("_Seleccionable") != -1 && !_TodasSeleccionables)
                {
                    if (int.Parse(dgBusqueda.ActiveRow.Cells["_Seleccionable"].Value.ToString()) > 0)
                    {
                        frmMensajes mensaje = new frmMensajes("La Celda no se puede seleccionar.", "No Seleccionable", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                }

                if (ValidaCuentaContableBloqueda()) return;
                AsignaFilaSeleccionada(e.Cell.Row);
                Close();
            }
        }

        /// <summary>
        /// Runs on every activation, but _EsPrimera limits the work to the first time a matching
        /// cell is found. If _ActiveCellIndex exceeds the number of visible columns, it retries on
        /// each activation.
        /// </summary>
        private void frmBusqueda_Activated(object sender, EventArgs e)
        {
            int Celda = 1;
            if (_EsPrimera)
            {
                foreach (UltraGridCell cell in dgFiltros.Rows[0].Cells)
                {
                    if (!cell.Column.Hidden)
                    {
                        if (Celda == _ActiveCellIndex)
                        {
                            dgFiltros.ActiveCell = cell;
                            if (_PalabraBusqueda != string.Empty) cell.Value = _PalabraBusqueda;
                            dgFiltros.PerformAction(UltraGridAction.EnterEditMode);
                            _EsPrimera = false;
                            return;
                        }
                        Celda++;
                    }
                }
            }
        }
        /// <summary>
        /// Escape is handled here and in both grids, because the form's KeyPreview is not set, so
        /// the form's KeyDown does not see keys while a grid has focus.
        /// </summary>
        private void frmBusqueda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void dgFiltros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void dgBusqueda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();
        }

        /// <summary>
        /// Runs as each result row is created or refreshed.
        /// </summary>
        private void dgBusqueda_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells.IndexOf("SIC") > -1)
            {
                // Only a SIC text of exactly two spaces gets image 0.
                if (e.Row.Cells["SIC"].Text == "  ")
                {
                    e.Row.Cells["SIC"].Appearance.ImageHAlign = e.Row.Cells["SIC"].ButtonAppearance.ImageHAlign = HAlign.Center;
                    e.Row.Cells["SIC"].Appearance.Image = e.Row.Cells["SIC"].ButtonAppearance.Image = imgList.Images[0];
                }
            }

            if (e.Row.Cells.IndexOf("_CodigoEquivalencia") > -1)
            {
                if (clsUtilidades.ValorCeldaBool(e.Row.Cells["_CodigoEquivalencia"].Text))
                {
                    e.Row.Appearance.BackColor = Color.DarkSeaGreen;
                }
            }

            // A newly added Check column holds DBNull. It is set to false only on first
            // initialization, so a refresh keeps the user's ticks.
            if (e.Row.Cells.IndexOf("Check") > -1)
                if (!e.ReInitialize)
                    e.Row.Cells["Check"].Value = false;

        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            clsUtilidades.ExportarExcel(dgBusqueda);
        }

        /// <summary>
        /// Replaces the whole RowFilter with just the type clause, so text filters and the Estado
        /// clause applied earlier are dropped.
        /// </summary>
        private void cboTipoCuenta_ValueChanged(object sender, EventArgs e)
        {
            string filtrostring = " 1 = 1";
            if (cboTipoCuenta.Value.ToString() != "-1")
            {
                _dsDatos.Tables[0].DefaultView.RowFilter = filtrostring + " AND [_TipoCuenta] = " + cboTipoCuenta.Value.ToString();
                ColocarEnNegritaNoSeleccionables();
            }
            else
            {
               _dsDatos.Tables[0].DefaultView.RowFilter = filtrostring;
               ColocarEnNegritaNoSeleccionables();
            }
        }

        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            AsignaFilaSeleccionada(null);
            Close();
        }

        /// <summary>
        /// In check mode every column but Check becomes a plain read-only cell, so clicks no longer
        /// select rows. Turning it off restores buttons on all columns except SIC. Both grids'
        /// ticks are cleared either way. It is reachable only in multiple mode, where the Check
        /// column exists.
        /// </summary>
        private void ckSeleccionar_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "Check" && ckSeleccionar.Checked)
                {
                    col.Style = ColumnStyle.Default;
                    col.CellActivation = Activation.NoEdit;
                }
                if (col.Key != "SIC" && col.Key != "Check" && !ckSeleccionar.Checked)
                {
                    col.Style = ColumnStyle.Button;
                    col.CellActivation = Activation.NoEdit;
                }
            }
            dgBusqueda.DisplayLayout.Bands[0].Columns["Check"].Hidden = !ckSeleccionar.Checked;
            dgFiltros.DisplayLayout.Bands[0].Columns["Check"].Hidden = !ckSeleccionar.Checked;

            btnSeleccionar.Enabled = ckSeleccionar.Checked;

            foreach (UltraGridRow row in dgBusqueda.Rows)
            {
                row.Cells["Check"].Value = false;
            }

            foreach (UltraGridRow row in dgFiltros.Rows)
            {
                row.Cells["Check"].Value = false;
            }
        }

        /// <summary>
        /// Ticking the filter row's Check cell acts as select-all, copying its text to every row
        /// the result grid lists.
        /// </summary>
        private void dgFiltros_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Check")
            {
                foreach (UltraGridRow row in dgBusqueda.Rows)
                {
                    row.Cells["Check"].Value = e.Cell.Text;
                }
            }
        }

        /// <summary>
        /// The chosen rows are kept in plain fields, so a caller can still read FilaSeleccionada
        /// after the form is disposed.
        /// </summary>
        private void frmBusqueda_FormClosed(object sender, FormClosedEventArgs e)
        {
            Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Like the combo handler, it replaces the whole RowFilter, here with only the Estado
        /// clause or none, dropping text and type filters.
        /// </summary>
        private void ckVerTodas_CheckedChanged(object sender, EventArgs e)
        {
            string filtrostring = " 1 = 1";
            if (!ckVerTodas.Checked)
            {
                
                _dsDatos.Tables[0].DefaultView.RowFilter = filtrostring + " AND [Estado] = 'Activo'";
                ColocarEnNegritaNoSeleccionables();
            }
            else
            {
                _dsDatos.Tables[0].DefaultView.RowFilter = filtrostring;
                ColocarEnNegritaNoSeleccionables();
            }
        }
    }
}
