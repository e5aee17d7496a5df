/*
 * A read-only detail window for one stock item, loaded from the business layer when the form
 * opens. frmDetalleArticulo_Load calls CargaInfoArticulo, which fills the Información and Notas
 * tabs and the movement and supplier grids. The branch grid is filled later, one remote call per
 * row, when its tab is selected. IdArticulo must be set before the form is shown, because every
 * query reads _IdArticulo. Aceptar writes the notes back onto the loaded item and rebuilds the
 * supplier list from the grid. The small buttons open other modal windows for reservations, return
 * requests, consignments, the picture and branch stock.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Detail window for one stock item. It shows quantities, last purchase, sale and import data,
    /// picture, notes, recent movements, supplier codes and stock per branch. It saves only the
    /// notes and the supplier code list.
    /// </summary>
    public class frmDetalleArticulo : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Five tabs. Only the one keyed "Sucursales" triggers work on selection, and the "Códigos
        /// Equiv." tab has no key at all.
        /// </summary>
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private txtNumerico txtCantCompra;
        private txtNumerico txtReservado;
        private txtTextEditor txtPresentacion;
        private txtNumerico txtExistenciasFrc;
        private txtTextEditor txtUbicacion1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtUltProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private txtTextEditor txtDescripcion;
        private txtTextEditor txtCodigo;
        private txtTextEditor txtUltimaPoliza;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private txtNumerico txtCantidadXBulto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private txtTextEditor txtUltVenta;
        private txtTextEditor txtUltCompra;
        private Infragistics.Win.Misc.UltraLabel lblUltVenta;
        private Infragistics.Win.Misc.UltraLabel lblUltCompra;
        private Infragistics.Win.Misc.UltraLabel lblPresentacion;
        private Infragistics.Win.Misc.UltraLabel lblReservado;
        private Infragistics.Win.Misc.UltraLabel lblExistencias;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion1;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        /// <summary>
        /// Branch grid. It is bound in CargarGridSucursales, and its Cantidad cell is filled per
        /// row by dgDatos_InitializeRow.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private Infragistics.Win.Misc.UltraButton btnVerImagen;
        private txtNumerico txtDisponible;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtCantSolDev;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton btnVerReservas;
        private Infragistics.Win.Misc.UltraButton btnVerSolDev;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private txtTextEditor txtNotas;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        /// Movement history for the last three months, bound once during load and kept read-only.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgMovimientos;
        private System.Windows.Forms.PictureBox picImagen;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        /// <summary>
        /// Editable supplier-code list. Its rows, not the stored data, are what btnOk_Click saves.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosProveedores;
        private btnButton btnVerConsginados;
        private txtNumerico txtConsignado;
        private Infragistics.Win.Misc.UltraLabel lblConsignado;
        private Infragistics.Win.Misc.UltraButton btnExistenciasSucursales;
        /// <summary>
        /// The item as loaded by CargaInfoArticulo, or null if it was not found. btnOk_Click writes
        /// this same object back, so any field not edited here is saved with the value it had when
        /// read.
        /// </summary>
        private InfoCheques.clsInfoArticulos _InfoArticulo;

        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Taken once when the form is created, and used for all queries and saves in this window.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 until IdArticulo is set. The setter must be called before the form loads, since every
        /// query here uses this value.
        /// </summary>
        private long _IdArticulo = -1;

        /// <summary>
        /// Write-only, with no getter, so callers can set the item but cannot read it back from the
        /// form.
        /// </summary>
        public long IdArticulo
        {
            set { _IdArticulo = value; }
        }

        /// <summary>
        /// Only builds the controls. No data is fetched until Load, which leaves time for the
        /// caller to set IdArticulo.
        /// </summary>
        public frmDetalleArticulo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern. Components in the container are released only on an explicit
        /// dispose, not from a finalizer.
        /// </summary>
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. It wires every handler used below: Load, tab change, the branch grid's
        /// InitializeRow, the supplier grid's cell button and the button clicks. All Información
        /// editors are disabled, so only the notes and the supplier grid accept input.
        /// txtCantCompra and txtCantidadXBulto start at 1, which remains on screen when no value
        /// replaces it.
        /// </summary>
        private void InitializeComponent()
        {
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetalleArticulo));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnVerConsginados = new btnButton();
            this.txtConsignado = new txtNumerico();
            this.lblConsignado = new Infragistics.Win.Misc.UltraLabel();
            this.picImagen = new System.Windows.Forms.PictureBox();
            this.btnVerReservas = new Infragistics.Win.Misc.UltraButton();
            this.btnVerSolDev = new Infragistics.Win.Misc.UltraButton();
            this.txtDisponible = new txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantSolDev = new txtNumerico();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnVerImagen = new Infragistics.Win.Misc.UltraButton();
            this.txtCantCompra = new txtNumerico();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUltimaPoliza = new txtTextEditor();
            this.txtReservado = new txtNumerico();
            this.txtPresentacion = new txtTextEditor();
            this.txtExistenciasFrc = new txtNumerico();
            this.txtUbicacion1 = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUltProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.txtCodigo = new txtTextEditor();
            this.txtCantidadXBulto = new txtNumerico();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUltVenta = new txtTextEditor();
            this.txtUltCompra = new txtTextEditor();
            this.lblUltVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblUltCompra = new Infragistics.Win.Misc.UltraLabel();
            this.lblPresentacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblReservado = new Infragistics.Win.Misc.UltraLabel();
            this.lblExistencias = new Infragistics.Win.Misc.UltraLabel();
            this.lblUbicacion1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNotas = new txtTextEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgMovimientos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosProveedores = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.btnExistenciasSucursales = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantSolDev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltimaPoliza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReservado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistenciasFrc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadXBulto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltCompra)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMovimientos)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosProveedores)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Size = new System.Drawing.Size(729, 455);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnExistenciasSucursales);
            this.ultraTabPageControl1.Controls.Add(this.btnVerConsginados);
            this.ultraTabPageControl1.Controls.Add(this.txtConsignado);
            this.ultraTabPageControl1.Controls.Add(this.lblConsignado);
            this.ultraTabPageControl1.Controls.Add(this.picImagen);
            this.ultraTabPageControl1.Controls.Add(this.btnVerReservas);
            this.ultraTabPageControl1.Controls.Add(this.btnVerSolDev);
            this.ultraTabPageControl1.Controls.Add(this.txtDisponible);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtCantSolDev);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.btnVerImagen);
            this.ultraTabPageControl1.Controls.Add(this.txtCantCompra);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.txtUltimaPoliza);
            this.ultraTabPageControl1.Controls.Add(this.txtReservado);
            this.ultraTabPageControl1.Controls.Add(this.txtPresentacion);
            this.ultraTabPageControl1.Controls.Add(this.txtExistenciasFrc);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtUltProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtCantidadXBulto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.txtUltVenta);
            this.ultraTabPageControl1.Controls.Add(this.txtUltCompra);
            this.ultraTabPageControl1.Controls.Add(this.lblUltVenta);
            this.ultraTabPageControl1.Controls.Add(this.lblUltCompra);
            this.ultraTabPageControl1.Controls.Add(this.lblPresentacion);
            this.ultraTabPageControl1.Controls.Add(this.lblReservado);
            this.ultraTabPageControl1.Controls.Add(this.lblExistencias);
            this.ultraTabPageControl1.Controls.Add(this.lblUbicacion1);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(703, 382);
            // 
            // btnVerConsginados
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.btnVerConsginados.Appearance = appearance3;
            this.btnVerConsginados.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnVerConsginados.Location = new System.Drawing.Point(209, 347);
            this.btnVerConsginados.Name = "btnVerConsginados";
            this.btnVerConsginados.Size = new System.Drawing.Size(24, 25);
            this.btnVerConsginados.TabIndex = 176;
            this.btnVerConsginados.Click += new System.EventHandler(this.btnVerConsginados_Click);
            // 
            // txtConsignado
            // 
            appearance4.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtConsignado.Appearance = appearance4;
            this.txtConsignado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConsignado.Enabled = false;
            this.txtConsignado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsignado.Location = new System.Drawing.Point(113, 349);
            this.txtConsignado.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtConsignado.MaxValue = 999999999.99D;
            this.txtConsignado.MinValue = -999999999.99D;
            this.txtConsignado.Name = "txtConsignado";
            this.txtConsignado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtConsignado.Size = new System.Drawing.Size(96, 22);
            this.txtConsignado.TabIndex = 177;
            this.txtConsignado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblConsignado
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblConsignado.Appearance = appearance5;
            this.lblConsignado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConsignado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsignado.Location = new System.Drawing.Point(17, 347);
            this.lblConsignado.Name = "lblConsignado";
            this.lblConsignado.Size = new System.Drawing.Size(80, 27);
            this.lblConsignado.TabIndex = 178;
            this.lblConsignado.Text = "Consignado:";
            // 
            // picImagen
            // 
            this.picImagen.BackColor = System.Drawing.Color.Transparent;
            this.picImagen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImagen.Image = ((System.Drawing.Image)(resources.GetObject("picImagen.Image")));
            this.picImagen.Location = new System.Drawing.Point(491, 76);
            this.picImagen.Name = "picImagen";
            this.picImagen.Size = new System.Drawing.Size(196, 169);
            this.picImagen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImagen.TabIndex = 175;
            this.picImagen.TabStop = false;
            // 
            // btnVerReservas
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.btnVerReservas.Appearance = appearance6;
            this.btnVerReservas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVerReservas.Location = new System.Drawing.Point(209, 319);
            this.btnVerReservas.Name = "btnVerReservas";
            this.btnVerReservas.Size = new System.Drawing.Size(25, 25);
            this.btnVerReservas.TabIndex = 174;
            this.btnVerReservas.Click += new System.EventHandler(this.btnVerReservas_Click);
            // 
            // btnVerSolDev
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            this.btnVerSolDev.Appearance = appearance7;
            this.btnVerSolDev.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVerSolDev.Location = new System.Drawing.Point(209, 287);
            this.btnVerSolDev.Name = "btnVerSolDev";
            this.btnVerSolDev.Size = new System.Drawing.Size(25, 25);
            this.btnVerSolDev.TabIndex = 173;
            this.btnVerSolDev.Click += new System.EventHandler(this.btnVerSolDev_Click);
            // 
            // txtDisponible
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDisponible.Appearance = appearance8;
            this.txtDisponible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDisponible.Enabled = false;
            this.txtDisponible.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisponible.Location = new System.Drawing.Point(373, 289);
            this.txtDisponible.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtDisponible.MaxValue = 999999999.99D;
            this.txtDisponible.MinValue = -999999999.99D;
            this.txtDisponible.Name = "txtDisponible";
            this.txtDisponible.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDisponible.Size = new System.Drawing.Size(104, 22);
            this.txtDisponible.TabIndex = 172;
            this.txtDisponible.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel3
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(265, 288);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(96, 26);
            this.ultraLabel3.TabIndex = 171;
            this.ultraLabel3.Text = "Disponible:";
            // 
            // txtCantSolDev
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantSolDev.Appearance = appearance10;
            this.txtCantSolDev.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantSolDev.Enabled = false;
            this.txtCantSolDev.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantSolDev.Location = new System.Drawing.Point(113, 289);
            this.txtCantSolDev.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCantSolDev.MaxValue = 999999999.99D;
            this.txtCantSolDev.MinValue = -999999999.99D;
            this.txtCantSolDev.Name = "txtCantSolDev";
            this.txtCantSolDev.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantSolDev.Size = new System.Drawing.Size(96, 22);
            this.txtCantSolDev.TabIndex = 170;
            this.txtCantSolDev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel2
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(17, 288);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(96, 26);
            this.ultraLabel2.TabIndex = 169;
            this.ultraLabel2.Text = "Sol. Devolución:";
            // 
            // btnVerImagen
            // 
            this.btnVerImagen.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVerImagen.Location = new System.Drawing.Point(373, 15);
            this.btnVerImagen.Name = "btnVerImagen";
            this.btnVerImagen.Size = new System.Drawing.Size(104, 25);
            this.btnVerImagen.TabIndex = 168;
            this.btnVerImagen.Text = "Ver Imagen";
            this.btnVerImagen.Click += new System.EventHandler(this.btnVerImagen_Click);
            // 
            // txtCantCompra
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantCompra.Appearance = appearance12;
            this.txtCantCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantCompra.Enabled = false;
            this.txtCantCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantCompra.Location = new System.Drawing.Point(373, 189);
            this.txtCantCompra.MaskInput = "-nnnnn.nn";
            this.txtCantCompra.MaxValue = 999999999.99D;
            this.txtCantCompra.MinValue = -999999999.99D;
            this.txtCantCompra.Name = "txtCantCompra";
            this.txtCantCompra.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantCompra.Size = new System.Drawing.Size(104, 22);
            this.txtCantCompra.TabIndex = 167;
            this.txtCantCompra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantCompra.Value = 1D;
            // 
            // ultraLabel13
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance13;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(17, 121);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel13.TabIndex = 157;
            this.ultraLabel13.Text = "Ultima Poliza:";
            // 
            // txtUltimaPoliza
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUltimaPoliza.Appearance = appearance14;
            this.txtUltimaPoliza.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUltimaPoliza.Enabled = false;
            this.txtUltimaPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltimaPoliza.Location = new System.Drawing.Point(113, 121);
            this.txtUltimaPoliza.MaxLength = 50;
            this.txtUltimaPoliza.Name = "txtUltimaPoliza";
            this.txtUltimaPoliza.Size = new System.Drawing.Size(120, 22);
            this.txtUltimaPoliza.TabIndex = 158;
            // 
            // txtReservado
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReservado.Appearance = appearance15;
            this.txtReservado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReservado.Enabled = false;
            this.txtReservado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReservado.Location = new System.Drawing.Point(113, 321);
            this.txtReservado.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtReservado.MaxValue = 999999999.99D;
            this.txtReservado.MinValue = -999999999.99D;
            this.txtReservado.Name = "txtReservado";
            this.txtReservado.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtReservado.Size = new System.Drawing.Size(96, 22);
            this.txtReservado.TabIndex = 166;
            this.txtReservado.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPresentacion
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPresentacion.Appearance = appearance16;
            this.txtPresentacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPresentacion.Enabled = false;
            this.txtPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentacion.Location = new System.Drawing.Point(373, 85);
            this.txtPresentacion.MaxLength = 50;
            this.txtPresentacion.Name = "txtPresentacion";
            this.txtPresentacion.Size = new System.Drawing.Size(104, 22);
            this.txtPresentacion.TabIndex = 165;
            // 
            // txtExistenciasFrc
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtExistenciasFrc.Appearance = appearance17;
            this.txtExistenciasFrc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtExistenciasFrc.Enabled = false;
            this.txtExistenciasFrc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExistenciasFrc.Location = new System.Drawing.Point(113, 256);
            this.txtExistenciasFrc.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtExistenciasFrc.MaxValue = 999999999.99D;
            this.txtExistenciasFrc.MinValue = -999999999.99D;
            this.txtExistenciasFrc.Name = "txtExistenciasFrc";
            this.txtExistenciasFrc.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExistenciasFrc.Size = new System.Drawing.Size(96, 22);
            this.txtExistenciasFrc.TabIndex = 164;
            this.txtExistenciasFrc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtUbicacion1
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUbicacion1.Appearance = appearance18;
            this.txtUbicacion1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacion1.Enabled = false;
            this.txtUbicacion1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion1.Location = new System.Drawing.Point(113, 85);
            this.txtUbicacion1.MaxLength = 50;
            this.txtUbicacion1.Name = "txtUbicacion1";
            this.txtUbicacion1.Size = new System.Drawing.Size(120, 22);
            this.txtUbicacion1.TabIndex = 163;
            // 
            // ultraLabel1
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance19;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(265, 187);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(112, 27);
            this.ultraLabel1.TabIndex = 162;
            this.ultraLabel1.Text = "Cantidad Compra:";
            // 
            // txtUltProveedor
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUltProveedor.Appearance = appearance20;
            this.txtUltProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUltProveedor.Enabled = false;
            this.txtUltProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltProveedor.Location = new System.Drawing.Point(113, 154);
            this.txtUltProveedor.MaxLength = 50;
            this.txtUltProveedor.Name = "txtUltProveedor";
            this.txtUltProveedor.Size = new System.Drawing.Size(364, 22);
            this.txtUltProveedor.TabIndex = 151;
            // 
            // lblProveedor
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance21;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(17, 154);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(104, 27);
            this.lblProveedor.TabIndex = 161;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // txtDescripcion
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance22;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Enabled = false;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(113, 51);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(364, 22);
            this.txtDescripcion.TabIndex = 160;
            // 
            // txtCodigo
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance23;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Enabled = false;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(113, 16);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(120, 22);
            this.txtCodigo.TabIndex = 159;
            // 
            // txtCantidadXBulto
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidadXBulto.Appearance = appearance24;
            this.txtCantidadXBulto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidadXBulto.Enabled = false;
            this.txtCantidadXBulto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadXBulto.Location = new System.Drawing.Point(113, 189);
            this.txtCantidadXBulto.MaskInput = "-nnnnn.nn";
            this.txtCantidadXBulto.MaxValue = 999999999.99D;
            this.txtCantidadXBulto.MinValue = -999999999.99D;
            this.txtCantidadXBulto.Name = "txtCantidadXBulto";
            this.txtCantidadXBulto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidadXBulto.Size = new System.Drawing.Size(72, 22);
            this.txtCantidadXBulto.TabIndex = 152;
            this.txtCantidadXBulto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidadXBulto.Value = 1D;
            // 
            // ultraLabel11
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance25;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(17, 189);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel11.TabIndex = 156;
            this.ultraLabel11.Text = "Cant. X Bulto:";
            // 
            // txtUltVenta
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUltVenta.Appearance = appearance26;
            this.txtUltVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUltVenta.Enabled = false;
            this.txtUltVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltVenta.Location = new System.Drawing.Point(113, 223);
            this.txtUltVenta.MaxLength = 50;
            this.txtUltVenta.Name = "txtUltVenta";
            this.txtUltVenta.Size = new System.Drawing.Size(120, 22);
            this.txtUltVenta.TabIndex = 153;
            // 
            // txtUltCompra
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUltCompra.Appearance = appearance27;
            this.txtUltCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUltCompra.Enabled = false;
            this.txtUltCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltCompra.Location = new System.Drawing.Point(373, 223);
            this.txtUltCompra.MaxLength = 50;
            this.txtUltCompra.Name = "txtUltCompra";
            this.txtUltCompra.Size = new System.Drawing.Size(104, 22);
            this.txtUltCompra.TabIndex = 150;
            // 
            // lblUltVenta
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblUltVenta.Appearance = appearance28;
            this.lblUltVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUltVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUltVenta.Location = new System.Drawing.Point(17, 223);
            this.lblUltVenta.Name = "lblUltVenta";
            this.lblUltVenta.Size = new System.Drawing.Size(96, 27);
            this.lblUltVenta.TabIndex = 155;
            this.lblUltVenta.Text = "Ultima Venta:";
            // 
            // lblUltCompra
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblUltCompra.Appearance = appearance29;
            this.lblUltCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUltCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUltCompra.Location = new System.Drawing.Point(265, 221);
            this.lblUltCompra.Name = "lblUltCompra";
            this.lblUltCompra.Size = new System.Drawing.Size(104, 27);
            this.lblUltCompra.TabIndex = 154;
            this.lblUltCompra.Text = "Ultima Compra:";
            // 
            // lblPresentacion
            // 
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.lblPresentacion.Appearance = appearance30;
            this.lblPresentacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentacion.Location = new System.Drawing.Point(265, 83);
            this.lblPresentacion.Name = "lblPresentacion";
            this.lblPresentacion.Size = new System.Drawing.Size(88, 27);
            this.lblPresentacion.TabIndex = 149;
            this.lblPresentacion.Text = "Presentación:";
            // 
            // lblReservado
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblReservado.Appearance = appearance31;
            this.lblReservado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblReservado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReservado.Location = new System.Drawing.Point(17, 320);
            this.lblReservado.Name = "lblReservado";
            this.lblReservado.Size = new System.Drawing.Size(80, 26);
            this.lblReservado.TabIndex = 148;
            this.lblReservado.Text = "Reserva:";
            // 
            // lblExistencias
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.lblExistencias.Appearance = appearance32;
            this.lblExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExistencias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExistencias.Location = new System.Drawing.Point(17, 256);
            this.lblExistencias.Name = "lblExistencias";
            this.lblExistencias.Size = new System.Drawing.Size(80, 26);
            this.lblExistencias.TabIndex = 147;
            this.lblExistencias.Text = "Existencias:";
            // 
            // lblUbicacion1
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblUbicacion1.Appearance = appearance33;
            this.lblUbicacion1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion1.Location = new System.Drawing.Point(17, 85);
            this.lblUbicacion1.Name = "lblUbicacion1";
            this.lblUbicacion1.Size = new System.Drawing.Size(80, 27);
            this.lblUbicacion1.TabIndex = 146;
            this.lblUbicacion1.Text = "Ubicación 1:";
            // 
            // lblDescripcion
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance34;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(17, 51);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(80, 27);
            this.lblDescripcion.TabIndex = 145;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // lblCodigo
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance35;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(17, 16);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(64, 27);
            this.lblCodigo.TabIndex = 144;
            this.lblCodigo.Text = "Código:";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl3.Controls.Add(this.txtNotas);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(703, 382);
            // 
            // ultraLabel18
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance36;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(11, 3);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(328, 27);
            this.ultraLabel18.TabIndex = 24;
            this.ultraLabel18.Text = "Notas para cuando se factura al Cliente:";
            // 
            // txtNotas
            // 
            this.txtNotas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNotas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotas.Location = new System.Drawing.Point(11, 36);
            this.txtNotas.MaxLength = 2000;
            this.txtNotas.Multiline = true;
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Size = new System.Drawing.Size(678, 296);
            this.txtNotas.TabIndex = 23;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgMovimientos);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(703, 382);
            // 
            // dgMovimientos
            // 
            this.dgMovimientos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.BackColor2 = System.Drawing.Color.Transparent;
            appearance37.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance37.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgMovimientos.DisplayLayout.Appearance = appearance37;
            this.dgMovimientos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgMovimientos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgMovimientos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgMovimientos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgMovimientos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance38.BackColor = System.Drawing.Color.Transparent;
            this.dgMovimientos.DisplayLayout.Override.CardAreaAppearance = appearance38;
            this.dgMovimientos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance39.FontData.BoldAsString = "True";
            appearance39.FontData.Name = "Tahoma";
            appearance39.FontData.SizeInPoints = 8.25F;
            appearance39.ForeColor = System.Drawing.Color.White;
            appearance39.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgMovimientos.DisplayLayout.Override.HeaderAppearance = appearance39;
            this.dgMovimientos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgMovimientos.DisplayLayout.Override.RowSelectorAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgMovimientos.DisplayLayout.Override.SelectedRowAppearance = appearance41;
            this.dgMovimientos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMovimientos.Location = new System.Drawing.Point(0, 0);
            this.dgMovimientos.Name = "dgMovimientos";
            this.dgMovimientos.Size = new System.Drawing.Size(703, 382);
            this.dgMovimientos.TabIndex = 4;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.dgDatosProveedores);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(703, 382);
            // 
            // dgDatosProveedores
            // 
            this.dgDatosProveedores.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosProveedores.Cursor = System.Windows.Forms.Cursors.Default;
            appearance42.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosProveedores.DisplayLayout.Appearance = appearance42;
            this.dgDatosProveedores.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosProveedores.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosProveedores.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosProveedores.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance43.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosProveedores.DisplayLayout.Override.CardAreaAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.FontData.BoldAsString = "True";
            appearance44.FontData.Name = "Tahoma";
            appearance44.FontData.SizeInPoints = 8F;
            appearance44.ForeColor = System.Drawing.Color.White;
            appearance44.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosProveedores.DisplayLayout.Override.HeaderAppearance = appearance44;
            this.dgDatosProveedores.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosProveedores.DisplayLayout.Override.RowSelectorAppearance = appearance45;
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosProveedores.DisplayLayout.Override.SelectedRowAppearance = appearance46;
            this.dgDatosProveedores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosProveedores.Location = new System.Drawing.Point(3, 3);
            this.dgDatosProveedores.Name = "dgDatosProveedores";
            this.dgDatosProveedores.Size = new System.Drawing.Size(697, 342);
            this.dgDatosProveedores.TabIndex = 5;
            this.dgDatosProveedores.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosProveedores_ClickCellButton);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgDatos);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(703, 382);
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.BackColor2 = System.Drawing.Color.Transparent;
            appearance47.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance47.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance47;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance48.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance48;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance49.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance49.FontData.BoldAsString = "True";
            appearance49.FontData.Name = "Tahoma";
            appearance49.FontData.SizeInPoints = 8.25F;
            appearance49.ForeColor = System.Drawing.Color.White;
            appearance49.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance49;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance50;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance51.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance51;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatos.Location = new System.Drawing.Point(0, 0);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(703, 382);
            this.dgDatos.TabIndex = 3;
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // tbcInformacion
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.BackColor2 = System.Drawing.Color.Transparent;
            this.tbcInformacion.Appearance = appearance52;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Location = new System.Drawing.Point(12, 7);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance53.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance53;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(705, 405);
            this.tbcInformacion.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            appearance54.BackColor = System.Drawing.Color.DarkGray;
            this.tbcInformacion.TabHeaderAreaAppearance = appearance54;
            this.tbcInformacion.TabIndex = 120;
            ultraTab1.Key = "Informacion";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Información";
            ultraTab2.Key = "Notas";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Notas";
            ultraTab3.Key = "Movimientos";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Movimientos";
            ultraTab4.TabPage = this.ultraTabPageControl5;
            ultraTab4.Text = "Códigos Equiv.";
            ultraTab5.Key = "Sucursales";
            ultraTab5.TabPage = this.ultraTabPageControl2;
            ultraTab5.Text = "Sucursales";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(703, 382);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(613, 418);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(104, 25);
            this.btnOk.TabIndex = 145;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnExistenciasSucursales
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.btnExistenciasSucursales.Appearance = appearance2;
            this.btnExistenciasSucursales.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExistenciasSucursales.Location = new System.Drawing.Point(209, 256);
            this.btnExistenciasSucursales.Name = "btnExistenciasSucursales";
            this.btnExistenciasSucursales.Size = new System.Drawing.Size(25, 25);
            this.btnExistenciasSucursales.TabIndex = 179;
            this.btnExistenciasSucursales.Click += new System.EventHandler(this.btnExistenciasSucursales_Click);
            // 
            // frmDetalleArticulo
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(729, 455);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmDetalleArticulo";
            this.Text = "Detalle Artículo";
            this.Load += new System.EventHandler(this.frmDetalleArticulo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsignado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantSolDev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltimaPoliza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReservado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistenciasFrc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadXBulto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltCompra)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMovimientos)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosProveedores)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Rebuilds the branch list each time it is called, adding a display-only Cantidad column
        /// that per-row service calls fill in.
        /// </summary>
        private void CargarGridSucursales()
        {
            // Clearing the source first makes the grid drop its rows and layout before the new
            // table is bound on a repeat visit.
            dgDatos.DataSource = null;
            BLLCheques.clsSucursales objSucursales = new BLLCheques.clsSucursales();
            // Only branches returned by this query get a row, and so only those are contacted.
            DataSet dsSucursales = objSucursales.CargarSucursalesSinEnUso(GIdEmpresa);
            // Added as a string column because it holds a quantity joined with a presentation, or
            // a status text, and it is filled row by row in dgDatos_InitializeRow.
            dsSucursales.Tables[0].Columns.Add("Cantidad", typeof(string));
            dgDatos.DataSource = dsSucursales.Tables[0];

            Infragistics.Win.UltraWinGrid.ColumnsCollection columnas = dgDatos.DisplayLayout.Bands[0].Columns;
            columnas["IdSucursal"].Hidden = true;
            columnas["IdEmpresa"].Hidden = true;
            columnas["Descripcion"].Header.Caption = "Sucursal";
            columnas["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Hidden but still in the row, because dgDatos_InitializeRow reads this address to
            // reach each branch.
            columnas["DireccionWeb"].Hidden = true;
            columnas["EnUso"].Hidden = true;
            columnas["IdProveedor"].Hidden = true;
            columnas["NombreProveedor"].Hidden = true;
            columnas["Cantidad"].Header.Caption = "Cant.";
            columnas["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        /// <summary>
        /// Loads the item's recent stock movements and shapes the grid for display.
        /// </summary>
        private void CargarGridMovimientos()
        {
            string strTiposMovimiento = "1,7,4,9,13,16,10,11,5,8,0,6,17,15,18,19,20,21,22,23,24";
            BLLCheques.clsArticulos objArticulos = new BLLCheques.clsArticulos();
            // Covers the three months up to today. The type list is passed to the query unchanged,
            // and the grid is read-only.
            dgMovimientos.DataSource = objArticulos.CargarMovimientosArticulos(GIdEmpresa, _IdArticulo, DateTime.Today.AddMonths(-3), DateTime.Today, strTiposMovimiento, false).Tables[0];
            dgMovimientos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgMovimientos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            dgMovimientos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;

            // Every key used below must be a column returned by CargarMovimientosArticulos. Hidden
            // columns stay in the data, only out of view.
            Infragistics.Win.UltraWinGrid.ColumnsCollection columnas = dgMovimientos.DisplayLayout.Bands[0].Columns;
            columnas["ID"].Hidden = true;
            columnas["IdMovimiento"].Hidden = true;
            columnas["FechaMovimiento"].Header.Caption = "Fecha Movimiento";
            columnas["FechaMovimiento"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            columnas["FechaMovimiento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Same day/month/year format used for the dates on the Información tab.
            columnas["FechaMovimiento"].Format = "dd/MM/yyyy";
            columnas["FechaMovimiento"].Hidden = true;
            columnas["FechaDocumento"].Header.Caption = "Fecha Doc.";
            columnas["FechaDocumento"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            columnas["FechaDocumento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            columnas["FechaDocumento"].Format = "dd/MM/yyyy";
            columnas["FechaDocumento"].Width = 80;
            columnas["TipoMovimiento"].Hidden = true;
            columnas["NombreTipoMovimiento"].Header.Caption = "Tipo";
            columnas["NombreTipoMovimiento"].Width = 100;
            columnas["CantidadAnterior"].Header.Caption = "Anterior";
            columnas["CantidadAnterior"].Format = "###,###,##0.00";
            columnas["CantidadAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            columnas["CantidadAnterior"].Hidden = true;
            columnas["CantidadMov"].Header.Caption = "Cant. Mov.";
            columnas["CantidadMov"].Format = "###,###,##0.00";
            columnas["CantidadMov"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            columnas["CantidadMov"].Width = 100;
            columnas["Saldo"].Header.Caption = "Saldo";
            columnas["Saldo"].Format = "###,###,##0.00";
            columnas["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            columnas["Saldo"].Hidden = true;
            columnas["Referencia"].Header.Caption = "No. Documento";
            // The document number is drawn as a button cell, while CellClickAction above still
            // selects the whole row.
            columnas["Referencia"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            columnas["Referencia"].Width = 100;
            columnas["CodigoCliente"].Header.Caption = "Código Cliente";
            columnas["CodigoCliente"].Width = 80;
            columnas["CodigoCliente"].Hidden = true;
            columnas["NombreCliente"].Header.Caption = "Nombre Cliente";
            columnas["NombreCliente"].Width = 150;
            columnas["CostoAnterior"].Header.Caption = "Costo Antes";
            columnas["CostoAnterior"].Format = "###,###,##0.00";
            columnas["CostoAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            columnas["CostoAnterior"].Hidden = true;
            columnas["CostoNuevo"].Header.Caption = "Costo Nuevo";
            columnas["CostoNuevo"].Format = "###,###,##0.00";
            columnas["CostoNuevo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            columnas["CostoNuevo"].Hidden = true;
            columnas["PrecioVentaAnterior"].Header.Caption = "Precio Antes";
            columnas["PrecioVentaAnterior"].Format = "###,###,##0.00";
            columnas["PrecioVentaAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            columnas["PrecioVentaAnterior"].Hidden = true;
            columnas["PrecioVentaNuevo"].Header.Caption = "Precio";
            columnas["PrecioVentaNuevo"].Format = "###,###,##0.00";
            columnas["PrecioVentaNuevo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            columnas["PrecioVentaNuevo"].Width = 100;
            columnas["Usuario"].Hidden = true;
            columnas["IdEmpleado"].Hidden = true;
            columnas["Tipo"].Hidden = true;
            columnas["NombreEmpleado"].Hidden = true;
            columnas["Observaciones"].Hidden = true;
            columnas["IdCompraVenta"].Hidden = true;
        }

        /// <summary>
        /// Loads the item's supplier codes into an editable grid. Only IdProveedor and Codigo from
        /// these rows are used when saving.
        /// </summary>
        private void CargarGridProveedores()
        {
            BLLCheques.clsArticulos objArticulos = new BLLCheques.clsArticulos();
            dgDatosProveedores.DataSource = objArticulos.CargarProveedoresArticulo(GIdEmpresa, _IdArticulo).Tables[0];
            dgDatosProveedores.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatosProveedores.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // The template row at the bottom lets the user add a supplier, and rows can also be
            // edited and deleted. All of this is persisted in btnOk_Click.
            dgDatosProveedores.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;

            Infragistics.Win.UltraWinGrid.ColumnsCollection columnas = dgDatosProveedores.DisplayLayout.Bands[0].Columns;
            columnas["IdArticuloXProveedor"].Hidden = true;
            columnas["IdArticulo"].Hidden = true;
            columnas["Descripcion"].Hidden = true;
            // Kept hidden but required, since btnOk_Click skips any row where this is empty.
            columnas["IdProveedor"].Hidden = true;
            columnas["NombreProveedor"].Header.Caption = "Proveedor";
            columnas["NombreProveedor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            // ActivateOnly keeps the name from being typed in, so a supplier is chosen only
            // through the cell button, which also sets the hidden id.
            columnas["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            columnas["Codigo"].Header.Caption = "Código";
        }

        /// <summary>
        /// Main loader. It fills the editors first, then the movements, the picture and the
        /// supplier grid, all only when the item exists. Order matters inside it: the three
        /// quantities used for the available figure must be set before that figure is computed.
        /// </summary>
        private void CargaInfoArticulo()
        {
            // With a null result the form stays blank and no grid other than branches is loaded.
            _InfoArticulo = new BLLCheques.clsArticulos().CargarArticulos(clsDatosGlobales.GIdEmpresa, _IdArticulo, 0, -1);
            if (_InfoArticulo != null)
            {
                txtCodigo.Text = _InfoArticulo.Codigo;
                txtDescripcion.Text = _InfoArticulo.Descripcion;
                txtUbicacion1.Text = _InfoArticulo.Ubicacion1;
                txtPresentacion.Text = _InfoArticulo.Presentacion;
                txtExistenciasFrc.Value = _InfoArticulo.Existencias;
                txtConsignado.Value = _InfoArticulo.Consignado;
                // Return-requested quantity comes from its own query by item id and company, not
                // from the item record.
                txtCantSolDev.Value = new BLLCheques.clsArticulos().CantidadXArticuloSolicitudDev(_InfoArticulo.IdArticulo, GIdEmpresa);
                // The reserved quantity comes from active customer reservations when that setting
                // is on, otherwise from the item's own Reservado field. btnVerReservas_Click
                // branches on the same setting, so its list matches this figure.
                txtReservado.Value = clsDatosGlobales.GConf.ReservaExistenciasClientes
                    ? new BLLCheques.clsReservasClientes().CargarReservasClientesCantidad(_InfoArticulo.IdArticulo, GIdEmpresa, InfoCheques.clsInfoReservasClientes.Estados.Pendiente)
                    : _InfoArticulo.Reservado;
                // Available quantity is stock minus reserved, return-requested and consigned. For
                // example, 100 in stock with 10 reserved, 5 requested for return and 20 consigned
                // gives 100 - 10 - 5 - 20 = 65. It reads the three editors after they were filled
                // above, so those assignments must come first.
                txtDisponible.Value = _InfoArticulo.Existencias
                    - double.Parse(txtReservado.Value.ToString())
                    - double.Parse(txtCantSolDev.Value.ToString())
                    - double.Parse(txtConsignado.Value.ToString());
                // Both dates are formatted day/month/year, matching the movement grid.
                txtUltCompra.Text = _InfoArticulo.FechaCompraUltima.ToString("dd/MM/yyyy");

                // -1 means no last supplier is recorded, so the field stays empty.
                if (_InfoArticulo.IdProveedorUltimo != -1)
                {
                    // Looked up across all supplier types. If the supplier is not found, the field
                    // stays empty with no message.
                    InfoCheques.clsInfoProveedores objProveedor = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, clsDatosGlobales.GIdEmpresa, _InfoArticulo.IdProveedorUltimo);
                    if (objProveedor != null)
                        txtUltProveedor.Text = objProveedor.NombreProveedor;
                }

                txtUltVenta.Text = _InfoArticulo.FechaVentaUltima.ToString("dd/MM/yyyy");
                // Replaces the designer default of 1 with the item's units per package.
                txtCantidadXBulto.Value = _InfoArticulo.PorBulto;

                // -1 means no last import record. The policy number and purchase quantity come
                // from that record only when it is found.
                if (_InfoArticulo.IdPolizaUltima != -1)
                {
                    // The last import record is read only for its number and its detail lines.
                    InfoCheques.clsInfoPoliza objPoliza = new BLLCheques.clsPoliza().CargarPoliza(clsDatosGlobales.GIdEmpresa, _InfoArticulo.IdPolizaUltima);
                    if (objPoliza != null)
                    {
                        txtUltimaPoliza.Text = objPoliza.NumPoliza;
                        // Detail lines are matched to the item by CodigoExcel, not by item id.
                        DataSet dsDetalle = new BLLCheques.clsPolizaDetalle().CargarPolizaDetalle(clsDatosGlobales.GIdEmpresa, _InfoArticulo.IdPolizaUltima);
                        // Single quotes in the code are doubled so the DataTable.Select filter
                        // stays valid, for example O'Neil becomes O''Neil. A null code becomes an
                        // empty string. Only the first matching row's quantity is shown, and with
                        // no match the editor keeps its default of 1.
                        DataRow[] filas = dsDetalle.Tables[0].Select("CodigoExcel = '" + (_InfoArticulo.Codigo ?? string.Empty).Replace("'", "''") + "'");
                        if (filas.Length != 0)
                            txtCantCompra.Value = double.Parse(filas[0]["CantidadExcel"].ToString());
                    }
                }

                // The one field on these tabs that the user edits and that btnOk_Click saves.
                txtNotas.Text = _InfoArticulo.Notas;
                // Movements and suppliers are loaded only inside this branch, so a missing item
                // leaves both grids unbound.
                CargarGridMovimientos();
                // The picture is loaded by photo field and item code.
                clsUtilidades.CargarImagen(_InfoArticulo.Foto, txtCodigo.Text, picImagen);
                CargarGridProveedores();
            }
        }

        /// <summary>
        /// Loading happens here and not in the constructor, so IdArticulo has already been set by
        /// the caller.
        /// </summary>
        private void frmDetalleArticulo_Load(object sender, EventArgs e)
        {
            CargaInfoArticulo();
        }

        /// <summary>
        /// Saves and closes. Nothing is saved if the item did not load, and closing the window any
        /// other way saves nothing either.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            BLLCheques.clsArticulos objArticulos = new BLLCheques.clsArticulos();
            // The item failed to load, so both the item write and the supplier rebuild are skipped
            // and the stored list stays untouched.
            if (_InfoArticulo == null)
            {
                this.Close();
                return;
            }
            // Notes are copied onto the loaded item and the whole item is written back, so every
            // other field is saved as it was read in CargaInfoArticulo.
            _InfoArticulo.Notas = txtNotas.Text;
            objArticulos.ModificarArticulos(_InfoArticulo, "", "", false);
            // The whole supplier list is deleted and then rebuilt from the grid rows, so the grid
            // is the full list that gets stored. Inserting before deleting would remove the rows
            // just added.
            objArticulos.EliminarProveedores(_IdArticulo, GIdEmpresa);
            // A row whose code was typed but whose supplier was never picked has no id and is
            // dropped. Two rows with the same supplier are each inserted.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatosProveedores.Rows)
            {
                // IdProveedor is the hidden column filled by dgDatosProveedores_ClickCellButton.
                // The name shown in the grid is not saved, only this id and the code.
                if (string.IsNullOrEmpty(fila.Cells["IdProveedor"].Text.Trim()))
                    continue;
                // The code is stored as typed, including an empty string. The id text was set from
                // the search result in dgDatosProveedores_ClickCellButton.
                objArticulos.InsertarProveedores(_IdArticulo, long.Parse(fila.Cells["IdProveedor"].Text), fila.Cells["Codigo"].Text, GIdEmpresa);
            }
            this.Close();
        }

        /// <summary>
        /// The other tabs were already filled during Load, so nothing is reloaded when they are
        /// selected.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // The branch grid is built only when its tab is selected, and again on every later
            // selection. Branch services are therefore contacted only when the user asks for them,
            // and each visit shows fresh figures.
            if (e.Tab.Key == "Sucursales")
                CargarGridSucursales();
        }

        /// <summary>
        /// Runs once for each branch row as the grid binds, and calls that branch's service at the
        /// row's DireccionWeb address. The item is looked up by code or by id depending on
        /// SincronizaXCodigo. A null result shows "NO EXISTE" and any exception shows "SIN
        /// CONEXION", so one unreachable branch does not stop the other rows.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // A new client is built for each row from that branch's address, so each branch is
                // reached independently.
                SrvArticulos.ArticulosClient cliente = clsWCFUtils.CrearInstanciaSrvArticulos(e.Row.Cells["DireccionWeb"].Text);
                InfoCheques.clsInfoArticulos objArticulo = null;
                // Lookup by code sends the text shown in txtCodigo, which CargaInfoArticulo filled
                // on load. Lookup by id sends this form's local id unchanged.
                if (clsDatosGlobales.GConf.SincronizaXCodigo)
                    objArticulo = cliente.GetInfoArticuloXCodigo(txtCodigo.Text);
                else
                    objArticulo = cliente.GetInfoArticuloXID(_IdArticulo);

                if (objArticulo != null)
                {
                    // With fractions enabled, the equivalent presentation is shown when it is not
                    // empty, otherwise the normal one. For example, stock 12 with presentation
                    // CAJA shows "12 CAJA".
                    if (clsDatosGlobales.GConf.HabilitaFracciones)
                        e.Row.Cells["Cantidad"].Value = string.Concat(objArticulo.Existencias, " ", objArticulo.PresentacionEquivalente != "" ? objArticulo.PresentacionEquivalente : objArticulo.Presentacion);
                    else
                        e.Row.Cells["Cantidad"].Value = string.Concat(objArticulo.Existencias, " ", objArticulo.Presentacion);
                }
                else
                {
                    e.Row.Cells["Cantidad"].Value = "NO EXISTE";
                }
            }
            catch
            {
                e.Row.Cells["Cantidad"].Value = "SIN CONEXION";
            }
        }

        /// <summary>
        /// Loads the picture again through the overload that returns an Image, and shows it in a
        /// modal viewer, separate from the thumbnail in picImagen.
        /// </summary>
        private void btnVerImagen_Click(object sender, EventArgs e)
        {
            Image imagen = clsUtilidades.CargarImagen(_InfoArticulo.Foto, txtCodigo.Text);
            frmVerImagen frm = new frmVerImagen(imagen);
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the list that matches how txtReservado was computed. With customer reservations
        /// on, it shows reservations filtered by this item. Otherwise it opens the consignment
        /// window in Reserva mode.
        /// </summary>
        private void btnVerReservas_Click(object sender, EventArgs e)
        {
            if (clsDatosGlobales.GConf.ReservaExistenciasClientes)
            {
                frmReservasLista frm = new frmReservasLista(frmReservasLista.TiposAccion.ConsultaXArticulo, _IdArticulo, frmReservasLista.TiposPantalla.Reservas);
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }
            else
            {
                frmArticulosConsignaciones frm = new frmArticulosConsignaciones(frmArticulosConsignaciones.TipoPantalla.Reserva, _IdArticulo);
                // Tag passes this form to the opened window as its caller.
                frm.Tag = this;
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Shows return requests for this item, the source behind the Sol. Devolución figure.
        /// </summary>
        private void btnVerSolDev_Click(object sender, EventArgs e)
        {
            frmReservasLista frm = new frmReservasLista(_IdArticulo, frmReservasLista.TiposPantalla.Devoluciones);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// Supplier picker for the grid's name cell, opened by its edit button.
        /// </summary>
        private void dgDatosProveedores_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                // Offers only active suppliers, across all supplier types.
                frmBusqueda frm = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                frm.ShowDialog();
                // Null when the search closes without a choice, in which case the row is left as
                // it was.
                if (frm.FilaSeleccionada != null)
                {
                    // The visible name and the hidden id are set together. NextCell moves the
                    // cursor on so the code can be typed next.
                    e.Cell.Value = frm.FilaSeleccionada["Nombre"].ToString();
                    e.Cell.Row.Cells["IdProveedor"].Value = frm.FilaSeleccionada["_IdProveedor"].ToString();
                    clsUtilidades.NextCell(dgDatosProveedores);
                }
            }
            catch
            {
                // Any failure in the search or in the assignment ends here, and the grid stays
                // usable.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the consignment window in query mode for this item, the source behind the
        /// Consignado figure.
        /// </summary>
        private void btnVerConsginados_Click(object sender, EventArgs e)
        {
            frmArticulosConsignaciones frm = new frmArticulosConsignaciones(frmArticulosConsignaciones.TipoPantalla.Consulta, _IdArticulo);
            frm.Tag = this;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens branch stock for this item's code, but only after the connection check and item
        /// check pass.
        /// </summary>
        private void btnExistenciasSucursales_Click(object sender, EventArgs e)
        {
            // The branch stock window opens only when the connection check passes.
            if (clsUtilidades.ValidarConexion())
            {
                // Guards against an item that did not load or has no id, since the branch stock
                // window needs its code.
                if (_InfoArticulo == null || _InfoArticulo.IdArticulo == -1)
                {
                    new frmMensajes("Primero debe seleccionar un artículo", "Existencias Sucursales", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    // The branch window works from the item code, not the id.
                    SELLERA.frmExistenciaXCodigo frm = new SELLERA.frmExistenciaXCodigo(_InfoArticulo.Codigo);
                    frm.Tag = this;
                    frm.WindowState = FormWindowState.Normal;
                    frm.StartPosition = FormStartPosition.CenterScreen;
                    frm.ShowDialog();
                }
            }
        }
    }
}
