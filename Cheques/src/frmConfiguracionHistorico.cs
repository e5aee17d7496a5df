/*
 * Shows the stored change history of one setting for the current company as a read-only grid.
 * InicializarPantalla hides the base form's toolbar buttons and then calls CargarGrid, which asks
 * clsConfiguraciones for rows matching the company id and the description given to the
 * constructor. CargarGrid binds the first returned table, sets captions and read-only columns, and
 * then passes every row to AsignarControl. AsignarControl reads the row's TipoDato and gives the
 * Valor cell a matching editor or style. The hidden editor controls built in InitializeComponent
 * are shared by all rows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Read-only history of one setting, picked by the description passed to the constructor.
    /// </summary>
    public class frmConfiguracionHistorico : Formularios.frmMantenimientosNew
    {
        private mskEditor txtNumCuenta;
        /// <summary>
        /// One hidden instance serves as the embedded editor for every Double cell; it is never
        /// shown as a control of its own.
        /// </summary>
        private txtNumerico txtDouble;
        /// <summary>
        /// Shared by the Entero and EnteroLargo rows, so both get the same mask and range.
        /// </summary>
        private txtNumerico txtEntero;
        /// <summary>
        /// Embedded editor for every Date cell; the stored value is attached as is, with no parsing
        /// here.
        /// </summary>
        private dtpDateTimeEditor dtpFecha;
        /// <summary>
        /// Read once at construction; a later change to the global company does not reload this
        /// form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Embedded checkbox for Bool cells, which AsignarControl first turns into true or false.
        /// </summary>
        private ckCheck ckCheck;
        /// <summary>
        /// Filter key passed with the company id to CargarConfiguracionesHistoricos.
        /// </summary>
        private string _Descripcion = "";
        private System.ComponentModel.IContainer components = null;

        public frmConfiguracionHistorico(string pDescripcion)
        {
            InitializeComponent();
            // CargarGrid filters by this field, so the grid must not load before this assignment.
            _Descripcion = pDescripcion;
        }

        /// <summary>
        /// Every action button is hidden or turned off before loading, which leaves the grid as the
        /// only content.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Apagar todos los botones
            this.BotonAgregarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonModificarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonConfigurarVisible = false;
            this.EsGridListado = false;

            this.SeleccionFilasActivo = false;


            // Runs last, after the buttons have been turned off.
            CargarGrid();
        }

        private void CargarGrid()
        {
            clsConfiguraciones dcConfiguraciones = new clsConfiguraciones();
            // Only the first table of the returned set is bound. If the set has no tables, the
            // indexer throws before any column is configured.
            dgDatos.DataSource = dcConfiguraciones.CargarConfiguracionesHistoricos(GIdEmpresa, _Descripcion).Tables[0];
            // Replaces the designer's RowSelect click action; each column is set to NoEdit below,
            // so values stay read-only.
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // These column keys must match the columns returned by
            // CargarConfiguracionesHistoricos.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Modulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoDato"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Configuración";
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].MergedCellStyle = MergedCellStyle.Never;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameValue;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].CellAppearance.TextVAlign = VAlign.Middle;

            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Activation.NoEdit;
            // Centred so that checkboxes, numbers and dates share one alignment in the mixed-type
            // Valor column.
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = "Fecha";
            // hh with tt is a 12-hour clock: 14:05 shows as 02:05 with the culture's PM marker.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy hh:mm tt";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.NoEdit;

            // Must run after DataSource is set, since rows exist only then; each cell's editor
            // overrides the column's plain text display.
            foreach (UltraGridRow oRow in dgDatos.Rows)
            {
                // Each row may hold a different type, so the editor is picked per cell rather than
                // per column.
                AsignarControl(oRow);
            }
        }
        
        private void AsignarControl(UltraGridRow dr)
        {
            // TipoDato must hold integer text; an empty or non-numeric cell makes int.Parse throw
            // and stops loading the rest of the rows. A number with no matching enum member still
            // casts and falls to the default branch.
            clsInfoConfiguracionesParametros.TiposDatos _TipoDato = ((clsInfoConfiguracionesParametros.TiposDatos)int.Parse(dr.Cells["TipoDato"].Text));

            // Example: a row whose TipoDato text is the number of Entero gets the shared txtEntero
            // editor, while a row with Bancos gets an edit-button style.
            switch (_TipoDato)
            {

                case clsInfoConfiguracionesParametros.TiposDatos.Bool:
                    // The editor is attached before the value is replaced, so the checkbox
                    // displays the converted boolean.
                    dr.Cells["Valor"].EditorComponent = ckCheck;
                    // Booleans arrive as text. Only "S", "True" or "1" count as true, compared
                    // case-sensitively, so "s", "true", "N" or an empty value all become false.
                    if (dr.Cells["Valor"].Value.ToString() == "S" || dr.Cells["Valor"].Value.ToString() == "True" || dr.Cells["Valor"].Value.ToString() == "1" )
                        dr.Cells["Valor"].Value = true;
                    else
                        dr.Cells["Valor"].Value = false;
                break;

                case clsInfoConfiguracionesParametros.TiposDatos.Date:
                    // Date values get only the editor; no conversion is done, unlike the Bool
                    // case.
                    dr.Cells["Valor"].EditorComponent = dtpFecha;
                break;

                case clsInfoConfiguracionesParametros.TiposDatos.Double:
                    // Shared double editor, limited to -999,999,999.99 through 999,999,999.99.
                    dr.Cells["Valor"].EditorComponent = txtDouble;
                break;

                case clsInfoConfiguracionesParametros.TiposDatos.Entero:
                    dr.Cells["Valor"].EditorComponent = txtEntero;
                break;

                // EnteroLargo shares the integer editor, limited to ±999,999,999.
                case clsInfoConfiguracionesParametros.TiposDatos.EnteroLargo:
                    dr.Cells["Valor"].EditorComponent = txtEntero;
                break;

                // All of these types fall through to one shared branch.
                case clsInfoConfiguracionesParametros.TiposDatos.Int1a:
                case clsInfoConfiguracionesParametros.TiposDatos.String:
                case clsInfoConfiguracionesParametros.TiposDatos.CuentaBancaria:
                case clsInfoConfiguracionesParametros.TiposDatos.MorosidadCuentas:
                case clsInfoConfiguracionesParametros.TiposDatos.File:
                case clsInfoConfiguracionesParametros.TiposDatos.Emisor:
                case clsInfoConfiguracionesParametros.TiposDatos.Bancos:
                case clsInfoConfiguracionesParametros.TiposDatos.PerfilUsuario:
                case clsInfoConfiguracionesParametros.TiposDatos.ImpresorasEpson:
                case clsInfoConfiguracionesParametros.TiposDatos.ImpresorasCheques:
                case clsInfoConfiguracionesParametros.TiposDatos.UsuariosResponsablesPreautorizacion:
                case clsInfoConfiguracionesParametros.TiposDatos.infoEmpresaCompleta:
                    // These types keep a button look, but NoEdit stops the stored value from being
                    // changed in this history view.
                    dr.Cells["Valor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
                    dr.Cells["Valor"].Activation = Activation.NoEdit;
                break;

                case clsInfoConfiguracionesParametros.TiposDatos.ValoresRedondeo:
                    // DropDownList shows the text of the matching list item for the stored value
                    // instead of the raw value.
                    dr.Cells["Valor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                    // Looks up the list by key, so a value list named "ValoresRedondeo" must be
                    // present in the grid layout.
                    dr.Cells["Valor"].ValueList = this.dgDatos.DisplayLayout.ValueLists["ValoresRedondeo"];
                break;

                case clsInfoConfiguracionesParametros.TiposDatos.Directorio:
                    // Directorio rows get a plain text edit style.
                    dr.Cells["Valor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
                break;

                // Any other value keeps the column's plain text display and the column-level
                // NoEdit.
                default:
                    break;
            }
        }

        /// <summary>
        /// The designer container is disposed only on an explicit dispose, before the base form
        /// releases its own resources.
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
        /// Builds the hidden editors with their masks and ranges and adds them to the tab page,
        /// whose tab control is hidden. It also sets the grid's appearance; its RowSelect click
        /// action is replaced later in CargarGrid. The editors' Begin/EndInit pairs bracket all
        /// property setting so that each control applies its settings together.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmConfiguracionHistorico));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.txtNumCuenta = new Cheques.mskEditor();
            this.txtDouble = new Cheques.txtNumerico();
            this.txtEntero = new Cheques.txtNumerico();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.ckCheck = new Cheques.ckCheck();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDouble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheck)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(786, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 522);
            this.ribbonStatusBar.Size = new System.Drawing.Size(786, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 379);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(773, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 379);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(760, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 509);
            this.panelControl4.Size = new System.Drawing.Size(760, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(760, 35);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.tbcInformacion.Visible = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(756, 12);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ckCheck);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtEntero);
            this.ultraTabPageControl1.Controls.Add(this.txtDouble);
            this.ultraTabPageControl1.Controls.Add(this.txtNumCuenta);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(756, 12);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 190);
            this.panelControl5.Size = new System.Drawing.Size(760, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 212);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(760, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(600, 0);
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
            this.dgDatos.Location = new System.Drawing.Point(13, 245);
            this.dgDatos.Size = new System.Drawing.Size(760, 264);
            // 
            // txtNumCuenta
            // 
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.TextHAlignAsString = "Right";
            this.txtNumCuenta.Appearance = appearance7;
            this.txtNumCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCuenta.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.RightToLeft;
            this.txtNumCuenta.InputMask = "###-##-###-######-#";
            this.txtNumCuenta.Location = new System.Drawing.Point(495, 32);
            this.txtNumCuenta.Name = "txtNumCuenta";
            this.txtNumCuenta.Size = new System.Drawing.Size(128, 20);
            this.txtNumCuenta.TabIndex = 120;
            this.txtNumCuenta.Text = "--";
            this.txtNumCuenta.Visible = false;
            // 
            // txtDouble
            // 
            this.txtDouble.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDouble.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDouble.Location = new System.Drawing.Point(393, 30);
            this.txtDouble.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtDouble.MaxValue = 999999999.99D;
            this.txtDouble.MinValue = -999999999.99D;
            this.txtDouble.Name = "txtDouble";
            this.txtDouble.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDouble.Size = new System.Drawing.Size(96, 22);
            this.txtDouble.TabIndex = 121;
            this.txtDouble.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDouble.Visible = false;
            // 
            // txtEntero
            // 
            this.txtEntero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEntero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEntero.Location = new System.Drawing.Point(292, 30);
            this.txtEntero.MaskInput = "-nnn,nnn,nnn";
            this.txtEntero.MaxValue = 999999999;
            this.txtEntero.MinValue = -999999999;
            this.txtEntero.Name = "txtEntero";
            this.txtEntero.Size = new System.Drawing.Size(96, 22);
            this.txtEntero.TabIndex = 122;
            this.txtEntero.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEntero.Visible = false;
            // 
            // dtpFecha
            // 
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(199, 30);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 22);
            this.dtpFecha.TabIndex = 123;
            this.dtpFecha.Visible = false;
            // 
            // ckCheck
            // 
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 8F;
            this.ckCheck.Appearance = appearance8;
            this.ckCheck.BackColor = System.Drawing.Color.Transparent;
            this.ckCheck.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCheck.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckCheck.Location = new System.Drawing.Point(169, 32);
            this.ckCheck.Name = "ckCheck";
            this.ckCheck.Size = new System.Drawing.Size(24, 22);
            this.ckCheck.TabIndex = 124;
            this.ckCheck.Visible = false;
            // 
            // frmConfiguracionHistorico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(786, 553);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmConfiguracionHistorico";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Histórico Configuración";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDouble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCheck)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
