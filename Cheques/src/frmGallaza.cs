/*
 * Maintains a company's list of records keyed by IdTecle, with name, distance and two costs. It
 * loads them into dgDatos, copies a selected row into the edit controls and checks the input.
 * Inserts, updates and deletes go to a BLLCheques clsGallaza object. Each method overrides a hook
 * of frmMantenimientosNew. The hooks share the grid selection, the editors and _InfoTecle, which
 * Agregar and Modificar rebuild on every call.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
    {
    public class frmGallaza : Formularios.frmMantenimientosNew
        {
        #region Propiedades
        /// <summary>
        /// Holds the record most recently built by Agregar or Modificar. It is exposed through
        /// InfoTecle.
        /// </summary>
        private clsInfoGallaza _InfoTecle;
        public clsInfoGallaza InfoTecle
            {
            get { return _InfoTecle; }
            set { _InfoTecle = value; }
            }
        #endregion
        #region Variables locales
        /// <summary>
        /// Copied once from clsDatosGlobales when the form is built, so a later change to the
        /// global value is not seen by this form.
        /// </summary>
        private Int32 GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtDistancia;
        private Infragistics.Win.Misc.UltraLabel lblCostoTransbordo;
        private Infragistics.Win.Misc.UltraLabel lblCostoTransporte;
        private txtNumerico txtCostoTransbordo;
        private txtNumerico txtCostoTransporte;
        private txtNumerico txtCodigoTecle;
        private txtTextEditor txtNombreTecle;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.ComponentModel.IContainer components = null;

        #region Constructor
        public frmGallaza()
            {
            this.InitializeComponent();
            }
        #endregion

        #region Metodos
        protected override void InicializarPantalla()
            {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // Column names handed to the base form: Descripcion for the letter filter and IdTecle
            // for grid search.
            this.ColumnaFiltroLetras = "Descripcion";
            this.ColumnaBusquedaGrid = "IdTecle";
            // Nuevo clears the editors and loads the grid, so the screen opens already filled.
            Nuevo();
            }
        /// <summary>
        /// Rebinds dgDatos to the first table that CargarGallaza returns for GIdEmpresa. Captions
        /// and formats are set after binding because the columns exist only then. Every column name
        /// used here must be present in that table.
        /// </summary>
        private void CargarGrid()
            {

            BLLCheques.clsGallaza LGallaza = new clsGallaza();
            this.dgDatos.DataSource = LGallaza.CargarGallaza(GIdEmpresa).Tables[0];
            // Stops the grid from deleting rows on its own.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            //Títulos Columnas

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTecle"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Tecle";

            this.dgDatos.DisplayLayout.Bands[0].Columns["Distancia"].Header.Caption = "Distancia";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Distancia"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Distancia"].Format = "##0";

            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTransbordo"].Header.Caption = "Costo Transbordo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTransbordo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Example: 1234567.5 shows as "1,234,567.50".
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTransbordo"].Format = "###,###,##0.00";

            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTransporte"].Header.Caption = "Costo Transporte";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTransporte"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoTransporte"].Format = "###,###,##0.00";
            // Hidden because every row belongs to the same company.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;


            }
        /// <summary>
        /// Opens a modal search over BusquedaGallaza's result. A picked row's Codigo column becomes
        /// ValorBusquedaGrid; closing without a pick leaves it as it was. Any exception shows a
        /// generic error message.
        /// </summary>
        protected override void BusquedaGrid()
            {
            try
                {
                BLLCheques.clsGallaza LGallaza = new clsGallaza();
                frmBusqueda buscar = new frmBusqueda("Gallaza", LGallaza.BusquedaGallaza(GIdEmpresa));

                buscar.ShowDialog();
                if (buscar.FilaSeleccionada != null)
                    {
                    this.ValorBusquedaGrid = buscar.FilaSeleccionada["Codigo"].ToString();
                    }
                }
            catch
                {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }
        /// <summary>
        /// Zeroes every editor, which also gives the later Parse calls in Agregar a value to read.
        /// It then reloads the grid and re-enables the code editor, which OnLineaSeleccionada
        /// locks.
        /// </summary>
        protected override void Nuevo()
            {
            txtCodigoTecle.Value = 0;
            txtNombreTecle.Text = string.Empty;
            txtDistancia.Value = 0;
            txtCostoTransbordo.Value = 0;
            txtCostoTransporte.Value = 0;
            this.CargarGrid();
            txtCodigoTecle.Enabled = true;
            txtCodigoTecle.Focus();
            }
        protected override void Agregar()
            {
            BLLCheques.clsGallaza LTecle = new clsGallaza();
            // Each value goes through ToString and Parse. A null Value would give an empty string
            // and make Parse throw. The code mask caps the code at 999999, so it fits in an int.
            this._InfoTecle = new clsInfoGallaza(int.Parse(this.txtCodigoTecle.Value.ToString()), GIdEmpresa, this.txtNombreTecle.Text, double.Parse(this.txtDistancia.Value.ToString()), double.Parse(this.txtCostoTransbordo.Value.ToString()), double.Parse(this.txtCostoTransporte.Value.ToString()));
            LTecle.InsertarGallaza(this._InfoTecle);
            }
        protected override void Eliminar()
            {
            BLLCheques.clsGallaza LTecle = new clsGallaza();
            // Deletes every selected row by IdTecle within the company. The grid is not reloaded
            // here. The cast needs the cell to hold a boxed int.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
                {
                LTecle.EliminarGallaza((int)this.dgDatos.Selected.Rows[i].Cells["IdTecle"].Value, GIdEmpresa);
                }
            }
        protected override void Modificar()
            {
            BLLCheques.clsGallaza LTecle = new clsGallaza();
            // The key comes from the first selected row, not from the locked code editor. The
            // other fields come from the editors. This throws if no row is selected.
            this._InfoTecle = new clsInfoGallaza(int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdTecle"].Value.ToString()), GIdEmpresa, this.txtNombreTecle.Text, double.Parse(this.txtDistancia.Value.ToString()), double.Parse(this.txtCostoTransbordo.Value.ToString()), double.Parse(this.txtCostoTransporte.Value.ToString()));
            LTecle.ModificarGallaza(this._InfoTecle);
            }
        /// <summary>
        /// Checks run in order and stop at the first failure, focusing that control. Duplicate
        /// checks run only when adding, and compare against rows now in dgDatos. Example: adding
        /// code 15 while the grid holds IdTecle 15 fails at the third check.
        /// </summary>
        protected override bool VerificaControles()
            {
            if (clsUtilidades.ControlVacio(this.txtCodigoTecle))
                {
                frmMensajes mensaje = new frmMensajes("El Código del Tecle es requerido.", "Código Tecle", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigoTecle.Focus();
                return false;
                }
            if (clsUtilidades.ControlVacio(this.txtNombreTecle))
                {
                frmMensajes Mensaje = new frmMensajes("El Nombre del Tecle es requerido.", "Nombre Tecle", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombreTecle.Focus();
                return false;
                }
            if ((this.esAgregar == true) && (clsUtilidades.ValorExiste(this.dgDatos, "IdTecle", this.txtCodigoTecle)))
                {
                frmMensajes Mensaje = new frmMensajes("El Código del Tecle ya Existe.", "Código Tecle", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigoTecle.Focus();
                return false;
                }
            if ((this.esAgregar == true) && (clsUtilidades.ValorExiste(this.dgDatos, "Descripcion", this.txtNombreTecle)))
                {
                frmMensajes Mensaje = new frmMensajes("El Nombre ya Existe.", "Nombre Tecle", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombreTecle.Focus();
                return false;
                }

            return true;
            }
        protected override void OnLineaSeleccionada()
            {

            // Copies the first selected row into the editors, then locks the code editor so the
            // key cannot be changed before Modificar.
            this.txtCodigoTecle.Value = this.dgDatos.Selected.Rows[0].Cells["IdTecle"].Value;
            this.txtNombreTecle.Text = this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            this.txtDistancia.Value = this.dgDatos.Selected.Rows[0].Cells["Distancia"].Value;
            this.txtCostoTransbordo.Value = this.dgDatos.Selected.Rows[0].Cells["CostoTransbordo"].Value;
            this.txtCostoTransporte.Value = this.dgDatos.Selected.Rows[0].Cells["CostoTransporte"].Value;
            this.txtCodigoTecle.Enabled = false;
            this.txtNombreTecle.Focus();
            }
        #endregion

        #region Eventos
        /// <summary>
        /// Returns focus to the code editor whenever the form is activated.
        /// </summary>
        private void frmGallaza_Activated(object sender, EventArgs e)
            {
            this.txtCodigoTecle.Focus();
            }
        #endregion

        /// <summary>
        /// Code and distance accept up to six digits, from 0 to 999999. Both costs are doubles with
        /// two decimals, up to 9.9999999999E+08. The name allows 100 characters.
        /// </summary>
        private void InitializeComponent()
            {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGallaza));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoTecle = new Cheques.txtNumerico();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDistancia = new Cheques.txtNumerico();
            this.lblCostoTransbordo = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoTransporte = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoTransbordo = new Cheques.txtNumerico();
            this.txtCostoTransporte = new Cheques.txtNumerico();
            this.txtNombreTecle = new Cheques.txtTextEditor();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoTecle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistancia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTransbordo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTransporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreTecle)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(752, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 527);
            this.ribbonStatusBar.Size = new System.Drawing.Size(752, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 383);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(739, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 383);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(726, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 513);
            this.panelControl4.Size = new System.Drawing.Size(726, 14);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(726, 155);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(722, 132);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreTecle);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoTransporte);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoTransbordo);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoTransporte);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoTransbordo);
            this.ultraTabPageControl1.Controls.Add(this.txtDistancia);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoTecle);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(722, 132);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 312);
            this.panelControl5.Size = new System.Drawing.Size(726, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 334);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(726, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(558, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance9;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance10;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8.25F;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.dgDatos.Location = new System.Drawing.Point(13, 360);
            this.dgDatos.Size = new System.Drawing.Size(726, 153);
            // 
            // lblDescripcion
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance15;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(224, 17);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(88, 27);
            this.lblDescripcion.TabIndex = 56;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // txtCodigoTecle
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoTecle.Appearance = appearance16;
            this.txtCodigoTecle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoTecle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoTecle.Location = new System.Drawing.Point(104, 17);
            this.txtCodigoTecle.MaskInput = "nnnnnn";
            this.txtCodigoTecle.MaxValue = 999999;
            this.txtCodigoTecle.MinValue = 0;
            this.txtCodigoTecle.Name = "txtCodigoTecle";
            this.txtCodigoTecle.Size = new System.Drawing.Size(96, 22);
            this.txtCodigoTecle.TabIndex = 53;
            this.txtCodigoTecle.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCodigo
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance17;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(24, 17);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(80, 27);
            this.lblCodigo.TabIndex = 54;
            this.lblCodigo.Text = "Código:";
            // 
            // ultraLabel1
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(24, 52);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel1.TabIndex = 57;
            this.ultraLabel1.Text = "Distancia:";
            // 
            // txtDistancia
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDistancia.Appearance = appearance19;
            this.txtDistancia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDistancia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDistancia.Location = new System.Drawing.Point(104, 52);
            this.txtDistancia.MaskInput = "nnnnnn";
            this.txtDistancia.MaxValue = 999999;
            this.txtDistancia.MinValue = 0;
            this.txtDistancia.Name = "txtDistancia";
            this.txtDistancia.Size = new System.Drawing.Size(96, 22);
            this.txtDistancia.TabIndex = 58;
            this.txtDistancia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCostoTransbordo
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblCostoTransbordo.Appearance = appearance20;
            this.lblCostoTransbordo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoTransbordo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoTransbordo.Location = new System.Drawing.Point(224, 52);
            this.lblCostoTransbordo.Name = "lblCostoTransbordo";
            this.lblCostoTransbordo.Size = new System.Drawing.Size(128, 27);
            this.lblCostoTransbordo.TabIndex = 59;
            this.lblCostoTransbordo.Text = "Costo Transbordo:";
            // 
            // lblCostoTransporte
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblCostoTransporte.Appearance = appearance21;
            this.lblCostoTransporte.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoTransporte.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoTransporte.Location = new System.Drawing.Point(224, 86);
            this.lblCostoTransporte.Name = "lblCostoTransporte";
            this.lblCostoTransporte.Size = new System.Drawing.Size(128, 27);
            this.lblCostoTransporte.TabIndex = 60;
            this.lblCostoTransporte.Text = "Costo Transporte:";
            // 
            // txtCostoTransbordo
            // 
            this.txtCostoTransbordo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoTransbordo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoTransbordo.Location = new System.Drawing.Point(352, 52);
            this.txtCostoTransbordo.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCostoTransbordo.MaxValue = 9.9999999999E+08;
            this.txtCostoTransbordo.MinValue = 0;
            this.txtCostoTransbordo.Name = "txtCostoTransbordo";
            this.txtCostoTransbordo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoTransbordo.Size = new System.Drawing.Size(96, 22);
            this.txtCostoTransbordo.TabIndex = 61;
            this.txtCostoTransbordo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCostoTransporte
            // 
            this.txtCostoTransporte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoTransporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoTransporte.Location = new System.Drawing.Point(352, 86);
            this.txtCostoTransporte.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCostoTransporte.MaxValue = 9.9999999999E+08;
            this.txtCostoTransporte.MinValue = 0;
            this.txtCostoTransporte.Name = "txtCostoTransporte";
            this.txtCostoTransporte.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoTransporte.Size = new System.Drawing.Size(96, 22);
            this.txtCostoTransporte.TabIndex = 62;
            this.txtCostoTransporte.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtNombreTecle
            // 
            this.txtNombreTecle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreTecle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreTecle.Location = new System.Drawing.Point(312, 17);
            this.txtNombreTecle.MaxLength = 100;
            this.txtNombreTecle.Name = "txtNombreTecle";
            this.txtNombreTecle.Size = new System.Drawing.Size(280, 22);
            this.txtNombreTecle.TabIndex = 63;
            // 
            // LblRequerido
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance22;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(200, 17);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 64;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance23;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(592, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 65;
            this.ultraLabel2.Text = "(*)";
            // 
            // frmGallaza
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(752, 558);
            this.Name = "frmGallaza";
            this.Text = "Gallaza";
            this.Activated += new System.EventHandler(this.frmGallaza_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoTecle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistancia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTransbordo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTransporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreTecle)).EndInit();
            this.ResumeLayout(false);

            }
        #region Clean Up Code
        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
            {
            if( disposing )
                {
                if (components != null) 
                    {
                    components.Dispose();
                    }
                }
            base.Dispose( disposing );
            }
        #endregion

        }
    }
