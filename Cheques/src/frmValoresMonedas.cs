/*
 * Maintains the list of money values (coin or note amounts) for the current company: a grid shows
 * the stored values, and the input boxes above it add, change or delete entries through the
 * BLLCheques business object. The overrides are hooks of the base maintenance form:
 * InicializarPantalla binds the combos and then calls Nuevo, which clears the inputs and reloads
 * the grid. Selecting a grid row copies its fields into the inputs. Any change to the value box or
 * the type combo rebuilds the description text through DeterminarDescripcion.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;

namespace Cheques
{
    public class frmValoresMonedas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the last record built by Agregar or Modificar before it is handed to the business
        /// layer.
        /// </summary>
        InfoCheques.clsInfoValoresMonedas _InfoValorMoneda;
        /// <summary>
        /// Recreated before every use rather than kept between calls.
        /// </summary>
        BLLCheques.clsValoresMonedas objValorMoneda;
        /// <summary>
        /// Captured once, when the form is constructed, so later changes to the global company id
        /// are not seen by this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtDescripcion;
        private txtNumerico txtValor;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private cboCombo cboTipos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.ComponentModel.IContainer components = null;

        public frmValoresMonedas()
        {
            InitializeComponent();
        }
        /// <summary>
        /// CargarCombos must run before Nuevo, because Nuevo selects cboEstado.Rows[0], which only
        /// exists once the data source is bound.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "IdValorMoneda";
            CargarCombos();
            Nuevo();
        }
        protected override void Nuevo()
        {
            // Setting the value raises txtValor's ValueChanged handler, which can rebuild the
            // description, so the description is cleared on the next line, after this assignment.
            txtValor.Value = 0;
            txtDescripcion.Text = "";
          
            cboEstado.SelectedRow = cboEstado.Rows[0];

            CargarGrid();
            txtValor.Focus();
        }
        /// <summary>
        /// Both combos take Codigo as their value and show Descripcion. Selecting Rows[0] assumes
        /// each list has at least one row.
        /// </summary>
        private void CargarCombos()
        {
            objValorMoneda = new BLLCheques.clsValoresMonedas();

            cboEstado.DataSource = objValorMoneda.CargarEstadosValoresMonedas();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;            
            
            cboEstado.SelectedRow = cboEstado.Rows[0];


            objValorMoneda = new BLLCheques.clsValoresMonedas();

            // OnLineaSeleccionada sets this combo's value to 0, 1 or 2, so those codes must exist
            // in this list for a selection to match a row.
            cboTipos.DataSource = objValorMoneda.CargarPresentaciones();
            cboTipos.ValueMember = "Codigo";
            cboTipos.DisplayMember = "Descripcion";

            cboTipos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            cboTipos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipos.Width;

            // Selecting a row raises cboTipos_ValueChanged, which rebuilds the description from
            // the current contents of the value box.
            cboTipos.SelectedRow = cboTipos.Rows[0];
        }        
        private void CargarGrid()
        {
            objValorMoneda = new BLLCheques.clsValoresMonedas();
            // Binds the first table of the returned data set. The column keys configured below
            // must match the columns of that table.
            dgDatos.DataSource = objValorMoneda.CargarValoresMonedas(GIdEmpresa, -1, InfoCheques.clsInfoValoresMonedas.Estados.Todos).Tables[0];

            // The money value itself is the record key, which is why the column is captioned as
            // the value.
            dgDatos.DisplayLayout.Bands[0].Columns["IdValorMoneda"].Header.Caption = "Valor";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Hidden = true;          
        }
        protected override void Agregar()
        {
            objValorMoneda = new BLLCheques.clsValoresMonedas();
            // The key is parsed as an int from the Double value box. Its nnn,nnn mask admits only
            // whole digits, so a value of 500 becomes key 500, and the state is the selected
            // Codigo cast to Estados.
            _InfoValorMoneda = new InfoCheques.clsInfoValoresMonedas(int.Parse(txtValor.Value.ToString()), GIdEmpresa, txtDescripcion.Text, (InfoCheques.clsInfoValoresMonedas.Estados)int.Parse(cboEstado.Value.ToString()));
            objValorMoneda.InsertarValoresMonedas(_InfoValorMoneda);
        }
        protected override void Modificar()
        {
            objValorMoneda = new BLLCheques.clsValoresMonedas();
            // The key comes from the first selected grid row, not from txtValor, so editing the
            // value box does not change which record is updated.
            _InfoValorMoneda = new InfoCheques.clsInfoValoresMonedas(clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[0].Cells["IdValorMoneda"].Text), GIdEmpresa, txtDescripcion.Text, (InfoCheques.clsInfoValoresMonedas.Estados)int.Parse(cboEstado.Value.ToString()));
            objValorMoneda.ModificarValoresMonedas(_InfoValorMoneda);
        }
        protected override void Eliminar()
        {
            objValorMoneda = new BLLCheques.clsValoresMonedas();

            // Deletes each selected row in turn, one call per row, keyed by its IdValorMoneda and
            // the company id.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                objValorMoneda.EliminarValoresMonedas(clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[i].Cells["IdValorMoneda"].Text),GIdEmpresa);
            }
        }     
        /// <summary>
        /// The checks run in order: the value is present, the value is not a duplicate (checked
        /// only when adding), and the description is present. The first failure shows a message
        /// through frmMensajes, focuses the offending control and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtValor)) //TXT VALOR
            {
                frmMensajes Msg = new frmMensajes("El Valor es requerido.", "Orden", frmMensajes.eMensajesTipo.Informacion);
                this.txtValor.Focus();
                return false;
            }
            else
                if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "IdValorMoneda", txtValor))
                {
                    frmMensajes Msg = new frmMensajes("Este Valor ya existe.", "Orden", frmMensajes.eMensajesTipo.Informacion);
                    this.txtValor.Focus();
                    return false;                  
                }
                    else
                        if (clsUtilidades.ControlVacio(txtDescripcion)) //TXT DESCRIPCION
                        {
                            frmMensajes Msg = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                            this.txtDescripcion.Focus();
                            return false;
                        }
                        else
                            return true;
        }
        protected override void OnLineaSeleccionada()
        {
            // Setting cboTipos further down raises its ValueChanged handler when the value
            // changes, and that handler replaces the description just loaded with one rebuilt from
            // the type text and the value.
            txtValor.Value = dgDatos.Selected.Rows[0].Cells["IdValorMoneda"].Text;
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
            cboEstado.Value = dgDatos.Selected.Rows[0].Cells["IdEstado"].Value;

            // The type is inferred from the description. Text containing "MONEDAS" gives 0, text
            // containing "BILLETES" gives 1, and anything else gives 2. String.Contains is ordinal
            // and case-sensitive, so "Monedas 500" falls to 2.
            if (dgDatos.Selected.Rows[0].Cells["Descripcion"].Text.Contains("MONEDAS"))
                cboTipos.Value = 0;
            else
                if (dgDatos.Selected.Rows[0].Cells["Descripcion"].Text.Contains("BILLETES"))
                    cboTipos.Value = 1;
                else
                    cboTipos.Value = 2;
        }
        protected override void BusquedaGrid()
        {
            try
            {
                // The chosen row's "Valor" column is stored in ValorBusquedaGrid. Any exception
                // raised while searching is replaced by a generic error message.
                frmBusqueda f = new frmBusqueda("Valores Monedas", new BLLCheques.clsValoresMonedas().BusquedaValoresMonedas(GIdEmpresa));
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = f.FilaSeleccionada["Valor"].ToString();
                }
            }
            catch
            {
                frmMensajes Msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        protected override void Exportar()
        {
            frmExportarDatos Aux = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Departamentos);
            Aux.ShowDialog();
        }

        /// <summary>
        /// Pads between prefix and number with CantidadSpaces + 1 spaces, because the loop bound is
        /// inclusive. For example, a 7-character prefix and 500 ("500") give 15 - 10 = 5, so 6
        /// spaces are added and the result is 16 characters long. Group separators from N0 count
        /// toward the length, so 1000 takes 5 characters. When the prefix and number together reach
        /// 16 characters or more, no space is added at all.
        /// </summary>
        private void DeterminarDescripcion(string pPresentacion, double pValorMoneda)
        {
            string Descripcion = pPresentacion;
            int CantidadCaracteresPresentacion = pPresentacion.Length;
            int CantidadSpaces = 15 - (CantidadCaracteresPresentacion + pValorMoneda.ToString("N0").Length);
           
            for (int i = 0; i <= CantidadSpaces; i++)
            {
                Descripcion += " ";
            }
            Descripcion += pValorMoneda.ToString("N0");
            txtDescripcion.Text = Descripcion;           
        }

        /// <summary>
        /// Returns focus to the value box every time the form is activated.
        /// </summary>
        private void frmValoresMonedas_Activated(object sender, EventArgs e)
        {
            txtValor.Focus();
        }

        /// <summary>
        /// Shared by txtValor and cboTipos. It uses the combo's display text as the prefix and
        /// parses the value box's current value as a double.
        /// </summary>
        private void cboTipos_ValueChanged(object sender, EventArgs e)
        {
            DeterminarDescripcion(cboTipos.Text, double.Parse(txtValor.Value.ToString()));
        }

        #region Codigo generado por el Diseñador de Windows Forms

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The designer wires both txtValor.ValueChanged and cboTipos.ValueChanged to
        /// cboTipos_ValueChanged. It also limits txtValor to at most 999999 through its mask and
        /// MaxValue.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmValoresMonedas));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.txtValor = new Cheques.txtNumerico();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipos = new Cheques.cboCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipos)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1073, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 712);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 146);
            this.panelControl1.Size = new System.Drawing.Size(13, 566);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1060, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 566);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 146);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 158);
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 129);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 106);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboTipos);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtValor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 106);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 287);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 307);
            // 
            // lblTotalRegistros
            // 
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
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 8.25F;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance11.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.dgDatos.Location = new System.Drawing.Point(13, 340);
            this.dgDatos.Size = new System.Drawing.Size(1047, 359);
            // 
            // ultraLabel5
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance2;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(28, 22);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(38, 15);
            this.ultraLabel5.TabIndex = 4;
            this.ultraLabel5.Text = "Valor:";
            // 
            // ultraLabel15
            // 
            appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Firebrick;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance14;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(188, 18);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel15.TabIndex = 18;
            this.ultraLabel15.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(248, 65);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(75, 15);
            this.ultraLabel1.TabIndex = 6;
            this.ultraLabel1.Text = "Descripción:";
            // 
            // ultraLabel2
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(665, 61);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel2.TabIndex = 21;
            this.ultraLabel2.Text = "(*)";
            // 
            // txtDescripcion
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance12;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(327, 60);
            this.txtDescripcion.MaxLength = 50;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(333, 23);
            this.txtDescripcion.TabIndex = 2;
            // 
            // txtValor
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtValor.Appearance = appearance15;
            this.txtValor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtValor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValor.Location = new System.Drawing.Point(91, 18);
            this.txtValor.MaskInput = "nnn,nnn";
            this.txtValor.MaxValue = 999999D;
            this.txtValor.MinValue = -999999999D;
            this.txtValor.Name = "txtValor";
            this.txtValor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtValor.Size = new System.Drawing.Size(96, 22);
            this.txtValor.TabIndex = 0;
            this.txtValor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtValor.ValueChanged += new System.EventHandler(this.cboTipos_ValueChanged);
            // 
            // cboEstado
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance16;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(327, 20);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(121, 23);
            this.cboEstado.TabIndex = 1;
            // 
            // lblEstado
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance4;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(248, 19);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(56, 25);
            this.lblEstado.TabIndex = 5;
            this.lblEstado.Text = "Estado:";
            // 
            // cboTipos
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipos.Appearance = appearance6;
            this.cboTipos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboTipos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipos.Location = new System.Drawing.Point(91, 60);
            this.cboTipos.Name = "cboTipos";
            this.cboTipos.Size = new System.Drawing.Size(121, 23);
            this.cboTipos.TabIndex = 22;
            this.cboTipos.ValueChanged += new System.EventHandler(this.cboTipos_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(29, 58);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel3.TabIndex = 23;
            this.ultraLabel3.Text = "Tipo:";
            // 
            // frmValoresMonedas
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1073, 735);
            this.Name = "frmValoresMonedas";
            this.Text = "Valores de Monedas";
            this.Activated += new System.EventHandler(this.frmValoresMonedas_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipos)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
