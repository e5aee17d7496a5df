/*
 * Edits, browses, saves and prints modifications of a budget: a header with the budget, budget
 * type, number, date, approval date and minute, plus a grid of account lines that either raise or
 * cut an amount. Choosing a budget stores its id in txtPresupuesto.Tag and proposes the next
 * number, and the previous and next buttons step that number and load the stored record, or reset
 * to a blank one when none exists. Editing the account cell looks up the account and its current
 * balance, and each amount change reruns CalculaTotales to refresh the three total labels.
 * VerificaControles reads the difference label back, so totals must be current before Agregar or
 * Modificar is chosen through esAgregar. Two Tags carry the keys: the budget id in
 * txtPresupuesto.Tag and the stored consecutive in txtNumMoficacion.Tag, each -1 when nothing is
 * selected or stored. The _Actualizando flag keeps the grid handlers from reacting to values
 * written by code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Globalization;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    /// <summary>
    /// Overrides hooks of the maintenance base form: InicializarPantalla, Nuevo, Buscar, Agregar,
    /// Modificar, Eliminar, Imprimir and VerificaControles. It also uses the base's ribbon, tab
    /// page and button flags, along with the esAgregar and EsPantallaAgregar fields, none of which
    /// are declared here.
    /// </summary>
    public class frmPresupuestoModificacion : Formularios.frmMantenimientosSGridNew
    {
        #region Wizard Generated Code

        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraLabel lblFecha;
        /// <summary>
        /// Modification date. Nuevo sets it to today, and a loaded record overwrites it with the
        /// stored date.
        /// </summary>
        private dtpDateTimeEditor dtpFecha;
        /// <summary>
        /// The Value is the number the user sees and saves as the modification number. The Tag
        /// holds the stored consecutive, which is the key used to load, update and delete. The mask
        /// limits entry to nine digits, from 0 to 999999999.
        /// </summary>
        private txtNumerico txtNumMoficacion;
        private Infragistics.Win.Misc.UltraLabel lblNumModificacion;
        /// <summary>
        /// Read-only and disabled, so a budget can be set only through btnBuscarPresupuesto or by
        /// loading a modification. The text is for display, and the Tag carries the id.
        /// </summary>
        private txtTextEditor txtPresupuesto;
        private btnButton btnBuscarPresupuesto;
        private Infragistics.Win.Misc.UltraLabel lblPresupuesto;
        private btnButton btnAnterior;
        private btnButton btnSiguiente;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Filled per company by CargarCombos. Its Value is parsed as an int for saving and for
        /// every balance lookup, so it must hold a type id before those run.
        /// </summary>
        private cboCombo cboTipoPresupuesto;
        private Infragistics.Win.Misc.UltraLabel lblTipoPresupuesto;
        private txtTextEditor txtActa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private dtpDateTimeEditor dtpFechaAprobacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Holds one line per account, with a raise or a cut. Its rows feed CalculaTotales,
        /// VerificaGrid, Agregar and Modificar.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Shows raises minus cuts. Besides being a display, it is the value VerificaControles
        /// tests for zero before a save.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblValorMontoDiferencia;
        private Infragistics.Win.Misc.UltraLabel lblValorMontoDisminuye;
        private Infragistics.Win.Misc.UltraLabel lblValorMontoAumenta;

        #region Componentes

        /// <summary>
        /// Builds the controls and places the header fields above the grid. It wires ValueChanged
        /// on the number, Click on the three buttons, CellChange, ClickCellButton and
        /// BeforeExitEditMode on the grid, and Activated on the form. Each BeginInit is matched by
        /// an EndInit, so properties set in between are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPresupuestoModificacion));
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumMoficacion = new txtNumerico();
            this.lblNumModificacion = new Infragistics.Win.Misc.UltraLabel();
            this.txtPresupuesto = new txtTextEditor();
            this.btnBuscarPresupuesto = new btnButton();
            this.lblPresupuesto = new Infragistics.Win.Misc.UltraLabel();
            this.btnAnterior = new btnButton();
            this.btnSiguiente = new btnButton();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoPresupuesto = new cboCombo();
            this.lblTipoPresupuesto = new Infragistics.Win.Misc.UltraLabel();
            this.txtActa = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaAprobacion = new dtpDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorMontoAumenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorMontoDisminuye = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorMontoDiferencia = new Infragistics.Win.Misc.UltraLabel();

            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumMoficacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresupuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPresupuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaAprobacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(825, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 580);
            this.ribbonStatusBar.Size = new System.Drawing.Size(825, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 436);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(812, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 436);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(799, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 566);
            this.panelControl4.Size = new System.Drawing.Size(799, 14);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(799, 409);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(795, 386);
            // 
            // ultraTabPageControl1
            //             
            this.ultraTabPageControl1.Controls.Add(this.lblValorMontoDiferencia);
            this.ultraTabPageControl1.Controls.Add(this.lblValorMontoDisminuye);
            this.ultraTabPageControl1.Controls.Add(this.lblValorMontoAumenta);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.dgDatos);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaAprobacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtActa);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoPresupuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoPresupuesto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.btnSiguiente);
            this.ultraTabPageControl1.Controls.Add(this.btnAnterior);
            this.ultraTabPageControl1.Controls.Add(this.txtPresupuesto);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarPresupuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblPresupuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblNumModificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtNumMoficacion);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(795, 386);
            // 
            // dtpFecha
            // 
            dtpFecha.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(564, 50);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(128, 23);
            this.dtpFecha.TabIndex = 8;
            dtpFecha.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance23;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(480, 50);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(64, 27);
            this.lblFecha.TabIndex = 17;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtNumMoficacion
            // 
            this.txtNumMoficacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNumMoficacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumMoficacion.Location = new System.Drawing.Point(589, 18);
            this.txtNumMoficacion.MaskInput = "nnnnnnnnn";
            this.txtNumMoficacion.MaxValue = ((object)(999999999));
            this.txtNumMoficacion.MinValue = ((object)(0));
            this.txtNumMoficacion.Name = "txtNumMoficacion";
            this.txtNumMoficacion.Size = new System.Drawing.Size(80, 23);
            this.txtNumMoficacion.TabIndex = 6;
            this.txtNumMoficacion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNumMoficacion.Tag = "-1";
            this.txtNumMoficacion.ValueChanged += new System.EventHandler(this.txtNumMoficacion_ValueChanged);
            // 
            // lblNumModificacion
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblNumModificacion.Appearance = appearance21;
            this.lblNumModificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumModificacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumModificacion.Location = new System.Drawing.Point(480, 17);
            this.lblNumModificacion.Name = "lblNumModificacion";
            this.lblNumModificacion.Size = new System.Drawing.Size(64, 27);
            this.lblNumModificacion.TabIndex = 25;
            this.lblNumModificacion.Text = "Número:";
            // 
            // txtPresupuesto
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPresupuesto.Appearance = appearance20;
            this.txtPresupuesto.BackColor = System.Drawing.Color.White;
            this.txtPresupuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtPresupuesto.Enabled = false;
            this.txtPresupuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresupuesto.Location = new System.Drawing.Point(136, 17);
            this.txtPresupuesto.MaxLength = 10;
            this.txtPresupuesto.Name = "txtPresupuesto";
            this.txtPresupuesto.ReadOnly = true;
            this.txtPresupuesto.Size = new System.Drawing.Size(296, 23);
            this.txtPresupuesto.TabIndex = 1;
            // 
            // btnBuscarPresupuesto
            // 
            appearance3.Image = resources.GetObject("appearance23.Image");
            this.btnBuscarPresupuesto.Appearance = appearance3;
            this.btnBuscarPresupuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarPresupuesto.Location = new System.Drawing.Point(432, 17);
            this.btnBuscarPresupuesto.Name = "btnBuscarPresupuesto";
            this.btnBuscarPresupuesto.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarPresupuesto.TabIndex = 2;
            this.btnBuscarPresupuesto.Click += new System.EventHandler(this.btnBuscarPresupuesto_Click);
            // 
            // lblPresupuesto
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblPresupuesto.Appearance = appearance1;
            this.lblPresupuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPresupuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresupuesto.Location = new System.Drawing.Point(24, 17);
            this.lblPresupuesto.Name = "lblPresupuesto";
            this.lblPresupuesto.Size = new System.Drawing.Size(104, 27);
            this.lblPresupuesto.TabIndex = 35;
            this.lblPresupuesto.Text = "Presupuesto:";
            // 
            // btnAnterior
            // 
            appearance2.Image = resources.GetObject("appearance21.Image");
            this.btnAnterior.Appearance = appearance2;
            this.btnAnterior.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAnterior.Location = new System.Drawing.Point(564, 17);
            this.btnAnterior.Name = "btnAnterior";
            this.btnAnterior.Size = new System.Drawing.Size(24, 25);
            this.btnAnterior.TabIndex = 5;
            this.btnAnterior.Click += new System.EventHandler(this.btnAnterior_Click);
            // 
            // btnSiguiente
            // 
            appearance5.Image = resources.GetObject("appearance20.Image");
            this.btnSiguiente.Appearance = appearance5;
            this.btnSiguiente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnSiguiente.Location = new System.Drawing.Point(670, 17);
            this.btnSiguiente.Name = "btnSiguiente";
            this.btnSiguiente.Size = new System.Drawing.Size(24, 25);
            this.btnSiguiente.TabIndex = 7;
            this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
            // 
            // LblRequerido
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance26;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(456, 17);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 92;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance3_1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance3_1.FontData.SizeInPoints = 8F;
            appearance3_1.ForeColor = Color.Firebrick;
            appearance3_1.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance3_1;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(700, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 24);
            this.ultraLabel4.TabIndex = 95;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance2_1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance2_1.FontData.SizeInPoints = 8F;
            appearance2_1.ForeColor = Color.Firebrick;
            appearance2_1.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance2_1;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(700, 50);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 96;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance32.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.ForeColor = Color.Firebrick;
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance32;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(456, 49);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 100;
            this.ultraLabel7.Text = "(*)";
            // 
            // cboTipoPresupuesto
            // 
            this.cboTipoPresupuesto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoPresupuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboTipoPresupuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPresupuesto.Location = new System.Drawing.Point(136, 50);
            this.cboTipoPresupuesto.Name = "cboTipoPresupuesto";
            this.cboTipoPresupuesto.Size = new System.Drawing.Size(320, 24);
            this.cboTipoPresupuesto.TabIndex = 3;
            // 
            // lblTipoPresupuesto
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblTipoPresupuesto.Appearance = appearance19;
            this.lblTipoPresupuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoPresupuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoPresupuesto.Location = new System.Drawing.Point(24, 50);
            this.lblTipoPresupuesto.Name = "lblTipoPresupuesto";
            this.lblTipoPresupuesto.Size = new System.Drawing.Size(108, 27);
            this.lblTipoPresupuesto.TabIndex = 99;
            this.lblTipoPresupuesto.Text = "Tipo de Presupuesto:";
            // 
            // txtActa
            // 
            this.txtActa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtActa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtActa.Location = new System.Drawing.Point(136, 81);
            this.txtActa.MaxLength = 50;
            this.txtActa.Name = "txtActa";
            this.txtActa.Size = new System.Drawing.Size(144, 23);
            this.txtActa.TabIndex = 4;
            // 
            // ultraLabel1
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(24, 80);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel1.TabIndex = 102;
            this.ultraLabel1.Text = "Acta:";
            // 
            // dtpFechaAprobacion
            // 
            dtpFechaAprobacion.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            dtpFechaAprobacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaAprobacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaAprobacion.Location = new System.Drawing.Point(564, 81);
            this.dtpFechaAprobacion.Name = "dtpFechaAprobacion";
            this.dtpFechaAprobacion.Size = new System.Drawing.Size(128, 23);
            this.dtpFechaAprobacion.TabIndex = 9;
            dtpFechaAprobacion.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // ultraLabel2
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(480, 79);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(85, 28);
            this.ultraLabel2.TabIndex = 104;
            this.ultraLabel2.Text = "Aprobación:";
            // 
            // dgDatos
            // 
            this.dgDatos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance7;
            this.dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance12;
            appearance16.Image = resources.GetObject("appearance9.Image");
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance16;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance15.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8.25F;
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.ThemedElementAlpha = ((Infragistics.Win.Alpha)(Infragistics.Win.Alpha.Transparent));
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance17.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            appearance22.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance22;
            this.dgDatos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatos.Location = new System.Drawing.Point(4, 143);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(787, 242);
            this.dgDatos.TabIndex = 105;
            this.dgDatos.CellChange += new CellEventHandler(dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new CellEventHandler(dgDatos_ClickCellButton);
            this.dgDatos.BeforeExitEditMode += new BeforeExitEditModeEventHandler(dgDatos_BeforeExitEditMode);
            // 
            // ultraLabel3
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance31;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(24, 113);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel3.TabIndex = 106;
            this.ultraLabel3.Text = "Aumenta:";
            // 
            // ultraLabel6
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance30;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(292, 113);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel6.TabIndex = 107;
            this.ultraLabel6.Text = "Disminuye:";
            // 
            // ultraLabel8
            // 
            Infragistics.Win.Appearance appearance31_1 = new Infragistics.Win.Appearance();
            appearance31_1.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance31_1;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(564, 113);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel8.TabIndex = 108;
            this.ultraLabel8.Text = "Diferencia:";
            // 
            // lblValorMontoAumenta
            // 
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Middle";
            this.lblValorMontoAumenta.Appearance = appearance33;
            this.lblValorMontoAumenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorMontoAumenta.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorMontoAumenta.Location = new System.Drawing.Point(93, 112);
            this.lblValorMontoAumenta.Name = "lblValorMontoAumenta";
            this.lblValorMontoAumenta.Size = new System.Drawing.Size(160, 27);
            this.lblValorMontoAumenta.TabIndex = 109;
            this.lblValorMontoAumenta.Text = "0.00";
            // 
            // lblValorMontoDisminuye
            // 
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Middle";
            this.lblValorMontoDisminuye.Appearance = appearance34;
            this.lblValorMontoDisminuye.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorMontoDisminuye.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorMontoDisminuye.Location = new System.Drawing.Point(375, 112);
            this.lblValorMontoDisminuye.Name = "lblValorMontoDisminuye";
            this.lblValorMontoDisminuye.Size = new System.Drawing.Size(160, 27);
            this.lblValorMontoDisminuye.TabIndex = 110;
            this.lblValorMontoDisminuye.Text = "0.00";
            // 
            // lblValorMontoDiferencia
            // 
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Middle";
            this.lblValorMontoDiferencia.Appearance = appearance35;
            this.lblValorMontoDiferencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorMontoDiferencia.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorMontoDiferencia.Location = new System.Drawing.Point(641, 112);
            this.lblValorMontoDiferencia.Name = "lblValorMontoDiferencia";
            this.lblValorMontoDiferencia.Size = new System.Drawing.Size(156, 27);
            this.lblValorMontoDiferencia.TabIndex = 111;
            this.lblValorMontoDiferencia.Text = "0.00";
            // 
            // frmPresupuestoModificacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(825, 611);
            this.Name = "frmPresupuestoModificacion";
            this.Text = "Modificación de Presupuesto";
            this.Activated += new System.EventHandler(this.frmPresupuestoModificacion_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumMoficacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresupuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPresupuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaAprobacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Standard dispose pattern. The components container is released only on an explicit
        /// dispose, and the base form then disposes its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, and managed objects must
            // not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Codigo Propio

    
        /// <summary>
        /// The company is taken once from the global data when the form is created, and every query
        /// is scoped to it.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// While true, this flag marks cell values being set by code. Event handlers check it to
        /// avoid recursion.
        /// </summary>
        bool _Actualizando = false;

        /// <summary>
        /// Only builds the controls. Data for combos, grid and number is loaded later through
        /// InicializarPantalla and Nuevo.
        /// </summary>
        public frmPresupuestoModificacion()
        {
            InitializeComponent();
        }

        #region Grid

        /// <summary>
        /// Runs when the account cell's edit button is pressed. It lets the user pick an account,
        /// fills the name, type and current balance of the cell's row, and then moves to the raise
        /// amount.
        /// </summary>
        protected void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                BLLCheques.clsCuentas vCuentaBLL = new BLLCheques.clsCuentas();

                // The search lists only detail-type accounts of the current company, in any state.
                Cheques.frmBusqueda vReceptor = new
                    Cheques.frmBusqueda("Cuentas Contables",
                    vCuentaBLL.BusquedaCuentas(GIdEmpresa,
                    clsInfoCuentas.TiposCuenta.DeDetalle, clsInfoCuentas.Estados.Todas));

                // The dialog is modal. A null FilaSeleccionada afterward means the user closed it
                // without choosing, and the row is left untouched.
                vReceptor.ShowDialog();
                if (vReceptor.FilaSeleccionada != null)
                {
                    // Each account may appear only once in the list. A duplicate only shows a
                    // message and leaves the cell unchanged.
                    if (VerificaCuentaAgregadaGrid(vReceptor.FilaSeleccionada["CodigoCuenta"].ToString()) == false)
                    {
                        // _Actualizando tells BeforeExitEditMode not to re-run its lookup while
                        // this code writes the account cell itself.
                        _Actualizando = true;
                        pCelda.Value = vReceptor.FilaSeleccionada["CodigoCuenta"].ToString();
                        pCelda.Row.Cells["NombreCuenta"].Value =
                            vReceptor.FilaSeleccionada["_NombreCuenta"].ToString();

                        // int.Parse throws if the type value is not numeric. The catch below then
                        // resets the flag and shows the generic error.
                        pCelda.Row.Cells["TipoCuenta"].Value =
                            int.Parse(vReceptor.FilaSeleccionada["_TipoCuenta"].ToString());

                        // The budget is reloaded to obtain its funding source, which the balance
                        // lookup needs together with the selected budget type and today's date.
                        clsInfoPresupuestos vInfo = new BLLCheques.clsPresupuestos().CargarPresupuesto(long.Parse(txtPresupuesto.Tag.ToString()),
                        GIdEmpresa);

                        // The balance depends on the company, the type currently chosen in the
                        // combo, the budget's fund and today's date, so changing the combo later
                        // does not refresh balances already in the grid.
                        pCelda.Row.Cells["SaldoActualCuenta"].Value =
                            new BLLCheques.clsPresupuestos().CargarSaldoCuenta(GIdEmpresa,
                            int.Parse(cboTipoPresupuesto.Value.ToString()), vInfo.IdFuente,
                            DateTime.Today, vReceptor.FilaSeleccionada["CodigoCuenta"].ToString(), 0, 0);

                        // Moving focus here leads the user straight to entering a raise for the
                        // account just chosen.
                        clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["Aumenta"]);
                        _Actualizando = false;

                        // Pending edits are committed before totals are recalculated, so the new
                        // row counts in the sums.
                        dgDatos.UpdateData();
                        // CalculaTotales also rewrites SaldoFinal for every row, so the new line's
                        // final balance appears here.
                        CalculaTotales();
                    }
                    else
                    {
                        Cheques.frmMensajes vMensaje = new
                          frmMensajes("La cuenta contable ya fue agregada a la lista",
                          "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
            }
            catch
            {
                // Clearing the flag on failure keeps a half-finished fill from leaving
                // BeforeExitEditMode permanently disabled.
                _Actualizando = false;
                Cheques.frmMensajes vMensaje = new
                    frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Rebinds the grid to the first table returned for the consecutive in txtNumMoficacion.Tag
        /// and the budget in txtPresupuesto.Tag. Both Tags must hold numbers, or long.Parse throws.
        /// The new DataSource replaces the old one, so unsaved rows are dropped.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsPresupuestoModificacionDetalle vDataDetalle = new BLLCheques.clsPresupuestoModificacionDetalle();
            dgDatos.DataSource = vDataDetalle.CargarPresupuestoModificacionDetalle(
                    long.Parse(txtNumMoficacion.Tag.ToString()),
                    long.Parse(txtPresupuesto.Tag.ToString()),
                    GIdEmpresa).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // A fixed add-row on top lets new accounts be entered without a separate button.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            // Default click action replaces the RowSelect set in InitializeComponent, so clicking
            // a cell enters edit mode instead of only selecting the row.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            // Key columns and account type stay hidden but must remain in the table, because the
            // save and lookup code read them.
            dgDatos.DisplayLayout.Bands[0].Columns["ConsecutvoModificacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPresupuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true;

            // The hidden columns and captions are addressed by key, so the table from the business
            // layer must contain every column named here, or the indexer fails.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Cuenta Contable";
            // The account mask comes from the global configuration. Literals are kept in the
            // stored value, so codes compare equal to the ones returned by the account search.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskInput = clsDatosGlobales.GConf.MascaraCuentas;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            // The EditButton style draws a button inside each account cell. Pressing it raises
            // ClickCellButton, which opens BusquedaCampoGrid.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            // Name, current balance and final balance are disabled because only code fills them,
            // from the account lookup and from CalculaTotales.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["SaldoActualCuenta"].Header.Caption = "Saldo Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoActualCuenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            // The custom format groups thousands and keeps two decimals. With comma and point
            // separators, 1234.5 shows as 1,234.50, while zero shows as .00 because # suppresses
            // the leading digit.
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoActualCuenta"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoActualCuenta"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Aumenta"].Header.Caption = "Aumenta";
            // Only the two amount columns and the account code accept typing. Each edit raises
            // CellChange, which enforces one amount per row and refreshes totals.
            dgDatos.DisplayLayout.Bands[0].Columns["Aumenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Aumenta"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Aumenta"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Disminuye"].Header.Caption = "Disminuye";
            dgDatos.DisplayLayout.Bands[0].Columns["Disminuye"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Disminuye"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Disminuye"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Header.Caption = "Saldo Final";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellAppearance.TextHAlign = HAlign.Right;
           
        }

        #endregion
        #region Inicio

        /// <summary>
        /// Prepares the blank screen. The order matters because Nuevo and the number handler both
        /// read txtPresupuesto.Tag, which must be set to -1 before them.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = true;
            BotonBuscarVisible = true;
            // -1 in the Tag stands for no budget selected. The navigation handler and grid loading
            // parse this Tag as a long, so it must always hold a number.
            txtPresupuesto.Tag = -1;
            dtpFecha.Value = DateTime.Today;
            // The value 0 together with the -1 budget Tag keeps txtNumMoficacion_ValueChanged from
            // showing the navigation buttons.
            txtNumMoficacion.Value = 0;
            // The navigation buttons start hidden. They become visible only when the number
            // changes after a budget has been chosen.
            this.btnAnterior.Visible = false;
            this.btnSiguiente.Visible = false;

            // With the budget Tag at -1, Nuevo loads an empty grid and asks the business layer for
            // the next number of budget -1.
            Nuevo();
            btnBuscarPresupuesto.Focus();
        }

        /// <summary>
        /// Validates, saves and then opens the voucher report for the current budget and number.
        /// </summary>
        protected override void Imprimir()
        {
            // Printing first validates, then saves through Modificar or Agregar depending on
            // esAgregar. The voucher is produced from stored data, so unsaved grid edits would not
            // appear on it.
            if (VerificaControles() == false)
                return;

            // esAgregar is true after Nuevo and false after CargarPresupuestoModificacion, and it
            // picks insert or update accordingly.
            if (esAgregar == false)
                Modificar();
            else
                Agregar();

            DataSet vDataSet = new DataSet();
            // The report is looked up by budget, company and displayed modification number. It
            // relies on the save above having stored that exact number.
            vDataSet = new BLLCheques.clsPresupuestoModificacion().
                ReporteComprobanteModificacion(long.Parse(txtPresupuesto.Tag.ToString()),
                GIdEmpresa, int.Parse(this.txtNumMoficacion.Value.ToString()));

            // The report object is bound to the first table of the returned set. The viewer also
            // receives the whole set.
            Cheques.Reportes.Presupuestos.rptComprobanteModificacion
                rptReporte = new Cheques.Reportes.Presupuestos.rptComprobanteModificacion();

            rptReporte.SetDataSource(vDataSet.Tables[0]);

            Cheques.frmReporteVisor vVisor = new frmReporteVisor(vDataSet, rptReporte, "");
            vVisor.Text = "Documento de Modificación";
            vVisor.TituloReporte = "Documento de Modificación";
            // Show is non-modal, so the viewer opens alongside this form and does not block it.
            vVisor.Show();
        }

        #endregion
        #region Metodos

        #region Carga

        /// <summary>
        /// Fills the budget type combo for the company, hides its key columns and selects the first
        /// type.
        /// </summary>
        private void CargarCombos()
        {
            BLLCheques.clsTiposPresupuesto vTipoBLL = new BLLCheques.clsTiposPresupuesto();

            this.cboTipoPresupuesto.DataSource = vTipoBLL.CargarTipoPresupuesto(GIdEmpresa);
            this.cboTipoPresupuesto.ValueMember = "IdTipoPresupuesto";
            this.cboTipoPresupuesto.DisplayMember = "DescripcionTipoPresupuesto";

            this.cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdTipoPresupuesto"].Hidden = true;
            this.cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
            this.cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Header.Caption = "Descripción";
            // Matching the description column to the combo width makes the single visible column
            // fill the dropdown.
            this.cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Width = this.cboTipoPresupuesto.Width;

            // The first budget type becomes the default, so at least one type must exist for the
            // company or indexing Rows[0] throws.
            cboTipoPresupuesto.Value = this.cboTipoPresupuesto.Rows[0].Cells["IdTipoPresupuesto"].Value;
        }

        /// <summary>
        /// Sets the displayed number according to pSigno and then reloads the grid. For example,
        /// with 3 displayed, '-' gives 2 and '+' gives 4.
        /// </summary>
        private void CargarConsecutivo(char pSigno)
        {
            BLLCheques.clsPresupuestoModificacion vData = new BLLCheques.clsPresupuestoModificacion();
            // '=' asks the business layer for the next free number for the selected budget. '+'
            // and '-' step the displayed number by one without checking that it exists.
            if (pSigno == '=')
                txtNumMoficacion.Value = vData.CargarSiguienteModificacion(GIdEmpresa,
                    long.Parse(txtPresupuesto.Tag.ToString()));
            else
                if (pSigno == '+')
                    txtNumMoficacion.Value = (int)txtNumMoficacion.Value + 1;
                else
                    txtNumMoficacion.Value = (int)txtNumMoficacion.Value - 1;

            // The grid reloads from the stored detail of the consecutive kept in
            // txtNumMoficacion.Tag, not from the displayed number just set.
            CargarGrid();
        }

        #endregion
        #region Lookup

        /// <summary>
        /// Linear scan of the grid rows comparing stored account codes as exact strings. The row
        /// being edited is included, so it matches its own code. A DBNull cell converts to "", so
        /// an empty code matches any blank row.
        /// </summary>
        private bool VerificaCuentaAgregadaGrid(string pCodigoCuenta)
        {
            foreach (UltraGridRow vFila in dgDatos.Rows)
            {
                if (vFila.Cells["CodigoCuenta"].Value.ToString() == pCodigoCuenta)
                    return true;
            }
            return false;
        }

        #endregion
        #region Nuevo, buscar, eliminar, agregar, modificar

        /// <summary>
        /// This resets the form to a new modification. The grid is loaded before the combos, and
        /// the consecutive afterward, so CargarConsecutivo reloads the grid for the budget still
        /// held in txtPresupuesto.Tag.
        /// </summary>
        protected override void Nuevo()
        {
            // Clears the header fields of the previous record. The budget Tag and text are kept,
            // so a new modification stays on the same budget.
            txtActa.Text = "";
            // -1 marks a modification that is not yet stored. It is the key CargarGrid passes to
            // load an empty detail set.
            txtNumMoficacion.Tag = -1;
            dtpFechaAprobacion.Value = DateTime.Today;
            // Both dates default to today for a new entry.
            dtpFecha.Value = DateTime.Today;
            CargarGrid();
            CargarCombos();
            CargarConsecutivo('=');
            // Because esAgregar is true, Imprimir calls Agregar, and VerificaControles runs its
            // duplicate-number check.
            esAgregar = true;
            EsPantallaAgregar = true;
            // Update and delete stay disabled because nothing stored is loaded yet.
            BotonModificarActivado = BotonEliminarActivado = false;
        }

        /// <summary>
        /// Opens a search over the company's modifications and, if one is chosen, copies it into
        /// the form. It returns true only when a row was picked.
        /// </summary>
        protected override bool Buscar()
        {
            BLLCheques.clsPresupuestoModificacion vData = new BLLCheques.clsPresupuestoModificacion();
            Cheques.frmBusqueda vBuscar = new frmBusqueda("Modificaciones de Presupuesto",
                vData.BusquedaPresupuestoModificacion(GIdEmpresa, -1, -1));

            // The dialog is modal. A null FilaSeleccionada means the search was cancelled and the
            // form is left as it was.
            vBuscar.ShowDialog();
            if (vBuscar.FilaSeleccionada != null)
            {

                // The chosen modification's budget, type, number, dates and minute are copied into
                // the form. The Tag receives the consecutive used later for updates and deletes.
                txtPresupuesto.Tag = (long)vBuscar.FilaSeleccionada["_IdPresupuesto"];
                // The budget is reloaded only to read its classification for the display text.
                clsInfoPresupuestos vInfoPre = new BLLCheques.clsPresupuestos().CargarPresupuesto(
                    (long)vBuscar.FilaSeleccionada["_IdPresupuesto"], GIdEmpresa);

                // Only the classification is shown here, whereas btnBuscarPresupuesto_Click also
                // appends the fund.
                txtPresupuesto.Text = vInfoPre.Clasificacion == clsInfoPresupuestos.Clasificaciones.Ordinario ? "Ordinario" : "Extraordinario";
                cboTipoPresupuesto.Value = vBuscar.FilaSeleccionada["_IdTipoPresupuesto"];
                txtNumMoficacion.Value = vBuscar.FilaSeleccionada["NumeroModificacion"];
                txtNumMoficacion.Tag = vBuscar.FilaSeleccionada["_ConsecutivoModificacion"];
                dtpFecha.Value = vBuscar.FilaSeleccionada["Fecha"];
                dtpFechaAprobacion.Value = vBuscar.FilaSeleccionada["_FechaAprobacion"];
                txtActa.Text = vBuscar.FilaSeleccionada["_Acta"].ToString();
                // The grid is loaded after both Tags are set, so it fetches the detail of the
                // chosen record. Totals follow so the labels match the loaded lines.
                CargarGrid();
                CalculaTotales();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Loads the modification with the given budget and number. A stored record fills the form
        /// in edit mode, and a missing one resets to Nuevo.
        /// </summary>
        private void CargarPresupuestoModificacion(long pIdPresupuesto, int pNumModificacion)
        {
            BLLCheques.clsPresupuestoModificacion vBLL = new BLLCheques.clsPresupuestoModificacion();
            // The lookup uses the displayed number, not the consecutive, so the number must
            // identify one modification within the budget.
            clsInfoPresupuestoModificacion vInfo = vBLL.CargarPresupuestoModificacion(pIdPresupuesto, GIdEmpresa,
                pNumModificacion);
            // A missing modification turns the screen into a new entry. This is how stepping
            // beyond the stored range behaves.
            if (vInfo == null)
                Nuevo();
            else
            {
                txtPresupuesto.Tag = vInfo.IdPresupuesto;
                BLLCheques.clsPresupuestos vPreBLL = new BLLCheques.clsPresupuestos();

                clsInfoPresupuestos vInfoPre = vPreBLL.CargarPresupuesto(vInfo.IdPresupuesto, GIdEmpresa);
                txtPresupuesto.Text = vInfoPre.Clasificacion == clsInfoPresupuestos.Clasificaciones.Ordinario ? "Ordinario" : "Extraordinario";
                cboTipoPresupuesto.Value = vInfo.IdTipoPresupuesto;
                // The stored consecutive replaces the Tag here, and CargarGrid below uses it to
                // load this record's lines.
                txtNumMoficacion.Tag = vInfo.ConsecutivoModificacion;
                dtpFecha.Value = vInfo.Fecha;
                dtpFechaAprobacion.Value = vInfo.FechaAprobacion;
                txtActa.Text = vInfo.Acta;

                // The loaded record switches the form into edit mode. Agregar is disabled so the
                // same number cannot be inserted twice.
                esAgregar = false;
                EsPantallaAgregar = false;
                BotonModificarActivado = BotonEliminarActivado = true;
                BotonAgregarActivado = false;

                // The grid is reloaded again here even though CargarConsecutivo already loaded it.
                // This time the Tag holds the stored consecutive found above.
                CargarGrid();
                CalculaTotales();
            }
        }

        /// <summary>
        /// Inserts a new modification: one detail object per grid row, then the header with the
        /// typed number, dates, type and minute.
        /// </summary>
        protected override void Agregar()
        {

            List<clsInfoPresupuestoModificacionDetalle> vDetalles = new List<clsInfoPresupuestoModificacionDetalle>();

            // Every row is sent as it is. VerificaGrid, run through VerificaControles, is what
            // rejects rows without an account or amount.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow vRegistro in dgDatos.Rows)
            {
                // Amounts are read from each cell's Text through ValorCelda. The current balance
                // is saved as it was when the account was looked up.
                clsInfoPresupuestoModificacionDetalle vInfoDetalle = new clsInfoPresupuestoModificacionDetalle(-1,
                    long.Parse(txtPresupuesto.Tag.ToString()), GIdEmpresa,
                    vRegistro.Cells["CodigoCuenta"].Text, clsUtilidades.ValorCelda(vRegistro.Cells["SaldoActualCuenta"].Text),
                    clsUtilidades.ValorCelda(vRegistro.Cells["Aumenta"].Text),
                    clsUtilidades.ValorCelda(vRegistro.Cells["Disminuye"].Text));

                vDetalles.Add(vInfoDetalle);
            }

            BLLCheques.clsPresupuestoModificacion vData = new BLLCheques.clsPresupuestoModificacion();
            // For a new record, the modification number comes from the user and the consecutive is
            // assigned on insert. Detail rows are built with -1 as a placeholder consecutive.
            vData.InsertarPresupuestoModificacion(new clsInfoPresupuestoModificacion((int)txtNumMoficacion.Value,
              long.Parse(txtPresupuesto.Tag.ToString()), GIdEmpresa, dtpFecha.DateTime,
              int.Parse(this.cboTipoPresupuesto.Value.ToString()), txtActa.Text, dtpFechaAprobacion.DateTime),
              vDetalles);
        }

        /// <summary>
        /// Deletes the loaded modification. The Tag is unboxed as a long, so it must hold a long
        /// value, such as the consecutive set on load.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsPresupuestoModificacion vData = new BLLCheques.clsPresupuestoModificacion();
            // The delete uses the stored consecutive and the budget id, not the displayed number.
            vData.EliminarPresupuestoModificacion((long)txtNumMoficacion.Tag,
                long.Parse(txtPresupuesto.Tag.ToString()), GIdEmpresa);
        }

        /// <summary>
        /// Updates the loaded modification and its lines as they now stand in the grid.
        /// </summary>
        protected override void Modificar()
        {

            List<clsInfoPresupuestoModificacionDetalle> vDetalles = new List<clsInfoPresupuestoModificacionDetalle>();

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow vRegistro in dgDatos.Rows)
            {
                // Detail rows of an existing modification carry its stored consecutive from the
                // Tag.
                clsInfoPresupuestoModificacionDetalle vInfoDetalle = new clsInfoPresupuestoModificacionDetalle(
                    (long)txtNumMoficacion.Tag, long.Parse(txtPresupuesto.Tag.ToString()), GIdEmpresa,
                    vRegistro.Cells["CodigoCuenta"].Text, clsUtilidades.ValorCelda(vRegistro.Cells["SaldoActualCuenta"].Text),
                    clsUtilidades.ValorCelda(vRegistro.Cells["Aumenta"].Text),
                    clsUtilidades.ValorCelda(vRegistro.Cells["Disminuye"].Text));

                vDetalles.Add(vInfoDetalle);
            }

            BLLCheques.clsPresupuestoModificacion vData = new BLLCheques.clsPresupuestoModificacion();
            // The header carries both the consecutive and the displayed number, so the number can
            // be changed on update while the consecutive keeps identifying the record.
            vData.ModificarPresupuestoModificacion(new clsInfoPresupuestoModificacion((long)txtNumMoficacion.Tag,
              (int)txtNumMoficacion.Value, long.Parse(txtPresupuesto.Tag.ToString()), GIdEmpresa, dtpFecha.DateTime,
              int.Parse(this.cboTipoPresupuesto.Value.ToString()), txtActa.Text, dtpFechaAprobacion.DateTime),
              vDetalles);
        }

        #endregion
        #region Varios

        /// <summary>
        /// Runs the save checks in order. The first failure shows a message, sometimes moves focus,
        /// and returns false, so later checks are not reached.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtPresupuesto))
            {
                Cheques.frmMensajes vMensaje = new
                    frmMensajes("El Presupuesto es requerido.",
                    "Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                // Focus goes to the search button, because the budget box itself is disabled.
                this.btnBuscarPresupuesto.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtNumMoficacion))
            {
                Cheques.frmMensajes vMensaje = new
                    frmMensajes("El Número de Modificación es requerido.",
                    "Número Modificación", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            if (clsUtilidades.ControlVacio(cboTipoPresupuesto))
            {
                Cheques.frmMensajes vMensaje = new
                    frmMensajes("El Tipo de Presupuesto es requerido.",
                    "Tipo de Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                cboTipoPresupuesto.Focus();
                return false;
            }

            // The balance rule is checked against the formatted label, not a fresh sum.
            // CalculaTotales must therefore have run after the last grid edit for this check to
            // see current amounts.
            if (clsUtilidades.ValorCelda(this.lblValorMontoDiferencia.Text) != 0)
            {
                Cheques.frmMensajes vMensaje = new
                    frmMensajes("La diferencia de los montos de aumenta y disminuye debe de ser cero.",
                    "Montos", frmMensajes.eMensajesTipo.Informacion);
                this.dgDatos.Focus();
                return false;
            }

            // The duplicate-number check applies only to new records. An existing modification
            // keeps its own number and would otherwise always collide with itself.
            if (esAgregar == true)
            {
                // Existence is checked by budget, company and displayed number.
                if (new BLLCheques.clsPresupuestoModificacion().
                    ExistePresupuestoModificaciones(long.Parse(txtPresupuesto.Tag.ToString()), GIdEmpresa,
                    int.Parse(this.txtNumMoficacion.Value.ToString())) == true)
                {
                    Cheques.frmMensajes vMensaje = new
                        frmMensajes("El Número de Modificación ya Existe.",
                        "Número Modificación", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            // Grid rules run last, so header problems are reported before any line problem.
            return VerificaGrid();
        }

        /// <summary>
        /// Sums raises and cuts over all rows, rewrites each row's final balance and writes the
        /// three labels.
        /// </summary>
        private void CalculaTotales()
        {
            // Doubles are used for the sums. The N2 labels round them to cents, so a tiny binary
            // leftover such as raises of 0.30 against cuts of 0.10 + 0.20 still shows 0.00.
            double vManAum = 0;
            double vMonDis = 0;

            double vDiferencia = 0;

            // With no rows, all three labels become 0.00.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow vRegistro in dgDatos.Rows)
            {
                vManAum += clsUtilidades.ValorCelda(vRegistro.Cells["Aumenta"].Text);
                vMonDis += clsUtilidades.ValorCelda(vRegistro.Cells["Disminuye"].Text);

                // Final balance is derived per row as current balance plus raise minus cut. For
                // example, 1,000.00 + 250.00 − 0.00 gives 1,250.00. It is rewritten on every
                // recalculation, so the grid value is never the source of truth.
                vRegistro.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(vRegistro.Cells["SaldoActualCuenta"].Text) +
                    clsUtilidades.ValorCelda(vRegistro.Cells["Aumenta"].Text) -
                    clsUtilidades.ValorCelda(vRegistro.Cells["Disminuye"].Text);
            }

            // A positive difference means raises exceed cuts. VerificaControles blocks saving
            // unless this difference, read back from its label, is exactly zero. For example,
            // raises of 500.00 against cuts of 300.00 leave 200.00 and stop the save.
            vDiferencia = vManAum - vMonDis;

            // The invariant culture fixes the separators as "1,234.50", so the label text is the
            // same on any regional setting when VerificaControles reads it back.
            lblValorMontoAumenta.Text = vManAum.ToString("N2", CultureInfo.InvariantCulture.NumberFormat);
            // The same format is used for all three labels, so they stay consistent with one
            // another.
            lblValorMontoDisminuye.Text = vMonDis.ToString("N2", CultureInfo.InvariantCulture.NumberFormat);
            lblValorMontoDiferencia.Text = vDiferencia.ToString("N2", CultureInfo.InvariantCulture.NumberFormat);
        }

        /// <summary>
        /// Checks each grid line, then the grid as a whole. It stops at the first failing row,
        /// focusing the offending cell where it can, and returns false.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow vRegistro in dgDatos.Rows)
            {
                // ControlVacio receives the cell itself, so how emptiness is judged is left to
                // that helper.
                if (clsUtilidades.ControlVacio(vRegistro.Cells["CodigoCuenta"]))
                {
                    Cheques.frmMensajes vMensaje = new
                        frmMensajes("La Cuenta Contable es requerida para todas las lineas.",
                        "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, vRegistro.Cells["CodigoCuenta"]);
                    return false;
                }

                // A row with both amounts empty is rejected. Rows that are only zero are judged by
                // ControlVacio, not by their numeric value.
                if (clsUtilidades.ControlVacio(vRegistro.Cells["Aumenta"]) && clsUtilidades.ControlVacio(vRegistro.Cells["Disminuye"]))
                {
                    clsUtilidades.SetFocus(dgDatos, vRegistro.Cells["Aumenta"]);
                    Cheques.frmMensajes vMensaje = new
                        frmMensajes("Debe ingresar un monto al aumenta o al disminuye para todas las lineas.",
                        "Montos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                // A row may carry a raise or a cut but not both. The CellChange handler already
                // resets the newer amount to 0, and this is the final check at save time.
                if (clsUtilidades.ValorCelda(vRegistro.Cells["Disminuye"].Value.ToString()) > 0 &&
                    clsUtilidades.ValorCelda(vRegistro.Cells["Aumenta"].Value.ToString()) > 0)
                {
                    // This check reads Value rather than Text, so it sees the committed cell
                    // contents.
                    Cheques.frmMensajes vMensaje = new
                        frmMensajes("Unicamente se debe de indicar un monto de disminuye o aumenta en cada cuenta",
                        "Montos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            // This empty-grid check sits after the loop, which does nothing when there are no
            // rows. The zero-balance rule alone cannot catch an empty modification, since 0 − 0 is
            // 0.
            if (dgDatos.Rows.Count == 0)
            {
                // Reached only when the loop had nothing to check.
                Cheques.frmMensajes vMensaje = new
                        frmMensajes("Se requiere digitar las cuentas contables a disminuir y aumentar.",
                        "Cuentas Contables", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Returns true when the named amount in the active cell's row counts as zero. Any
        /// exception while reading, such as an empty or unparseable value, also counts as zero.
        /// </summary>
        private bool VerificarEsMontoEnCero(string pNombreColumna, UltraGridCell vActiveCell)
        {
            // With no active cell, the amount is treated as zero, so the one-amount-per-row rule
            // is not enforced.
            if (vActiveCell == null)
                return true;

            try
            {
                // The column read is pNombreColumna in the active cell's row, not the active
                // cell's own column.
                return (clsUtilidades.ValorCelda(vActiveCell.Row.Cells[pNombreColumna].Value.ToString()) == 0);
            }
            catch (Exception) { return true; }
        }

        /// <summary>
        /// Blanks every field of the row when an account is rejected or the search is cancelled.
        /// The amounts are zeroed too, so a cleared line adds nothing to the totals.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            // The flag suppresses the account lookup while the row is cleared.
            _Actualizando = true;
            // Keys get DBNull, while name, balance and amounts get concrete empty values, so later
            // ToString and ValorCelda calls still see text.
            pCelda.Row.Cells["TipoCuenta"].Value = DBNull.Value;
            pCelda.Row.Cells["CodigoCuenta"].Value = DBNull.Value;
            pCelda.Row.Cells["NombreCuenta"].Value = "";
            pCelda.Row.Cells["SaldoActualCuenta"].Value = 0;
            pCelda.Row.Cells["Aumenta"].Value = 0;
            pCelda.Row.Cells["Disminuye"].Value = 0;
            _Actualizando = false;
            // Focus returns to the cleared cell so the user can type another account.
            clsUtilidades.SetFocus(dgDatos, pCelda);
        }

        #endregion

        #endregion

        #region Eventos

        /// <summary>
        /// Lets the user pick a budget, records it in the Tag and text, and proposes its next
        /// number.
        /// </summary>
        private void btnBuscarPresupuesto_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsPresupuestos vData = new BLLCheques.clsPresupuestos();
                Cheques.frmBusqueda vBuscar = new frmBusqueda("Presupuestos",
                    vData.BusquedaPresupuestos(GIdEmpresa));

                // The dialog is modal. A cancelled search leaves the current budget unchanged.
                vBuscar.ShowDialog();

                if (vBuscar.FilaSeleccionada != null)
                {
                    // The Tag keeps the budget id, while the text shows classification and fund.
                    // Choosing a budget proposes its next free modification number.
                    txtPresupuesto.Tag = (long)vBuscar.FilaSeleccionada["_IdPresupuesto"];
                    txtPresupuesto.Text = vBuscar.FilaSeleccionada["Clasificacion"].ToString() + " / " +
                        vBuscar.FilaSeleccionada["Fuente"].ToString();
                    // CargarConsecutivo also reloads the grid. Setting the number raises
                    // ValueChanged, which can now reveal the navigation buttons because the Tag is
                    // no longer -1.
                    CargarConsecutivo('=');
                    // Focus then moves to the next control after the search button.
                    clsUtilidades.NextControlCtrl(btnBuscarPresupuesto);
                }
            }
            catch
            {
                // Any failure during the search or the consecutive lookup ends here, and the
                // budget fields may already hold the new values.
                Cheques.frmMensajes vMensaje = new
                    frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Moves to the previous modification of the current budget.
        /// </summary>
        private void btnAnterior_Click(object sender, EventArgs e)
        {
            // Without a budget there is nothing to step through, so the user is sent to the budget
            // search.
            if (clsUtilidades.ControlVacio(txtPresupuesto))
            {
                Cheques.frmMensajes vMensaje = new
                    frmMensajes("El Presupuesto es requerido.",
                    "Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                this.btnBuscarPresupuesto.Focus();
                return;
            }
            // The number is stepped first, then the whole record is loaded for it. If no
            // modification exists with that number, CargarPresupuestoModificacion falls back to
            // Nuevo.
            CargarConsecutivo('-');
            // For example, with 3 displayed, the step gives 2, and the modification numbered 2 is
            // loaded or, if none exists, Nuevo runs.
            CargarPresupuestoModificacion(long.Parse(txtPresupuesto.Tag.ToString()), int.Parse(this.txtNumMoficacion.Value.ToString()));
        }

        /// <summary>
        /// Moves to the next modification of the current budget.
        /// </summary>
        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(txtPresupuesto))
            {
                Cheques.frmMensajes vMensaje = new
                    frmMensajes("El Presupuesto es requerido.",
                    "Presupuesto", frmMensajes.eMensajesTipo.Informacion);
                this.btnBuscarPresupuesto.Focus();
                return;
            }
            // This mirrors btnAnterior_Click in the forward direction. Stepping past the last
            // stored modification lands on a blank new record.
            CargarConsecutivo('+');
            // The record is looked up by the stepped number, as in the previous-button handler.
            CargarPresupuestoModificacion(long.Parse(txtPresupuesto.Tag.ToString()), int.Parse(this.txtNumMoficacion.Value.ToString()));
        }

        /// <summary>
        /// Fires on every number change, including those made by code in CargarConsecutivo, Buscar
        /// and InicializarPantalla. It sets which navigation buttons are visible.
        /// </summary>
        private void txtNumMoficacion_ValueChanged(object sender, EventArgs e)
        {
            // The -1 tag means no budget is chosen yet. Navigation buttons stay hidden until a
            // budget exists.
            if (long.Parse(txtPresupuesto.Tag.ToString()) == -1)
                return;

            // Both buttons are shown first and then hidden case by case: 0 hides both, 1 hides
            // only previous, and 2 or more shows both.
            this.btnAnterior.Visible = true;
            this.btnSiguiente.Visible = true;

            // No previous modification exists before number 1. Number 0 also hides the next
            // button, because it marks that nothing is loaded to step from.
            if ((int)txtNumMoficacion.Value == 1 || (int)txtNumMoficacion.Value == 0)
                this.btnAnterior.Visible = false;
            if ((int)txtNumMoficacion.Value == 0)
                this.btnSiguiente.Visible = false;
        }

        /// <summary>
        /// Each time the form is activated, including when the user returns from another window,
        /// focus goes back to the budget search button.
        /// </summary>
        private void frmPresupuestoModificacion_Activated(object sender, EventArgs e)
        {
            btnBuscarPresupuesto.Focus();
        }

        #region Grid

        /// <summary>
        /// CodigoCuenta is the only column given the EditButton style in CargarGrid, so e.Cell here
        /// is the account cell.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }

        /// <summary>
        /// Enforces one amount per row while the user types and refreshes the totals after any cell
        /// change.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // The row checked is the active cell's row, which is expected to be the row of the
            // changed cell.
            Infragistics.Win.UltraWinGrid.UltraGridCell vActiveCell = dgDatos.ActiveCell;
            // Only edits in the raise column are checked against an existing cut.
            if (e.Cell.Column.Key == "Aumenta")
            {
                // A newly entered raise is rejected and reset to 0 when the same row already has a
                // non-zero cut.
                if (VerificarEsMontoEnCero("Disminuye", vActiveCell) !=  true && clsUtilidades.ValorCelda(vActiveCell.Row.Cells["Aumenta"].Text) > 0)
                {
                    Cheques.frmMensajes vMensaje = new
                      frmMensajes("Unicamente se debe de indicar un monto de disminuye o aumenta para cada cuenta",
                      "Monto", frmMensajes.eMensajesTipo.Informacion);
                    // The rejected raise is overwritten with 0, so the cut already in the row
                    // remains the line's only amount.
                    vActiveCell.Row.Cells["Aumenta"].Value = 0;
                }
            }

            // Only edits in the cut column are checked against an existing raise.
            if (e.Cell.Column.Key == "Disminuye")
            {
                // This is the symmetric rule: a cut is reset to 0 when the row already has a
                // raise.
                if (VerificarEsMontoEnCero("Aumenta", vActiveCell) != true && clsUtilidades.ValorCelda(vActiveCell.Row.Cells["Disminuye"].Text) > 0)
                {
                    Cheques.frmMensajes vMensaje = new
                      frmMensajes("Unicamente se debe de indicar un monto de disminuye o aumenta en cada cuenta",
                      "Monto", frmMensajes.eMensajesTipo.Informacion);
                    vActiveCell.Row.Cells["Disminuye"].Value = 0;
                }
            }

            // Totals are recalculated on every keystroke-level cell change, keeping the difference
            // label current for the save check.
            CalculaTotales();
        }

        /// <summary>
        /// Runs as a cell leaves edit mode and acts only on the account column. It resolves the
        /// typed code to an account, directly or through the search dialog, and fills the row.
        /// </summary>
        private void dgDatos_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            // Without an active cell there is nothing to validate, and the edit ends normally.
            Infragistics.Win.UltraWinGrid.UltraGridCell vActiveCell = dgDatos.ActiveCell;

            if (vActiveCell == null)
                return;

            try
            {
                if (vActiveCell.Column.Key == "CodigoCuenta")
                {
                    // The flag skips this lookup when code, not the user, is changing the account
                    // cell. Without it, programmatic writes would reopen the search dialog.
                    if (_Actualizando == false)
                    {
                        // The cell text goes through ValorCeldaMascara first, and that result is
                        // what is compared and looked up.
                        string vTexto = clsUtilidades.ValorCeldaMascara(vActiveCell.Text);
                        // An empty account code is left alone, so leaving a blank cell does not
                        // open the search.
                        if (vTexto == "")
                            return;

                        // Set before the lookup, because the writes below would otherwise be seen
                        // as user edits.
                        _Actualizando = true;
                        // A null result sends the user to the search dialog below.
                        clsInfoCuentas vInfoCCosto = clsUtilidades.BuscarCuentaContable(vTexto);

                        if (vInfoCCosto != null)
                        {
                            // A duplicate is reported only when the code differs from this cell's
                            // committed value. Leaving a cell whose code is unchanged does not
                            // flag the row against itself.
                            if (vActiveCell.Value.ToString() != vTexto && VerificaCuentaAgregadaGrid(vTexto))
                            {
                                Cheques.frmMensajes vMensaje = new
                                  frmMensajes("La cuenta contable ya fue agregada a la lista",
                                  "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                                ResetValoresFila(vActiveCell);
                            }
                            else
                            {
                                // The name and type come from the looked-up account.
                                vActiveCell.Row.Cells["NombreCuenta"].Value = vInfoCCosto.NombreCuenta;
                                vActiveCell.Row.Cells["TipoCuenta"].Value = vInfoCCosto.TipoCuenta;

                                // As in BusquedaCampoGrid, the budget is reloaded for its fund,
                                // and the balance uses today's date and the combo's current type.
                                clsInfoPresupuestos vInfoPre = new BLLCheques.clsPresupuestos().CargarPresupuesto(long.Parse(txtPresupuesto.Tag.ToString()),
                                GIdEmpresa);

                                vActiveCell.Row.Cells["SaldoActualCuenta"].Value =
                                    new BLLCheques.clsPresupuestos().CargarSaldoCuenta(GIdEmpresa,
                                    int.Parse(cboTipoPresupuesto.Value.ToString()), vInfoPre.IdFuente,
                                    DateTime.Today, vTexto, 0, 0);
                                CalculaTotales();
                            }
                        }
                        else
                        {
                            // The typed code matched no account, so the same detail-account search
                            // as the edit button is opened.
                            Cheques.frmBusqueda vReceptor = new
                                 Cheques.frmBusqueda("Cuentas Contables",
                                 new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa,
                                 clsInfoCuentas.TiposCuenta.DeDetalle, clsInfoCuentas.Estados.Todas));

                            // The search dialog opens prefilled with the typed text, starting on
                            // the column at index 1. If the user cancels, the row's values are
                            // cleared.
                            vReceptor.ActiveCellIndex = 1;
                            vReceptor.PalabraBusqueda = vTexto;

                            vReceptor.ShowDialog();
                            // A picked row replaces the typed code with the account's full code
                            // from the search.
                            if (vReceptor.FilaSeleccionada != null)
                            {
                                vActiveCell.Row.Cells["CodigoCuenta"].Value =
                                    vReceptor.FilaSeleccionada["CodigoCuenta"].ToString();

                                vActiveCell.Row.Cells["NombreCuenta"].Value =
                                    vReceptor.FilaSeleccionada["_NombreCuenta"].ToString();

                                // The type is copied as it comes from the search row, without the
                                // int.Parse used in BusquedaCampoGrid.
                                vActiveCell.Row.Cells["TipoCuenta"].Value =
                                    vReceptor.FilaSeleccionada["_TipoCuenta"];

                                // The budget is reloaded inline here only to get its fund for the
                                // balance query.
                                vActiveCell.Row.Cells["SaldoActualCuenta"].Value =
                                    new BLLCheques.clsPresupuestos().CargarSaldoCuenta(GIdEmpresa,
                                    int.Parse(cboTipoPresupuesto.Value.ToString()), new BLLCheques.clsPresupuestos().CargarPresupuesto(
                                    long.Parse(txtPresupuesto.Tag.ToString()), GIdEmpresa).IdFuente,
                                    DateTime.Today, vReceptor.FilaSeleccionada["CodigoCuenta"].ToString(), 0, 0);
                                CalculaTotales();
                            }
                            else
                                ResetValoresFila(vActiveCell);
                        }
                        // The flag is cleared on every path that set it. The early return for an
                        // empty code happens before it is set.
                        _Actualizando = false;
                    }
                }
            }
            catch
            {
                // Clearing the flag here keeps a failed lookup from disabling later account
                // checks.
                _Actualizando = false;
                Cheques.frmMensajes vMensaje = new
                   frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                   "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        #endregion

        #endregion
    }
}
