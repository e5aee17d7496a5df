/*
 * Records and lists weight readings for livestock animals, scoped to one company and filtered by
 * date. The overrides Nuevo, Agregar, Modificar, Eliminar, OnLineaSeleccionada and
 * VerificaControles fill the hooks of frmMantenimientosNew, and each one builds its own BLL object
 * for its single call. Data moves from the editors into an InfoCheques record sent to the BLL, and
 * back from the grid's selected row into the editors. The chosen animal's id travels in
 * txtAnimal.Tag, set either by the search dialog or by a grid selection, and is parsed again when
 * saving. Any change to the date editor reloads the grid for that company and date.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;

using Formularios;

namespace Cheques
{
    /// <summary>
    /// dgDatos, ribbon, imgCol32, the panels and the tab page come from frmMantenimientosNew, since
    /// this class uses them without declaring them.
    /// </summary>
    public class frmActualizacionPesoGanado : Formularios.frmMantenimientosNew
    {
        #region Declaracion de Variables

        /// <summary>
        /// The company id is copied once when the form is built. A later change to
        /// clsDatosGlobales.GIdEmpresa does not reach this open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Holds the record last built by Agregar or Modificar; each of those calls replaces it
        /// before sending it to the BLL.
        /// </summary>
        InfoCheques.clsInfoActualizacionPesoGanado _InfoActGanado;

        #endregion

        #region Propiedades
        /// <summary>
        /// Returns the same object reference the form holds, so a value set from outside is
        /// overwritten by the next Agregar or Modificar.
        /// </summary>
        public InfoCheques.clsInfoActualizacionPesoGanado InfoActGanado
        {
            get { return _InfoActGanado; }
            set { _InfoActGanado = value; }
        }

        #endregion


        /// <summary>
        /// Only builds the controls; no data is loaded until InicializarPantalla runs.
        /// </summary>
        public frmActualizacionPesoGanado()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla( )
        {
            // The other base buttons are switched off by the designer properties in
            // InitializeComponent.
            this.BotonBuscarVisible     = false;
            this.BotonImprimirVisible   = false;
            // Setting the date fires dtpFecha_ValueChanged, which reloads the grid before Nuevo
            // loads it again. If the date is already today, no event fires and only Nuevo's load
            // runs.
            this.dtpFecha.Value         = DateTime.Today;
            Nuevo();
        }

        protected override void Nuevo()
        {
            // The "-" placeholder matches the designer's starting text for these labels.
            lblArete.Text = lblNumLote.Text= lblRaza.Text = "-";
            // "-1" in the Tag marks that no animal is chosen. Agregar and Modificar parse the Tag
            // as a long, so it must always hold digits.
            this.txtAnimal.Tag = "-1";
            this.txtAnimal.Text = "";
            // The date is left as it was, so after a save the grid still shows the rows for the
            // same day.
            CargarGrid ( );
            this.txtPeso.Value = 0;
            this.txtAnimal.Focus();
        }

	    protected override void Agregar()
        {
		    // The id comes from the Tag as text, and weight and date each go through ToString and
		    // Parse, using the current culture in both directions; 450.5 becomes "450.5" and then
		    // 450.5 again.
		    BLLCheques.clsActualizacionPesoGanado objBll = new BLLCheques.clsActualizacionPesoGanado();
            _InfoActGanado = new InfoCheques.clsInfoActualizacionPesoGanado(GIdEmpresa, long.Parse(this.txtAnimal.Tag.ToString()), double.Parse(this.txtPeso.Value.ToString()), DateTime.Parse(this.dtpFecha.Value.ToString()));
		    // The grid is not reloaded here.
		    objBll.InsertarActualizacionPesoGanado(_InfoActGanado);
	    }

        protected void CargarGrid()
        {
            // Each load replaces the DataSource with the first table of the returned DataSet, so
            // the column settings below are applied again after every binding.
            BLLCheques.clsActualizacionPesoGanado objBll = new BLLCheques.clsActualizacionPesoGanado();
            
            // Only the company and the date vary here. The animal argument is fixed at -1, so
            // choosing an animal does not narrow the grid.
            dgDatos.DataSource = objBll.CargarActualizacionPesoGanado(GIdEmpresa, -1, dtpFecha.DateTime).Tables[0];
            // Grid rows can then only be removed through Eliminar, which deletes them in the BLL.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // These column names must match the table returned by the BLL. If a name is missing,
            // the indexer throws and the grid is left half configured.
            dgDatos.DisplayLayout.Bands[0].Columns["IdActualizacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;
            // Dates are shown but not edited in the grid; changes go through dtpFecha.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            
            dgDatos.DisplayLayout.Bands[0].Columns["NumArete"].Header.Caption = "Cód.";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // Raza is hidden but stays in the row, where OnLineaSeleccionada still reads it.
            dgDatos.DisplayLayout.Bands[0].Columns["Raza"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumLote"].Header.Caption = "N° Lote";
            dgDatos.DisplayLayout.Bands[0].Columns["NumLote"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Header.Caption = "Peso";
            // For example, 1234.5 shows as "1,234.50" and 0.5 shows as ".50", because no leading
            // digit is forced.
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Format= "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].CellAppearance.TextHAlign = HAlign.Right;
            // Weight is read-only in the grid; changes are made in txtPeso and saved by Modificar.
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].CellActivation = Activation.NoEdit;

        }

        protected override void Eliminar()
        {
            // The grid is not reloaded after the deletions.
            BLLCheques.clsActualizacionPesoGanado objBLL = new BLLCheques.clsActualizacionPesoGanado();

            // Each selected row is deleted by its own call. If one call throws, the rows already
            // deleted stay deleted.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // IdActualizacion is a hidden column, yet its value is still read from the row.
                objBLL.EliminarActualizacionPesoGanado(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[i].Cells["IdActualizacion"].Value.ToString()));
            }
        }

        protected override void OnLineaSeleccionada()
        {
            // Assigning the date raises ValueChanged when the value differs, which reloads the
            // grid through CargarGrid.
            dtpFecha.Value              = dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            // The remaining fields are copied from the same first selected row into the editors
            // and labels.
            txtPeso.Value               = dgDatos.Selected.Rows[0].Cells["Peso"].Value;
            lblArete.Text               = dgDatos.Selected.Rows[0].Cells["NumArete"].Value.ToString();
            lblRaza.Text                = dgDatos.Selected.Rows[0].Cells["Raza"].Value.ToString();
            lblNumLote.Text             = dgDatos.Selected.Rows[0].Cells["NumLote"].Value.ToString();
            txtAnimal.Text              = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            // This stores the raw cell value, while the search button stores a string. Both work
            // because later readers call ToString before parsing.
            txtAnimal.Tag               = dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value;

        }

        protected override void Modificar()
        {
            // The grid is not reloaded here.
            BLLCheques.clsActualizacionPesoGanado objBll    = new BLLCheques.clsActualizacionPesoGanado();
            // The row id comes from the first selected grid row, and all other fields come from
            // the editors. A row must be selected, or Rows[0] throws.
            _InfoActGanado = new InfoCheques.clsInfoActualizacionPesoGanado(long.Parse(dgDatos.Selected.Rows[0].Cells["IdActualizacion"].Value.ToString()), GIdEmpresa , long.Parse(this.txtAnimal.Tag.ToString()), double.Parse(this.txtPeso.Value.ToString()), DateTime.Parse(this.dtpFecha.Value.ToString()));
            objBll.ModificarActualizacionPesoGanado(_InfoActGanado);
        }

        protected override bool VerificaControles()
        {
            // The animal is checked before the weight, so only the first missing field is
            // reported. Focus goes to the search button because txtAnimal is disabled in the
            // designer.
            if (clsUtilidades.ControlVacio(txtAnimal))
            {
                // frmMensajes shows the notice itself; the instance is not used afterwards.
                frmMensajes mensaje = new frmMensajes("El Animal es requerido", "Animal", frmMensajes.eMensajesTipo.Informacion);
                this.btnBuscarAnimal.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtPeso))
            {
                frmMensajes mensaje = new frmMensajes("El Peso es requerido.",
                        "Peso", frmMensajes.eMensajesTipo.Informacion);
                this.txtPeso.Focus();
                return false;
            }

            // Returns true only when both the animal and the weight pass ControlVacio.
            return true;
        }

        #region Eventos
        private void btnBuscarAnimal_Click(object sender, EventArgs e)
        {
            try
            {
                // The search lists every animal returned by BusquedaInvGanado for the company
                // captured at form creation.
                frmBusqueda form = new frmBusqueda("Ganado", new BLLCheques.clsInvGanado().BusquedaInvGanado(GIdEmpresa));
                form.ActiveCellIndex = 2;
                form.ShowDialog();
                // If the dialog returns no row, the labels, text and Tag keep their previous
                // values.
                if (form.FilaSeleccionada != null)
                {
                    // These column names come from the search result, not from the grid table:
                    // "Cód", "Descrip" and "_IdArticulo" must match what BusquedaInvGanado
                    // returns.
                    lblArete.Text       = form.FilaSeleccionada["Cód"].ToString();
                    txtAnimal.Text      = form.FilaSeleccionada["Descrip"].ToString();
                    // The Tag keeps the row's id as text, which Agregar later parses with
                    // long.Parse.
                    txtAnimal.Tag       = form.FilaSeleccionada["_IdArticulo"].ToString();
                    lblNumLote.Text     = form.FilaSeleccionada["NumLote"].ToString();
                    lblRaza.Text        = form.FilaSeleccionada["Raza"].ToString();
                    // The grid is reloaded after a pick even though the date is unchanged, so it
                    // reflects the current data.
                    CargarGrid();
                    dtpFecha.Focus();
                }
            }
            catch (Exception)
            {
                // Any failure in the search or while copying columns ends here. Labels set before
                // the failure keep their new values.
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                         "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void frmActualizacionPesoGanado_Activated(object sender, EventArgs e)
        {
            // Focus returns to the animal field every time the form is activated, not only on
            // first show.
            this.txtAnimal.Focus();
        }

        /// <summary>
        /// Each value change queries the BLL again for the current company and the new date,
        /// whether the user or the code sets it.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        #endregion
        #region Controls

        private Cheques.btnButton btnBuscarAnimal;
        private Cheques.txtTextEditor txtAnimal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Despite its name, this label shows the "Fecha" caption beside dtpFecha.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblUltCompra;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// The designer gives this editor a double type, two decimals and a range of
        /// -999,999,999.99 to 999,999,999.99.
        /// </summary>
        private Cheques.txtNumerico txtPeso;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.GroupBox gbInformacionAnimal;
        private Infragistics.Win.Misc.UltraLabel lblArete;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel lblRaza;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblNumLote;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Its ValueChanged event is wired to dtpFecha_ValueChanged in InitializeComponent, which
        /// makes the grid follow this editor.
        /// </summary>
        private Cheques.dtpDateTimeEditor dtpFecha;

        /// <summary>
        /// Stays null unless the designer adds components that need disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released, and only when called with disposing true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form then releases its own resources.
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmActualizacionPesoGanado));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.btnBuscarAnimal = new Cheques.btnButton();
            this.txtAnimal = new Cheques.txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblUltCompra = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPeso = new Cheques.txtNumerico();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumLote = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblRaza = new Infragistics.Win.Misc.UltraLabel();
            this.gbInformacionAnimal = new System.Windows.Forms.GroupBox();
            this.lblArete = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtAnimal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso)).BeginInit();
            this.gbInformacionAnimal.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(987, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 554);
            this.ribbonStatusBar.Size = new System.Drawing.Size(987, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 410);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(974, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 410);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(961, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 541);
            this.panelControl4.Size = new System.Drawing.Size(961, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(961, 185);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(957, 162);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.gbInformacionAnimal);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(957, 162);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 341);
            this.panelControl5.Size = new System.Drawing.Size(961, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 361);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(961, 24);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(793, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance6;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 8.25F;
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance12.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgDatos.Location = new System.Drawing.Point(13, 385);
            this.dgDatos.Size = new System.Drawing.Size(961, 156);
            // 
            // btnBuscarAnimal
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.btnBuscarAnimal.Appearance = appearance11;
            this.btnBuscarAnimal.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarAnimal.Location = new System.Drawing.Point(287, 23);
            this.btnBuscarAnimal.Name = "btnBuscarAnimal";
            this.btnBuscarAnimal.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarAnimal.TabIndex = 104;
            this.btnBuscarAnimal.Click += new System.EventHandler(this.btnBuscarAnimal_Click);
            // 
            // txtAnimal
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAnimal.Appearance = appearance13;
            this.txtAnimal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAnimal.Enabled = false;
            this.txtAnimal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAnimal.Location = new System.Drawing.Point(76, 23);
            this.txtAnimal.MaxLength = 50;
            this.txtAnimal.Name = "txtAnimal";
            this.txtAnimal.Size = new System.Drawing.Size(207, 23);
            this.txtAnimal.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(15, 29);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(48, 15);
            this.ultraLabel2.TabIndex = 102;
            this.ultraLabel2.Text = "Animal:";
            // 
            // ultraLabel3
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(317, 23);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel3.TabIndex = 105;
            this.ultraLabel3.Text = "(*)";
            // 
            // lblUltCompra
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblUltCompra.Appearance = appearance2;
            this.lblUltCompra.AutoSize = true;
            this.lblUltCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUltCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUltCompra.Location = new System.Drawing.Point(15, 61);
            this.lblUltCompra.Name = "lblUltCompra";
            this.lblUltCompra.Size = new System.Drawing.Size(37, 15);
            this.lblUltCompra.TabIndex = 141;
            this.lblUltCompra.Text = "Fecha";
            // 
            // ultraLabel5
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance1;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(173, 88);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(20, 25);
            this.ultraLabel5.TabIndex = 150;
            this.ultraLabel5.Text = "Kg";
            // 
            // txtPeso
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPeso.Appearance = appearance3;
            this.txtPeso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPeso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPeso.Location = new System.Drawing.Point(76, 87);
            this.txtPeso.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPeso.MaxValue = 999999999.99;
            this.txtPeso.MinValue = -999999999.99;
            this.txtPeso.Name = "txtPeso";
            this.txtPeso.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPeso.Size = new System.Drawing.Size(96, 22);
            this.txtPeso.TabIndex = 2;
            this.txtPeso.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel6
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance4;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(15, 86);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(80, 25);
            this.ultraLabel6.TabIndex = 148;
            this.ultraLabel6.Text = "Peso:";
            // 
            // ultraLabel7
            // 
            appearance5.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.ForeColor = System.Drawing.Color.Firebrick;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance5;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(196, 56);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel7.TabIndex = 105;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel8
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance17;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(196, 88);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel8.TabIndex = 105;
            this.ultraLabel8.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(10, 61);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 15);
            this.ultraLabel1.TabIndex = 102;
            this.ultraLabel1.Text = "Núm. Lote:";
            // 
            // lblNumLote
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblNumLote.Appearance = appearance18;
            this.lblNumLote.AutoSize = true;
            this.lblNumLote.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumLote.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumLote.Location = new System.Drawing.Point(97, 60);
            this.lblNumLote.Name = "lblNumLote";
            this.lblNumLote.Size = new System.Drawing.Size(10, 16);
            this.lblNumLote.TabIndex = 102;
            this.lblNumLote.Text = "-";
            // 
            // ultraLabel4
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance22;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(13, 91);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(36, 15);
            this.ultraLabel4.TabIndex = 102;
            this.ultraLabel4.Text = "Raza:";
            // 
            // lblRaza
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblRaza.Appearance = appearance24;
            this.lblRaza.AutoSize = true;
            this.lblRaza.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRaza.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRaza.Location = new System.Drawing.Point(97, 90);
            this.lblRaza.Name = "lblRaza";
            this.lblRaza.Size = new System.Drawing.Size(10, 16);
            this.lblRaza.TabIndex = 102;
            this.lblRaza.Text = "-";
            // 
            // gbInformacionAnimal
            // 
            this.gbInformacionAnimal.BackColor = System.Drawing.Color.Transparent;
            this.gbInformacionAnimal.Controls.Add(this.lblArete);
            this.gbInformacionAnimal.Controls.Add(this.ultraLabel10);
            this.gbInformacionAnimal.Controls.Add(this.lblRaza);
            this.gbInformacionAnimal.Controls.Add(this.ultraLabel4);
            this.gbInformacionAnimal.Controls.Add(this.lblNumLote);
            this.gbInformacionAnimal.Controls.Add(this.ultraLabel1);
            this.gbInformacionAnimal.Location = new System.Drawing.Point(455, 20);
            this.gbInformacionAnimal.Name = "gbInformacionAnimal";
            this.gbInformacionAnimal.Size = new System.Drawing.Size(245, 125);
            this.gbInformacionAnimal.TabIndex = 106;
            this.gbInformacionAnimal.TabStop = false;
            // 
            // lblArete
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblArete.Appearance = appearance23;
            this.lblArete.AutoSize = true;
            this.lblArete.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArete.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArete.Location = new System.Drawing.Point(97, 27);
            this.lblArete.Name = "lblArete";
            this.lblArete.Size = new System.Drawing.Size(10, 16);
            this.lblArete.TabIndex = 104;
            this.lblArete.Text = "-";
            // 
            // ultraLabel10
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance21;
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(13, 28);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(39, 15);
            this.ultraLabel10.TabIndex = 103;
            this.ultraLabel10.Text = "Arete:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.dtpFecha);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.txtPeso);
            this.groupBox1.Controls.Add(this.txtAnimal);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.btnBuscarAnimal);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.lblUltCompra);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Location = new System.Drawing.Point(31, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(389, 125);
            this.groupBox1.TabIndex = 106;
            this.groupBox1.TabStop = false;
            // 
            // dtpFecha
            // 
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(76, 54);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 22);
            this.dtpFecha.TabIndex = 1;
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // frmActualizacionPesoGanado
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
            this.BotonRechazarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(987, 585);
            this.Name = "frmActualizacionPesoGanado";
            this.Text = "Actualización Peso Ganado";
            this.Activated += new System.EventHandler(this.frmActualizacionPesoGanado_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnimal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso)).EndInit();
            this.gbInformacionAnimal.ResumeLayout(false);
            this.gbInformacionAnimal.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		#endregion
    }
}
