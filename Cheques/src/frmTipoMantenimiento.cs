/*
 * Provides a screen for creating, editing and deleting maintenance types for the current company,
 * built on the base form frmMantenimientosNew by overriding its protected hooks. The grid is
 * filled from BLLCheques.clsTipoMantenimiento, filtered by GIdEmpresa. Picking a grid row copies
 * its cells into the editors. Agregar and Modificar turn the editors back into a
 * clsInfoTipoMantenimiento and pass it to the same business class. Every business call sends the
 * company id that the form captured when it was created.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public class frmTipoMantenimiento : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the entity most recently built by Agregar or Modificar; each of those calls
        /// replaces it.
        /// </summary>
        private clsInfoTipoMantenimiento _InfoTipoMantenimiento;
        private txtNumerico txtCantidad;
        private txtTextEditor txtDescripcion;
        private cboCombo cboUnidadMedida;
        private Infragistics.Win.Misc.UltraLabel lblUnidadMedida;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtAlertaAlta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtAlertaMedia;
        private Infragistics.Win.Misc.UltraLabel lblAlertaMedia;
        /// <summary>
        /// Read once, when the form instance is constructed, so a later change to the global
        /// company id does not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmTipoMantenimiento()
        {
            InitializeComponent();
        }

        #region Metodos Abstractos

        //Metodo Abstracto para Inicializar la Pantalla
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;

            // Both names must match columns in the table that CargarGrid binds, which are
            // IdTipoMantenimiento and Descripcion.
            ColumnaBusquedaGrid = "IdTipoMantenimiento";
            ColumnaFiltroLetras = "Descripcion";

            // Fills the unit combo before Nuevo clears the editors and loads the grid.
            CargarCombos();
            Nuevo();
        }

        //Metodo Abstract para Nuevo
        protected override void Nuevo()
        {
            // The editors are cleared to empty text and zero, but cboUnidadMedida is not touched,
            // so the previously chosen unit stays selected.
            txtDescripcion.Text = string.Empty;
            txtCantidad.Value = 0.00;
            txtAlertaMedia.Value = 0.00;
            txtAlertaAlta.Value = 0.00;

            // Reloads from the database, so the grid shows whatever was saved since the last load.
            CargarGrid();
            txtDescripcion.Focus();
        }

        private void CargarGrid()
        {
            //Carga el Grid con los datos guardados en la base de datos
            BLLCheques.clsTipoMantenimiento BLLTipoCliente = new BLLCheques.clsTipoMantenimiento();
            // Binds the first table of the returned DataSet; the column settings below use the
            // names IdTipoMantenimiento, Descripcion, IdEmpresa, Cantidad, UnidadMedida, Medida,
            // AlertaMedia and AlertaAlta.
            dgDatos.DataSource = BLLTipoCliente.CargarTipoMantenimiento(GIdEmpresa).Tables[0];
            // Removing rows from the grid itself is turned off; deletion is done by Eliminar,
            // which goes through the business class.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            //Modifica poperties del grid
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoMantenimiento"].Header.Caption = "Código Mantenimiento";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Mantenimiento";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // With this custom format, 1234567.5 is shown as 1,234,567.5, and zero is shown as an
            // empty cell.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.##";
            // The numeric unit code is hidden and the text column Medida is shown instead; the
            // hidden alert columns are still read by OnLineaSeleccionada.
            dgDatos.DisplayLayout.Bands[0].Columns["UnidadMedida"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Medida"].Header.Caption = "Medida";
            dgDatos.DisplayLayout.Bands[0].Columns["AlertaMedia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AlertaAlta"].Hidden = true;                      
        }

        //Metodo Abstract para Busqueda en el Grid
        protected override void BusquedaGrid()
        {
            try
            {
                // Opens a modal search list for the company; if the user picks a row, its Codigo
                // column becomes ValorBusquedaGrid.
                frmBusqueda Buscar =
                   new frmBusqueda("Mantenimientos",
                                   new BLLCheques.clsTipoMantenimiento().BusquedaTipoMantenimiento(GIdEmpresa));
                Buscar.ShowDialog();
                if (!(Buscar.FilaSeleccionada == null))
                    ValorBusquedaGrid = Buscar.FilaSeleccionada["Codigo"].ToString();
            }
            catch
            {
                // Any exception from loading or showing the search ends up here and shows only
                // this generic error.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        
        }

        protected void CargarCombos()
        {
            // The combo's values are later parsed as int and cast to
            // clsInfoTipoMantenimiento.Medidas, so they must be integer codes.
            clsCargarCombos.CargarUnidadMedida(cboUnidadMedida);
        }

        protected override void Agregar()
        {
            BLLCheques.clsTipoMantenimiento BLLTipoMantenimiento = new BLLCheques.clsTipoMantenimiento();
            // Every value is parsed from its ToString text; for example, a quantity of 12.5
            // becomes "12.5" and then 12.5 again. A null combo value would throw here, and
            // VerificaControles checks for that case.
            _InfoTipoMantenimiento = new clsInfoTipoMantenimiento(GIdEmpresa, txtDescripcion.Text, (clsInfoTipoMantenimiento.Medidas)int.Parse(cboUnidadMedida.Value.ToString()), double.Parse(txtCantidad.Value.ToString()),double.Parse(txtAlertaMedia.Value.ToString()),double.Parse(txtAlertaAlta.Value.ToString()));
            BLLTipoMantenimiento.InsertarTipoMantenimiento(_InfoTipoMantenimiento);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsTipoMantenimiento BLLTipoMantenimiento = new BLLCheques.clsTipoMantenimiento();
            // Deletes each selected row with its own call; the direct (long) cast needs the cell
            // to hold a boxed long.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                BLLTipoMantenimiento.EliminarTipoMantenimiento(
                    (long)dgDatos.Selected.Rows[i].Cells["IdTipoMantenimiento"].Value,GIdEmpresa);
            }
        }

        //Metodo Abstract paara Modificar el Registro Seleccionado
        protected override void Modificar()
        {
            BLLCheques.clsTipoMantenimiento BLLTipoMantenimiento = new BLLCheques.clsTipoMantenimiento();
            // Only the first selected row's id is used; any other selected rows are ignored.
            _InfoTipoMantenimiento =
                new clsInfoTipoMantenimiento(
                    long.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoMantenimiento"].Value.ToString()),
                    GIdEmpresa, 
                    txtDescripcion.Text,
                    (clsInfoTipoMantenimiento.Medidas)int.Parse(cboUnidadMedida.Value.ToString()), 
                    double.Parse(txtCantidad.Value.ToString()),
                    double.Parse(txtAlertaMedia.Value.ToString()),
                    double.Parse(txtAlertaAlta.Value.ToString()));
             BLLTipoMantenimiento.ModificarTipoMantenimiento(_InfoTipoMantenimiento);
        }

        protected override void OnLineaSeleccionada()
        {
            // Fills the editors from the first selected row; Cantidad is set through Text, while
            // the other fields are set through Value.
            cboUnidadMedida.Value = dgDatos.Selected.Rows[0].Cells["UnidadMedida"].Value;
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtCantidad.Text = dgDatos.Selected.Rows[0].Cells["Cantidad"].Value.ToString();
            txtAlertaMedia.Value = dgDatos.Selected.Rows[0].Cells["AlertaMedia"].Value;
            txtAlertaAlta.Value = dgDatos.Selected.Rows[0].Cells["AlertaAlta"].Value; 
        }

        /// <summary>
        /// Checks run in this order: description, unit, quantity, medium alert, high alert. The
        /// first empty control shows its message, gets focus and returns false, so later fields are
        /// not checked.
        /// </summary>
        protected override bool VerificaControles()
        {
            //verifica que la descripcion no este vacia
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes Mensaje = new frmMensajes("La descripcion es requerida.", "Descricion",
                                                      frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            //verifica que la Unidad de Medida no este vacio
            if (clsUtilidades.ControlVacio(cboUnidadMedida))
            {
                frmMensajes Mensaje = new frmMensajes("La unidad de medida es requerida.", "Unidad de medida",
                                                      frmMensajes.eMensajesTipo.Informacion);
                cboUnidadMedida.Focus();
                return false;
            }
            //Verifica que la cantidad no este vacía
            if (clsUtilidades.ControlVacio(txtCantidad))
            {
                frmMensajes Mensaje = new frmMensajes("La cantidad es requerida.", "Cantidad",
                                                      frmMensajes.eMensajesTipo.Informacion);
                txtCantidad.Focus();
                return false;
            }
            //Verifica que la alerta media no este vacía
            if (clsUtilidades.ControlVacio(txtAlertaMedia))
            {
                frmMensajes Mensaje = new frmMensajes("La cantidad de Alerta Media es requerida.", "Alerta Media",
                                                      frmMensajes.eMensajesTipo.Informacion);
                txtAlertaMedia.Focus();
                return false;
            }
            //Verifica que la alerta alta no este vacía
            if (clsUtilidades.ControlVacio(txtAlertaAlta))
            {
                frmMensajes Mensaje = new frmMensajes("La cantidad de Alerta Alta es requerida.", "Alerta Alta",
                                                      frmMensajes.eMensajesTipo.Informacion);
                txtAlertaAlta.Focus();
                return false;
            }
            return true;
        }
        #endregion

        #region Eventos Control

        /// <summary>
        /// Puts focus back on the description each time the form becomes active.
        /// </summary>
        private void frmTipoMantenimiento_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }

        #endregion

        #region Diseño

        /// <summary>
        /// Quantity and both alert editors accept doubles from -999,999,999.99 to 999,999,999.99
        /// with two decimals. The description allows at most 200 characters, and the form starts
        /// with the modify and delete buttons disabled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTipoMantenimiento));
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
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.txtCantidad = new txtNumerico();
            this.txtDescripcion = new txtTextEditor();
            this.cboUnidadMedida = new cboCombo();
            this.lblUnidadMedida = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblAlertaMedia = new Infragistics.Win.Misc.UltraLabel();
            this.txtAlertaMedia = new txtNumerico();
            this.txtAlertaAlta = new txtNumerico();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUnidadMedida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlertaMedia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlertaAlta)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(940, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 557);
            this.ribbonStatusBar.Size = new System.Drawing.Size(940, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 413);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(927, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 413);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(914, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 544);
            this.panelControl4.Size = new System.Drawing.Size(914, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(914, 144);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(910, 121);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtAlertaAlta);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtAlertaMedia);
            this.ultraTabPageControl1.Controls.Add(this.lblAlertaMedia);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtCantidad);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.cboUnidadMedida);
            this.ultraTabPageControl1.Controls.Add(this.lblUnidadMedida);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(910, 121);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 300);
            this.panelControl5.Size = new System.Drawing.Size(914, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 320);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(914, 24);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(746, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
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
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 344);
            this.dgDatos.Size = new System.Drawing.Size(914, 200);
            // 
            // txtCantidad
            // 
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidad.Location = new System.Drawing.Point(151, 51);
            this.txtCantidad.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCantidad.MaxValue = 999999999.99D;
            this.txtCantidad.MinValue = -999999999.99D;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(96, 22);
            this.txtCantidad.TabIndex = 2;
            this.txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(151, 21);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(384, 22);
            this.txtDescripcion.TabIndex = 1;
            // 
            // cboUnidadMedida
            // 
            this.cboUnidadMedida.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboUnidadMedida.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboUnidadMedida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUnidadMedida.Location = new System.Drawing.Point(255, 51);
            this.cboUnidadMedida.Name = "cboUnidadMedida";
            this.cboUnidadMedida.Size = new System.Drawing.Size(184, 23);
            this.cboUnidadMedida.TabIndex = 3;
            // 
            // lblUnidadMedida
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblUnidadMedida.Appearance = appearance7;
            this.lblUnidadMedida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUnidadMedida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnidadMedida.Location = new System.Drawing.Point(27, 53);
            this.lblUnidadMedida.Name = "lblUnidadMedida";
            this.lblUnidadMedida.Size = new System.Drawing.Size(92, 25);
            this.lblUnidadMedida.TabIndex = 141;
            this.lblUnidadMedida.Text = "Realizar cada:";
            // 
            // lblDescripcion
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance8;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(26, 21);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(109, 25);
            this.lblDescripcion.TabIndex = 140;
            this.lblDescripcion.Text = "Nombre:";
            // 
            // ultraLabel1
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(535, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel1.TabIndex = 142;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(444, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel2.TabIndex = 143;
            this.ultraLabel2.Text = "(*)";
            // 
            // lblAlertaMedia
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblAlertaMedia.Appearance = appearance11;
            this.lblAlertaMedia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlertaMedia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlertaMedia.Location = new System.Drawing.Point(26, 79);
            this.lblAlertaMedia.Name = "lblAlertaMedia";
            this.lblAlertaMedia.Size = new System.Drawing.Size(93, 30);
            this.lblAlertaMedia.TabIndex = 144;
            this.lblAlertaMedia.Text = "Alerta Media:";
            // 
            // txtAlertaMedia
            // 
            this.txtAlertaMedia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAlertaMedia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlertaMedia.Location = new System.Drawing.Point(151, 84);
            this.txtAlertaMedia.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAlertaMedia.MaxValue = 999999999.99D;
            this.txtAlertaMedia.MinValue = -999999999.99D;
            this.txtAlertaMedia.Name = "txtAlertaMedia";
            this.txtAlertaMedia.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAlertaMedia.Size = new System.Drawing.Size(96, 22);
            this.txtAlertaMedia.TabIndex = 4;
            this.txtAlertaMedia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtAlertaAlta
            // 
            this.txtAlertaAlta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAlertaAlta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlertaAlta.Location = new System.Drawing.Point(343, 84);
            this.txtAlertaAlta.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtAlertaAlta.MaxValue = 999999999.99D;
            this.txtAlertaAlta.MinValue = -999999999.99D;
            this.txtAlertaAlta.Name = "txtAlertaAlta";
            this.txtAlertaAlta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAlertaAlta.Size = new System.Drawing.Size(96, 22);
            this.txtAlertaAlta.TabIndex = 5;
            this.txtAlertaAlta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel4
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance12;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(442, 84);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel4.TabIndex = 147;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance13;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(256, 79);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(199, 30);
            this.ultraLabel3.TabIndex = 148;
            this.ultraLabel3.Text = "Alerta Alta:";
            // 
            // frmTipoMantenimiento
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
            this.ClientSize = new System.Drawing.Size(940, 588);
            this.Name = "frmTipoMantenimiento";
            this.Text = "Mantenimientos";
            this.Activated += new System.EventHandler(this.frmTipoMantenimiento_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUnidadMedida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlertaMedia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlertaAlta)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
