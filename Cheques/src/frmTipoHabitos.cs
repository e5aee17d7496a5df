/*
 * Maintains the current company's habit types. InicializarPantalla fills the category, data-type
 * and status combos and then clears the fields through Nuevo. Buscar shows a search dialog, and
 * CargarTipoHabito copies the chosen record into the controls, keeping its id in the description
 * box's Tag. Agregar, Modificar and Eliminar turn the control values into a clsInfoTipoHabitos or
 * an id and pass it to BLLCheques.clsTipoHabitos. VerificaControles checks the required fields.
 * The value box counts as required only while cboTipoDato_ValueChanged keeps it visible.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public class frmTipoHabitos : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Red "(*)" marker beside the description box. Nothing here toggles it, unlike
        /// lblValorRequerido, which follows the selected type.
        /// </summary>
        Infragistics.Win.Misc.UltraLabel ultraLabel5;
        Infragistics.Win.Misc.UltraLabel lbDescripcion;
        private cboCombo cboCategoria;
        private cboCombo cboTipoDato;
        private Infragistics.Win.Misc.UltraLabel lblValor;
        private Infragistics.Win.Misc.UltraLabel lblTipo;
        private txtTextEditor txtValor;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblValorRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Filled in CargarCombos from an in-memory table rather than from clsCargarCombos.
        /// </summary>
        private cboCombo cboEstado;
        /// <summary>
        /// Both values are read once, when the form is created, and every load, insert, update and
        /// delete uses this company.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;

        /// <summary>
        /// Holds the last record loaded by CargarTipoHabito. It is null until a search picks a row,
        /// and Nuevo does not reset it.
        /// </summary>
        InfoCheques.clsInfoTipoHabitos _InfoTipoHabitos = null;
        private System.ComponentModel.IContainer components = null;

        public frmTipoHabitos()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Hides the print button inherited from the base form.
            BotonImprimirVisible = false;
            // Combos must be filled before Nuevo, because Nuevo selects their first rows only when
            // rows exist.
            CargarCombos();
            Nuevo();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarTipoDatos(cboTipoDato);
            clsCargarCombos.CategoriasHabitos(cboCategoria);

            DataTable ldt = new DataTable();
            // These columns are added without a type, so they are string columns. Value then
            // returns "0" or "1" as text, and Agregar turns it back into 0 or 1 with int.Parse.
            ldt.Columns.Add("Codigo");
            ldt.Columns.Add("Descripcion");
            // Agregar and Modificar cast these codes to EstadoTipoHabito, so 0 and 1 must match
            // that enum's values.
            ldt.Rows.Add(0, "Activo");
            ldt.Rows.Add(1, "Inactivo");

            cboEstado.DataSource = ldt;
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            // The drop-down shows only the description column, as wide as the combo.
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // Starts new records as Activo.
            if (cboEstado.Rows.Count > 0) cboEstado.SelectedRow = cboEstado.Rows[0];
        }

        /// <summary>
        /// Prepares the screen for a new record. Setting Tag to null drops any id left by an
        /// earlier search, and each combo goes back to its first row.
        /// </summary>
        protected override void Nuevo()
        {
            // Shows Agregar again after Buscar hid it for a loaded record.
            BotonAgregarVisible = true;
            InfoCheques.clsInfoTipoHabitos _ClsTipoHabitos = new InfoCheques.clsInfoTipoHabitos();
            txtDescripcion.Text = String.Empty;
            txtDescripcion.Tag = null;
            txtValor.Text = String.Empty;
            if (cboCategoria.Rows.Count > 0) cboCategoria.SelectedRow = cboCategoria.Rows[0];
            if (cboTipoDato.Rows.Count > 0) cboTipoDato.SelectedRow = cboTipoDato.Rows[0];
            if (cboEstado.Rows.Count > 0) cboEstado.SelectedRow = cboEstado.Rows[0];
        }

        /// <summary>
        /// Inserts a new habit type from the controls. Description and value are sent exactly as
        /// typed, while Modificar trims both.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsTipoHabitos ClsTipoHabitos = new BLLCheques.clsTipoHabitos();

            // The enum values are cast from the combos' Value codes, so each combo must hold a
            // selection here. VerificaControles ensures this for category and type.
            ClsTipoHabitos.InsertarTipoHabitos(new InfoCheques.clsInfoTipoHabitos(GIdEmpresa, txtDescripcion.Text, (InfoCheques.clsInfoTipoHabitos.TipoDatos)int.Parse(cboTipoDato.Value.ToString()), txtValor.Text, (InfoCheques.clsInfoTipoHabitos.Categorias)int.Parse(cboCategoria.Value.ToString()), (InfoCheques.clsInfoTipoHabitos.EstadoTipoHabito)int.Parse(cboEstado.Value.ToString())));
        }

        /// <summary>
        /// Rebuilds the loaded record from the controls, with the id parsed from Tag and the
        /// current company, and sends it to ModificarTipoHabitos.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsTipoHabitos ClsTipoHabitos = new BLLCheques.clsTipoHabitos();

            ClsTipoHabitos.ModificarTipoHabitos(new InfoCheques.clsInfoTipoHabitos(int.Parse(txtDescripcion.Tag.ToString()), GIdEmpresa, txtDescripcion.Text.Trim(), (InfoCheques.clsInfoTipoHabitos.TipoDatos)int.Parse(cboTipoDato.Value.ToString()), txtValor.Text.Trim(), (InfoCheques.clsInfoTipoHabitos.Categorias)int.Parse(cboCategoria.Value.ToString()), (InfoCheques.clsInfoTipoHabitos.EstadoTipoHabito)int.Parse(cboEstado.Value.ToString())));
        }

        protected override void Eliminar()
        {
            BLLCheques.clsTipoHabitos ClsTipoHabitos = new BLLCheques.clsTipoHabitos();
            // The delete uses only the loaded id and the company. The other fields are not read.
            ClsTipoHabitos.EliminarTipoHabitos(int.Parse(txtDescripcion.Tag.ToString()), GIdEmpresa);
        }

        /// <summary>
        /// Returns false after showing a message for the first empty required field. The
        /// description is compared untrimmed with an empty string, so text made only of spaces
        /// counts as filled.
        /// </summary>
        protected override bool VerificaControles()
        {

            // Checks run in screen order. Only the first failure is reported, and its control gets
            // focus.
            if (this.txtDescripcion.Text == string.Empty)
            {
                frmMensajes MyMessageBox = new frmMensajes("La Descripción es requerida", "Descripción Vacía", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            } else if (cboCategoria.Value == null || cboCategoria.Value.ToString() == string.Empty)
            {
                frmMensajes MyMessageBox = new frmMensajes("Debe seleccionar una Categoría.", "Categoría Vacía", frmMensajes.eMensajesTipo.Informacion);
                this.cboCategoria.Focus();
                return false;
            } else if (cboTipoDato.Value == null || cboTipoDato.Value.ToString() == string.Empty)
            {
                frmMensajes MyMessageBox = new frmMensajes("Debe seleccionar un Tipo.", "Tipo Vacío", frmMensajes.eMensajesTipo.Informacion);
                this.cboTipoDato.Focus();
                return false;
            } else if (this.txtValor.Visible && this.txtValor.Text == string.Empty)
            {
                frmMensajes MyMessageBox = new frmMensajes("Debe asignar un Valor para el Tipo de Hábito.", "Valor Vacío", frmMensajes.eMensajesTipo.Informacion);
                this.txtValor.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Copies a stored record into the controls. Each enum is cast to int for its combo,
        /// matching the codes that Agregar and Modificar parse back.
        /// </summary>
        private void CargarTipoHabito(int pIdTipoHabito)
        {
            BLLCheques.clsTipoHabitos ClsTipoHabitos = new BLLCheques.clsTipoHabitos();
            // The lookup is scoped to the current company as well as the id.
            _InfoTipoHabitos = ClsTipoHabitos.CargarTipoHabitos(GIdEmpresa, pIdTipoHabito);

            txtDescripcion.Text = _InfoTipoHabitos.Descripcion;
            // The loaded id is kept in Tag. Modificar and Eliminar parse it back, so they need a
            // record loaded through Buscar first.
            txtDescripcion.Tag = _InfoTipoHabitos.IdTipoHabito;

            // Setting this raises cboTipoDato_ValueChanged, so the visibility of the value field
            // is updated to match the loaded type.
            cboTipoDato.Value = (int)_InfoTipoHabitos.TipoDato;
            cboCategoria.Value = (int)_InfoTipoHabitos.Categoria;

            // This is set whether or not the loaded type shows the box. Modificar sends
            // txtValor.Text regardless of its visibility, so a hidden value is saved back
            // unchanged.
            txtValor.Text = _InfoTipoHabitos.Valores;

            cboEstado.Value = (int)_InfoTipoHabitos.Estado;
        }

        protected override bool Buscar()
        {
            BLLCheques.clsTipoHabitos _ClsIngresos = new BLLCheques.clsTipoHabitos();

            // The dialog gets this company's search result and is shown modally, so Buscar waits
            // here until it closes.
            frmBusqueda Buscar = new frmBusqueda("Tipos de Hábitos", _ClsIngresos.BusquedaTipoHabitos(GIdEmpresa, -1));
            Buscar.ShowDialog();

            // FilaSeleccionada is null when the dialog closes without a choice, and the base
            // behaviour then decides the result.
            if (Buscar.FilaSeleccionada != null)
            {
                // The search grid's "Codigo" column carries the habit type id.
                CargarTipoHabito(int.Parse(Buscar.FilaSeleccionada["Codigo"].ToString()));
                // Hides Agregar while an existing record is loaded. Nuevo shows it again.
                BotonAgregarVisible = false;
                return true;
            }

            return base.Buscar();
        }

        private void cboTipoDato_ValueChanged(object sender, EventArgs e)
        {
            // The value box, its label and its required marker are shown only while the selected
            // data type code is 3. VerificaControles checks Visible, so a value is required only
            // for that type.
            this.lblValor.Visible =
            this.lblValorRequerido.Visible =
            this.txtValor.Visible = 3 == int.Parse(cboTipoDato.Value.ToString());
        }

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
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
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmTipoHabitos));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lbDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoDato = new Cheques.cboCombo();
            this.cboCategoria = new Cheques.cboCombo();
            this.txtValor = new Cheques.txtTextEditor();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.lblValor = new Infragistics.Win.Misc.UltraLabel();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.lblValorRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoDato)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(800, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 563);
            this.ribbonStatusBar.Size = new System.Drawing.Size(800, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 420);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(787, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 420);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(774, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 550);
            this.panelControl4.Size = new System.Drawing.Size(774, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(774, 395);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(770, 372);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblValorRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblCategoria);
            this.ultraTabPageControl1.Controls.Add(this.lblValor);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Controls.Add(this.txtValor);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoDato);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.lbDescripcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(770, 372);
            // 
            // ultraLabel5
            // 
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.Firebrick;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance1;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(549, 27);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 127;
            this.ultraLabel5.Text = "(*)";
            // 
            // lbDescripcion
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lbDescripcion.Appearance = appearance2;
            this.lbDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lbDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbDescripcion.Location = new System.Drawing.Point(28, 27);
            this.lbDescripcion.Name = "lbDescripcion";
            this.lbDescripcion.Size = new System.Drawing.Size(77, 27);
            this.lbDescripcion.TabIndex = 121;
            this.lbDescripcion.Text = "Descripción:";
            // 
            // cboTipoDato
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoDato.Appearance = appearance3;
            this.cboTipoDato.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoDato.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboTipoDato.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoDato.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoDato.Location = new System.Drawing.Point(111, 106);
            this.cboTipoDato.Name = "cboTipoDato";
            this.cboTipoDato.Size = new System.Drawing.Size(185, 23);
            this.cboTipoDato.TabIndex = 1;
            this.cboTipoDato.ValueChanged += new System.EventHandler(this.cboTipoDato_ValueChanged);
            // 
            // cboCategoria
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCategoria.Appearance = appearance4;
            this.cboCategoria.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboCategoria.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria.Location = new System.Drawing.Point(111, 67);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(185, 23);
            this.cboCategoria.TabIndex = 2;
            // 
            // txtValor
            // 
            this.txtValor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtValor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValor.Location = new System.Drawing.Point(111, 183);
            this.txtValor.MaxLength = 512;
            this.txtValor.Multiline = true;
            this.txtValor.Name = "txtValor";
            this.txtValor.Size = new System.Drawing.Size(432, 106);
            this.txtValor.TabIndex = 3;
            // 
            // lblTipo
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance5;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(28, 102);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(64, 27);
            this.lblTipo.TabIndex = 133;
            this.lblTipo.Text = "Tipo:";
            // 
            // lblValor
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblValor.Appearance = appearance6;
            this.lblValor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValor.Location = new System.Drawing.Point(28, 183);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(38, 27);
            this.lblValor.TabIndex = 134;
            this.lblValor.Text = "Valor:";
            // 
            // lblCategoria
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance7;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoria.Location = new System.Drawing.Point(28, 67);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(64, 27);
            this.lblCategoria.TabIndex = 135;
            this.lblCategoria.Text = "Categoría:";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(111, 30);
            this.txtDescripcion.MaxLength = 50;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(432, 23);
            this.txtDescripcion.TabIndex = 138;
            // 
            // lblValorRequerido
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.lblValorRequerido.Appearance = appearance8;
            this.lblValorRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorRequerido.Location = new System.Drawing.Point(549, 183);
            this.lblValorRequerido.Name = "lblValorRequerido";
            this.lblValorRequerido.Size = new System.Drawing.Size(24, 27);
            this.lblValorRequerido.TabIndex = 139;
            this.lblValorRequerido.Text = "(*)";
            // 
            // cboEstado
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance9;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboEstado.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(111, 145);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(185, 23);
            this.cboEstado.TabIndex = 140;
            // 
            // ultraLabel3
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(28, 141);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(64, 27);
            this.ultraLabel3.TabIndex = 141;
            this.ultraLabel3.Text = "Estado:";
            // 
            // frmTipoHabitos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 594);
            this.Name = "frmTipoHabitos";
            this.Text = "Tipos de Hábitos";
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
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoDato)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
