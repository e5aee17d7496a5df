/*
 * Maintains request-type records for the current company through a maintenance form built on
 * Formularios.frmMantenimientosNew. The form overrides the base form's action methods. Agregar,
 * Modificar and Eliminar build clsInfoTLL_TipoSolicitud records from the description box and the
 * grid's selected rows, then pass them to clsTLL_TipoSolicitud. CargarGrid rebinds dgDatos to the
 * company's rows and hides the audit columns. Selecting a row copies its description and creation
 * time into the form, and Modificar later sends that creation time back. Search opens a dialog
 * over its own dataset and stores the picked id in ValorBusquedaGrid.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using Infragistics.Shared;
using Infragistics.Win;


using System.Data;


using System.ServiceModel;



using BLLCheques;
using InfoCheques;


namespace Cheques
{
    public class frmTLL_TipoSolicitud : Formularios.frmMantenimientosNew
    {


        #region Declaracion de Variables
        #region Globales
        /// <summary>
        /// Both values are read once per form instance, so later changes to the globals don't reach
        /// an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private String GUsuario = clsDatosGlobales.GUsuario;

        /// <summary>
        /// Set once when the form is created and never reassigned here, so every insert
        /// sends this same moment.
        /// </summary>
        private DateTime _FechaModificacion = DateTime.Now;
        private DateTime _FechaCreacion = DateTime.Now;

        /// <summary>
        /// Holds the record built by the last Agregar call, and Agregar is the only method here
        /// that assigns it.
        /// </summary>
        private clsInfoTLL_TipoSolicitud _TipoSolicitud = null;

        #endregion
        private Infragistics.Win.Misc.UltraLabel lblDescripcionTipoSolicitud;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private txtTextEditor txtDescripcionTipoSolicitud;

        #endregion

        #region Constructor
        public frmTLL_TipoSolicitud()
        {
            InitializeComponent();
        }
        #endregion
        #region Inicialización del Formulario
        /// <summary>
        /// Focus is set before CargarGrid runs, and CargarGrid replaces the grid's data source on
        /// each call rather than adding rows to it.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            // This must match the grid column and the key read from the search result in
            // BusquedaGrid.
            this.ColumnaBusquedaGrid = "IdTipoSolicitud";
            this.ColumnaFiltroLetras = "DescripcionTipoSolicitud";
            this.lblDescripcion.Visible = true;
            this.txtDescripcionTipoSolicitud.Focus();

            CargarGrid();


        }
        #region Grabar, Modificar
        protected override void Agregar()
        {

            DateTime fechaHoraSistema = DateTime.Now;
            clsTLL_TipoSolicitud objTipoSolicitud = new clsTLL_TipoSolicitud();
            // Creation time is the moment of the save, while modification time stays at the form's
            // opening time.
            _TipoSolicitud = new clsInfoTLL_TipoSolicitud(-1, GIdEmpresa, this.txtDescripcionTipoSolicitud.Text, GUsuario, fechaHoraSistema, _FechaModificacion);

            objTipoSolicitud.InsertarTLL_TipoSolicitud(_TipoSolicitud);

        }
        protected override void Modificar()
        {

            clsTLL_TipoSolicitud objTipoSolicitud = new clsTLL_TipoSolicitud();

            // Needs at least one selected row. Only the first row's id is used, and _FechaCreacion
            // keeps whatever the last row selection loaded.
            objTipoSolicitud.ModificarTLL_TipoSolicitud(new clsInfoTLL_TipoSolicitud((int)this.dgDatos.Selected.Rows[0].Cells["IdTipoSolicitud"].Value,
                                                                                           GIdEmpresa,
                                                                                           this.txtDescripcionTipoSolicitud.Text,
                                                                                           GUsuario, this._FechaCreacion, DateTime.Now));
        }


        #endregion
        /// <summary>
        /// Clears and re-enables the description box, then reloads the grid so that rows saved
        /// since the last load appear.
        /// </summary>
        protected override void Nuevo()
        {

            this.txtDescripcionTipoSolicitud.Text = string.Empty;
            this.lblDescripcion.Visible = true;
            this.txtDescripcionTipoSolicitud.Enabled = true;
            this.txtDescripcionTipoSolicitud.Focus();


            CargarGrid();
            // Focus is requested again after CargarGrid so that the text box is still the focused
            // control once the grid has been rebound.
            this.txtDescripcionTipoSolicitud.Focus();

        }





        #endregion

        /// <summary>
        /// With no rows selected the loop makes no calls.
        /// </summary>
        protected override void Eliminar()
        {
            clsTLL_TipoSolicitud objTipoSolicitud = new clsTLL_TipoSolicitud();
            // Each selected row is deleted by its own call with no enclosing transaction, so if
            // one call throws, the rows before it are already gone.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                // The unboxing cast succeeds only when the cell holds an int, so a value of any
                // other numeric type throws InvalidCastException.
                objTipoSolicitud.EliminarTLL_TipoSolicitud((int)this.dgDatos.Selected.Rows[i].Cells["IdTipoSolicitud"].Value, GIdEmpresa);
            }
        }
        #region Validar
        /// <summary>
        /// Returns true only when clsUtilidades.ControlVacio reports that the description is not
        /// empty. On false, focus goes back to the box so the user can fill it in.
        /// </summary>
        protected override bool VerificaControles()
        {

            if (clsUtilidades.ControlVacio(this.txtDescripcionTipoSolicitud))
            {
                frmMensajes form = new frmMensajes("El Nombre del Tipo de Solicitud es requerido.", "Tipo de Solicitud", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcionTipoSolicitud.Focus();
                return false;
            }
            return true;

        }
        #endregion
        /// <summary>
        /// Reads row 0 of the selection, so at least one row must be selected when this runs.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            
                this.txtDescripcionTipoSolicitud.Text = this.dgDatos.Selected.Rows[0].Cells["DescripcionTipoSolicitud"].Value.ToString();
                
                // A null cell makes ToString throw, and DBNull gives an empty string that
                // DateTime.Parse rejects. Parse uses the current culture, so the text must match
                // how that culture formats dates.
                string Fecha = this.dgDatos.Selected.Rows[0].Cells["FechaHoraCreacion"].Value.ToString();
                this._FechaCreacion = DateTime.Parse(Fecha);
                
        }
        #region CargarGrid
        private void CargarGrid()
        {
            clsTLL_TipoSolicitud objTipoSolicitud = new clsTLL_TipoSolicitud();
            // The lines below look columns up by name, so the dataset's first table must contain
            // every one of them.
            this.dgDatos.DataSource = objTipoSolicitud.CargarTLL_TipoSolicitud(this.GIdEmpresa).Tables[0];
            // Deleting rows inside the grid is turned off, so rows are removed only through
            // Eliminar and its service calls.
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoSolicitud"].Header.Caption = "Código Categoria";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcionTipoSolicitud"].Header.Caption = "Nombre Categoria";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["UsuarioCreacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraCreacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraModificacion"].Hidden = true;





        }

        #endregion

        #region Busqueda
        /// <summary>
        /// Any exception thrown while loading, showing or reading the pick is caught and replaced
        /// by a generic error message. The assignment to ValorBusquedaGrid is the last step, so a
        /// failure leaves it unchanged.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                clsTLL_TipoSolicitud objTipoSol = new clsTLL_TipoSolicitud();
                DataSet dstBusqueda = objTipoSol.BusquedaTLL_TipoSolicitud();
                frmBusqueda frmBuscarSol = new frmBusqueda("Tipo de Solicitud", dstBusqueda);

                frmBuscarSol.ShowDialog();

                // FilaSeleccionada is null when the dialog closes without a pick, and
                // ValorBusquedaGrid then stays as it was.
                if (frmBuscarSol.FilaSeleccionada != null)
                {
                    // The id is stored as text, and a null cell makes ToString throw into the
                    // catch block below.
                    this.ValorBusquedaGrid = frmBuscarSol.FilaSeleccionada["IdTipoSolicitud"].ToString();


                }

            }
            catch
            {
                frmMensajes form = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }
        }

        #endregion

        /// <summary>
        /// Activated fires each time the form becomes active again, which returns focus to the
        /// description box.
        /// </summary>
        private void frmTipoSolicitud_Activated(object sender, EventArgs e)
        {
            this.txtDescripcionTipoSolicitud.Focus();
        }

        /// <summary>
        /// Disposes the designer's components container when it exists, then lets the base form
        /// dispose its controls.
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
        /// InitializeComponent never assigns this field, so it stays null and the check in Dispose
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Calls BeginInit and SuspendLayout on the inherited controls first and the matching
        /// EndInit and ResumeLayout last, so the settings in between are applied in one pass. The
        /// description box takes at most 50 characters, and the red "(*)" label beside it marks the
        /// field as required.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTLL_TipoSolicitud));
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
            this.lblDescripcionTipoSolicitud = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcionTipoSolicitud = new txtTextEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionTipoSolicitud)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(891, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 442);
            this.ribbonStatusBar.Size = new System.Drawing.Size(891, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 299);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(878, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 299);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(865, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 429);
            this.panelControl4.Size = new System.Drawing.Size(865, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(865, 110);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(861, 87);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcionTipoSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcionTipoSolicitud);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(861, 87);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 265);
            this.panelControl5.Size = new System.Drawing.Size(865, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 287);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(865, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(705, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.RestrictedWithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 320);
            this.dgDatos.Size = new System.Drawing.Size(865, 109);
            // 
            // lblDescripcionTipoSolicitud
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblDescripcionTipoSolicitud.Appearance = appearance7;
            this.lblDescripcionTipoSolicitud.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcionTipoSolicitud.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcionTipoSolicitud.Location = new System.Drawing.Point(26, 18);
            this.lblDescripcionTipoSolicitud.Name = "lblDescripcionTipoSolicitud";
            this.lblDescripcionTipoSolicitud.Size = new System.Drawing.Size(78, 25);
            this.lblDescripcionTipoSolicitud.TabIndex = 130;
            this.lblDescripcionTipoSolicitud.Text = "Descripción:";
            // 
            // lblDescripcion
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance8;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(476, 21);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(33, 25);
            this.lblDescripcion.TabIndex = 132;
            this.lblDescripcion.Text = "(*)";
            // 
            // txtDescripcionTipoSolicitud
            // 
            appearance9.FontData.SizeInPoints = 8F;
            this.txtDescripcionTipoSolicitud.Appearance = appearance9;
            this.txtDescripcionTipoSolicitud.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescripcionTipoSolicitud.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcionTipoSolicitud.Location = new System.Drawing.Point(125, 19);
            this.txtDescripcionTipoSolicitud.MaxLength = 50;
            this.txtDescripcionTipoSolicitud.Name = "txtDescripcionTipoSolicitud";
            this.txtDescripcionTipoSolicitud.Size = new System.Drawing.Size(349, 22);
            this.txtDescripcionTipoSolicitud.TabIndex = 0;
            // 
            // frmTLL_TipoSolicitud
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(891, 473);
            this.Name = "frmTipoSolicitud";
            this.Text = "Tipo Solicitud";
            this.Activated += new System.EventHandler(this.frmTipoSolicitud_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionTipoSolicitud)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
