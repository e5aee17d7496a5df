/*
 * Lets the user choose which users get each automatic alert type, and whether they get it in the
 * system, by mail or both. The left grid lists alert types. Choosing one reloads the right grid
 * with one row per user and the editable Sistema and Correo cells. Editing those cells sets
 * HayCambios. Leaving a type with unsaved edits asks to save them before the selection moves.
 * Modificar saves through BLLCheques.clsAlertasAutomaticas by deleting and then reinserting each
 * user's row, and then reloads the grid. The flags GuardoCambio and HayCambios are shared by the
 * handlers and decide whether that prompt appears.
 */
using System;
using Formularios;
using InfoCheques;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace Cheques
{
    public class frmAlertasAutomaticas : frmMantenimientosSGridNew
    {
        #region Variables
        private GroupBox gbAlertas;
        private GroupBox gbUsuarios;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgAlertas;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgUsuarios;
        /// <summary>
        /// Set to true by Modificar and back to false when a type is loaded or a channel cell is
        /// edited. The save prompt shows only while this is false and HayCambios is true.
        /// </summary>
        private bool GuardoCambio = false;
        /// <summary>
        /// Only edits to the Sistema or Correo cells set this to true, and only while an alert type
        /// is selected. Modificar, or declining the save prompt, clears it.
        /// </summary>
        private bool HayCambios = false;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Constructores
        public frmAlertasAutomaticas()
            : base()
        {
            InitializeComponent();
        }
        #endregion
        #region Metodos

        /// <summary>
        /// Of the buttons toggled here, Modificar is the only one left visible, so saving is the
        /// only toolbar action on this screen.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = true;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;

            // The designer leaves Modificar disabled, and it is enabled here.
            this.BotonModificarActivado = true;
            // No alert type is selected yet, so -1 is passed.
            CargarGridUsuarios(-1);
            CargarGridAlertas();
        }

        /// <summary>
        /// Returns false when no alert type is selected, because Modificar reads the first selected
        /// alert row.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Constructing frmMensajes is what shows the message, and the same pattern is used
            // throughout this form. BeforeSelectChange reads Presionado right after construction.
            if (dgAlertas.Selected.Rows.Count == 0)
            {
                frmMensajes mensajes = new frmMensajes("Debe seleccionar un Tipo de Alerta", "Alertas Automáticas", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Replaces each user's settings for the selected alert type. Any stored row is deleted
        /// first, and a new one is inserted only if Sistema or Correo is checked, so unchecking
        /// both leaves the user with none. Both cells must hold text that parses as a boolean.
        /// </summary>
        protected override void Modificar()
        {
            InfoCheques.clsInfoAlertasAutomaticas info;
            // One business object serves the deletes and inserts for every row in the loop.
            BLLCheques.clsAlertasAutomaticas alertas = new BLLCheques.clsAlertasAutomaticas();

            foreach (UltraGridRow row in this.dgUsuarios.Rows)
            {
                // An empty IdAlerta means the user has nothing stored for this type, so there is
                // nothing to delete.
                if (row.Cells["IdAlerta"].Text != "")
                {
                    alertas.EliminarAlertasAutomaticas (clsUtilidades.ValorCeldaInt(row.Cells["IdAlerta"].Text), row.Cells["LoginName"].Text);
                }
                // Convert.ToBoolean accepts only "True" or "False" text, ignoring case. For
                // example, Sistema "True" with Correo "False" deletes the old row and inserts one
                // with Sistema true and Correo false. "False" in both cells leaves only the
                // delete.
                if (Convert.ToBoolean(row.Cells["Sistema"].Text) || Convert.ToBoolean(row.Cells["Correo"].Text) )
	            {
                    // The type is the Codigo of the first selected alert row, cast to TipoAlertas.
                    // When this runs from BeforeSelectChange, that row is still the type being
                    // left.
                    info = new InfoCheques.clsInfoAlertasAutomaticas (row.Cells["LoginName"].Text, (InfoCheques.clsInfoAlertasAutomaticas.TipoAlertas)clsUtilidades.ValorCeldaInt(dgAlertas.Selected.Rows[0].Cells["Codigo"].Text)
                        ,Convert.ToBoolean(row.Cells["Sistema"].Text), Convert.ToBoolean(row.Cells["Correo"].Text));
                    alertas.InsertarAlertasAutomaticas(info);
	            }
            }
            // Marks the current type as saved and reloads it so IdAlerta reflects the new rows.
            this.GuardoCambio = true;
            this.HayCambios = false;
            CargarGridUsuarios(clsUtilidades.ValorCeldaInt(dgAlertas.Selected.Rows[0].Cells["Codigo"].Text));
        }

        protected override void PostModificar()
        {
            // Leaves Modificar enabled after a save so further edits can be saved.
            BotonModificarActivado = true;
        }

        /// <summary>
        /// pTipoAlerta is passed straight to the business layer, and only the first table of the
        /// result is bound.
        /// </summary>
        private void CargarGridUsuarios(int pTipoAlerta)
        {
            BLLCheques.clsAlertasAutomaticas alertas = new BLLCheques.clsAlertasAutomaticas();
            // Without AllowUpdate, the checkbox edits would not reach the bound table that
            // Modificar reads.
            dgUsuarios.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // Overrides the designer's RowSelect click action so the checkbox cells can be edited.
            dgUsuarios.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgUsuarios.DataSource = alertas.CargarAlertasAutomaticas(pTipoAlerta).Tables[0];

            // These columns stay in the data source because Modificar reads them.
            dgUsuarios.DisplayLayout.Bands[0].Columns["TipoAlerta"].Hidden = true;
            dgUsuarios.DisplayLayout.Bands[0].Columns["LoginName"].Hidden = true;
            dgUsuarios.DisplayLayout.Bands[0].Columns["IdAlerta"].Hidden = true;

            // Only the two channel columns are editable, and NombreUsuario is shown disabled, so a
            // user's identity can't be changed from the grid.
            dgUsuarios.DisplayLayout.Bands[0].Columns["Sistema"].CellActivation=Activation.AllowEdit;
            dgUsuarios.DisplayLayout.Bands[0].Columns["Correo"].CellActivation = Activation.AllowEdit;
            dgUsuarios.DisplayLayout.Bands[0].Columns["NombreUsuario"].Header.Caption = "Usuario";
            dgUsuarios.DisplayLayout.Bands[0].Columns["NombreUsuario"].CellActivation = Activation.Disabled;
            dgUsuarios.DisplayLayout.Bands[0].Columns["NombreUsuario"].Width = 150;
        }
        /// <summary>
        /// The hidden Codigo column still holds the type code that every handler reads through
        /// ValorCeldaInt.
        /// </summary>
        private void CargarGridAlertas()
        {
            BLLCheques.clsAlertasAutomaticas alertas = new BLLCheques.clsAlertasAutomaticas();
            dgAlertas.DataSource = alertas.CargarTiposAlerta();
            dgAlertas.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgAlertas.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Alerta";
        }
        #endregion

        /// <summary>
        /// HayCambios is not reset here. Either Modificar or the declined prompt in
        /// BeforeSelectChange has already cleared it before the selection arrives.
        /// </summary>
        private void dgAlertas_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            if (dgAlertas.Selected.Rows.Count > 0)
            {
                this.CargarGridUsuarios(clsUtilidades.ValorCeldaInt(dgAlertas.Selected.Rows[0].Cells["Codigo"].Text));
                // A freshly loaded type starts as unsaved, so later edits can prompt again.
                this.GuardoCambio = false;
            }
        }

        /// <summary>
        /// Selecting a user row while no alert type is chosen only shows a reminder. It doesn't
        /// block the selection.
        /// </summary>
        private void dgUsuarios_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            if (dgUsuarios.Selected.Rows.Count > 0)
            {
                if (dgAlertas.Selected.Rows.Count == 0)
                {
                    frmMensajes mensajes = new frmMensajes("Debe seleccionar un Tipo de Alerta", "Alertas Automáticas", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        /// <summary>
        /// After a save GuardoCambio is true, so no prompt appears. With no type selected, nothing
        /// is compared and any pending flags stay as they are.
        /// </summary>
        private void dgAlertas_BeforeSelectChange(object sender, BeforeSelectChangeEventArgs e)
        {
            if (dgAlertas.Selected.Rows.Count > 0)
            {
                // This runs before the selection moves, so Modificar still reads Selected.Rows[0]
                // as the type being left and saves the edits under that type.
                if (!this.GuardoCambio && this.HayCambios)
                {
                    frmMensajes mensajes = new frmMensajes("No se han guardado los cambios. ¿Desea guardar los cambios?", "Alertas Automáticas", frmMensajes.eMensajesTipo.Pregunta);
                    if (mensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        this.Modificar();
                    }
                    else
                    {
                        // Declining discards the edits. AfterSelectChange then reloads the grid
                        // for the new type.
                        this.HayCambios = false;
                    }
                }
            }
        }

        /// <summary>
        /// While no type is selected, edits only trigger the reminder and do not set HayCambios, so
        /// no save prompt follows for them.
        /// </summary>
        private void dgUsuarios_CellChange(object sender, CellEventArgs e)
        {
            if (dgAlertas.Selected.Rows.Count == 0)
            {
                frmMensajes mensajes = new frmMensajes("Debe seleccionar un Tipo de Alerta", "Alertas Automáticas", frmMensajes.eMensajesTipo.Informacion);
            
            }
            else
            {
                if (e.Cell.Column.Key == "Sistema" || e.Cell.Column.Key == "Correo")
                {
                    // Only the two channel columns count as changes, since the others are hidden
                    // or disabled.
                    this.HayCambios = true;
                    this.GuardoCambio = false;
                }
            }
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
        /// Designer layout. It attaches the four grid handlers above: BeforeSelectChange and
        /// AfterSelectChange on dgAlertas, and CellChange and AfterSelectChange on dgUsuarios.
        /// dgAlertas keeps the RowSelect click action, so a click selects a whole alert row.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAlertasAutomaticas));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.gbAlertas = new System.Windows.Forms.GroupBox();
            this.dgAlertas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gbUsuarios = new System.Windows.Forms.GroupBox();
            this.dgUsuarios = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.gbAlertas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAlertas)).BeginInit();
            this.gbUsuarios.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgUsuarios)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(848, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 465);
            this.ribbonStatusBar.Size = new System.Drawing.Size(848, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 321);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(835, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 321);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(822, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 452);
            this.panelControl4.Size = new System.Drawing.Size(822, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(822, 296);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(818, 273);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gbAlertas);
            this.ultraTabPageControl1.Controls.Add(this.gbUsuarios);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(818, 273);
            // 
            // gbAlertas
            // 
            this.gbAlertas.BackColor = System.Drawing.Color.Transparent;
            this.gbAlertas.Controls.Add(this.dgAlertas);
            this.gbAlertas.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbAlertas.Location = new System.Drawing.Point(12, 6);
            this.gbAlertas.Name = "gbAlertas";
            this.gbAlertas.Size = new System.Drawing.Size(321, 439);
            this.gbAlertas.TabIndex = 0;
            this.gbAlertas.TabStop = false;
            this.gbAlertas.Text = "Alertas";
            // 
            // dgAlertas
            // 
            this.dgAlertas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.BackColor2 = System.Drawing.Color.Transparent;
            appearance24.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance24.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgAlertas.DisplayLayout.Appearance = appearance24;
            this.dgAlertas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgAlertas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgAlertas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgAlertas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgAlertas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.dgAlertas.DisplayLayout.Override.CardAreaAppearance = appearance28;
            this.dgAlertas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.FontData.BoldAsString = "True";
            appearance29.FontData.Name = "Tahoma";
            appearance29.FontData.SizeInPoints = 8.25F;
            appearance29.ForeColor = System.Drawing.Color.White;
            appearance29.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgAlertas.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.dgAlertas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance30.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgAlertas.DisplayLayout.Override.RowAlternateAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgAlertas.DisplayLayout.Override.RowSelectorAppearance = appearance31;
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance45.FontData.BoldAsString = "True";
            this.dgAlertas.DisplayLayout.Override.SelectedRowAppearance = appearance45;
            this.dgAlertas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgAlertas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgAlertas.Location = new System.Drawing.Point(3, 19);
            this.dgAlertas.Name = "dgAlertas";
            this.dgAlertas.Size = new System.Drawing.Size(315, 417);
            this.dgAlertas.TabIndex = 50;
            this.dgAlertas.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgAlertas_AfterSelectChange);
            this.dgAlertas.BeforeSelectChange += new Infragistics.Win.UltraWinGrid.BeforeSelectChangeEventHandler(this.dgAlertas_BeforeSelectChange);
            // 
            // gbUsuarios
            // 
            this.gbUsuarios.BackColor = System.Drawing.Color.Transparent;
            this.gbUsuarios.Controls.Add(this.dgUsuarios);
            this.gbUsuarios.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbUsuarios.Location = new System.Drawing.Point(352, 6);
            this.gbUsuarios.Name = "gbUsuarios";
            this.gbUsuarios.Size = new System.Drawing.Size(467, 439);
            this.gbUsuarios.TabIndex = 1;
            this.gbUsuarios.TabStop = false;
            this.gbUsuarios.Text = "Usuarios";
            // 
            // dgUsuarios
            // 
            this.dgUsuarios.Cursor = System.Windows.Forms.Cursors.Default;
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.BackColor2 = System.Drawing.Color.Transparent;
            appearance46.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance46.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgUsuarios.DisplayLayout.Appearance = appearance46;
            this.dgUsuarios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgUsuarios.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgUsuarios.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgUsuarios.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgUsuarios.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance47.BackColor = System.Drawing.Color.Transparent;
            this.dgUsuarios.DisplayLayout.Override.CardAreaAppearance = appearance47;
            this.dgUsuarios.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance48.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.FontData.BoldAsString = "True";
            appearance48.FontData.Name = "Tahoma";
            appearance48.FontData.SizeInPoints = 8.25F;
            appearance48.ForeColor = System.Drawing.Color.White;
            appearance48.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgUsuarios.DisplayLayout.Override.HeaderAppearance = appearance48;
            this.dgUsuarios.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance49.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgUsuarios.DisplayLayout.Override.RowAlternateAppearance = appearance49;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgUsuarios.DisplayLayout.Override.RowSelectorAppearance = appearance50;
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance51.FontData.BoldAsString = "True";
            this.dgUsuarios.DisplayLayout.Override.SelectedRowAppearance = appearance51;
            this.dgUsuarios.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgUsuarios.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgUsuarios.Location = new System.Drawing.Point(3, 19);
            this.dgUsuarios.Name = "dgUsuarios";
            this.dgUsuarios.Size = new System.Drawing.Size(461, 417);
            this.dgUsuarios.TabIndex = 50;
            this.dgUsuarios.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgUsuarios_CellChange);
            this.dgUsuarios.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgUsuarios_AfterSelectChange);
            // 
            // frmAlertasAutomaticas
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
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
            this.ClientSize = new System.Drawing.Size(848, 496);
            this.Name = "frmAlertasAutomaticas";
            this.Text = "Alertas Automaticas";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.gbAlertas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgAlertas)).EndInit();
            this.gbUsuarios.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgUsuarios)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
