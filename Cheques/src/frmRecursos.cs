/*
 * Maintains the resource records of the current company by overriding the hooks of an inherited
 * maintenance form. InicializarPantalla sets up the screen, fills the type and currency combos and
 * calls Nuevo, which clears the editors and reloads the grid from clsRecursos. Selecting a grid
 * row copies its cells into the editors. VerificaControles checks the entries, after which Agregar
 * or Modificar builds a clsInfoRecursos from the editors and passes it to clsRecursos. The hidden
 * IdRecurso grid column is the key that Modificar and Eliminar read back from the selected rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using BLLCheques;

namespace Cheques
{
    public class frmRecursos : Formularios.frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtCodigo;
		private Infragistics.Win.Misc.UltraLabel lblPrecioVenta;
		private Infragistics.Win.Misc.UltraLabel lblNombre;
		private txtTextEditor txtNombreRecurso;
        private cboCombo cboTipoRecurso;
        private Infragistics.Win.Misc.UltraLabel lblTipo;
        private txtNumerico txtValor;
        private Infragistics.Win.Misc.UltraLabel lblNivel;
        private txtNumerico txtOrden;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAplicaCosto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private cboCombo cboMoneda;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Copied from the global once, when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa is not seen by an open instance; every load, search, insert,
        /// update and delete here uses this copy.
        /// </summary>
        private int GIdEmpresa= clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Overwritten by each Agregar or Modificar call with the record built from the editors.
        /// </summary>
        private clsInfoRecursos _InfoRecurso;
	
		#region Formulario
		public frmRecursos()
		{
			this.InitializeComponent();
        }
        #endregion

        #region "Metodos Heredados"
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // Both names must match columns of the table bound in CargarGrid.
            ColumnaFiltroLetras = "NombreRecurso";
            ColumnaBusquedaGrid = "IdRecurso";
            CargarCombos();
            // Runs after CargarCombos so that the currency combo already has its items when Nuevo
            // sets its value; it also performs the first grid load.
            Nuevo();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarTiposRecursos( cboTipoRecurso);
            clsCargarCombos.CargarMonedas(cboMoneda);    
        }

        private void CargarGrid()
        {
            clsRecursos cRecursos = new clsRecursos();
            // Only the first table of the returned data set is bound; each column named below must
            // exist in it or the column indexer throws.
            dgDatos.DataSource = cRecursos.CargarRecursos(GIdEmpresa).Tables[0];
            // Stops the grid's own row deletion, so rows leave the grid only through a reload.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Hidden from view but still read by Modificar and Eliminar as the record key.
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecurso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código Recurso";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreRecurso"].Header.Caption = "Nombre Recurso";
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].Header.Caption = "Orden";
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaCosto"].Header.Caption = "Aplica a Costos";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
        }

        protected override void BusquedaGrid()
        {
            try
            {
                clsRecursos cRecursos = new clsRecursos();
                frmBusqueda vfrmBusqueda = new frmBusqueda("Recursos", cRecursos.BusquedaRecursos(GIdEmpresa));
                vfrmBusqueda.ShowDialog();
                if (vfrmBusqueda.FilaSeleccionada != null)
                {
                    // Left unchanged when the dialog closes with no row selected; the value comes
                    // from the result's "_Codigo" column.
                    ValorBusquedaGrid = vfrmBusqueda.FilaSeleccionada["_Codigo"].ToString();
                }
            }
            catch 
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Nuevo()
        {
            txtCodigo.Text = string.Empty;
            txtNombreRecurso.Text = string.Empty;
            txtValor.Value = 0;
            txtOrden.Value = 0;
            // A new record defaults to the company's local currency.
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            CargarGrid();
            txtCodigo.Focus();
        }

        protected override void Agregar()
        {
            clsRecursos cRecurso = new clsRecursos();
            // VerificaControles has already rejected an empty type, order and currency, so those
            // values exist to convert; the type combo value is parsed as an int and cast to
            // clsInfoRecursos.Tipos, and the value travels as a string into double.Parse, so a
            // value of 1234.5 becomes 1234.5.
            _InfoRecurso = new clsInfoRecursos(GIdEmpresa, txtCodigo.Text, txtNombreRecurso.Text,
                (clsInfoRecursos.Tipos)int.Parse(cboTipoRecurso.Value.ToString()), double.Parse(txtValor.Value.ToString()),
                int.Parse(txtOrden.Value.ToString()), ckAplicaCosto.Checked, cboMoneda.Value.ToString());
            cRecurso.InsertarRecursos(_InfoRecurso);
        }

        protected override void Eliminar()
        {
            clsRecursos cRecurso = new clsRecursos();
            // Each selected row is deleted by its own call, so a failure partway leaves the
            // earlier rows already deleted.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // Unboxing straight to long requires the cell to hold an Int64; any other numeric
                // type throws InvalidCastException.
                cRecurso.EliminarRecursos((long)dgDatos.Selected.Rows[i].Cells["IdRecurso"].Value, GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            clsRecursos cRecurso = new clsRecursos();
            // Takes the key from the first selected row only; parsing the key's string form
            // accepts any integer column type.
            _InfoRecurso = new clsInfoRecursos(long.Parse(dgDatos.Selected.Rows[0].Cells["IdRecurso"].Value.ToString()),GIdEmpresa, txtCodigo.Text, 
                txtNombreRecurso.Text, (clsInfoRecursos.Tipos)int.Parse(cboTipoRecurso.Value.ToString()), double.Parse(txtValor.Value.ToString()),
                int.Parse(txtOrden.Value.ToString()), ckAplicaCosto.Checked, cboMoneda.Value.ToString());
            cRecurso.ModificarRecursos(_InfoRecurso);
        }

        /// <summary>
        /// Checks run in this order and stop at the first empty control, showing its message and
        /// focusing it; returning false blocks the save.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes f = new frmMensajes("El " + "Código del Recurso" + " es requerido.", "Código Recurso", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtNombreRecurso))
            {
                frmMensajes f = new frmMensajes("El " + "Nombre del Recurso" + " es requerido.", "Nombre Recurso", frmMensajes.eMensajesTipo.Informacion);
                txtNombreRecurso.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboTipoRecurso))
            {
                frmMensajes f = new frmMensajes("El " + "Tipo de Recurso" + " es requerido.", "Tipo Recurso", frmMensajes.eMensajesTipo.Informacion);
                cboTipoRecurso.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtOrden))
            {
                frmMensajes f = new frmMensajes("El " + "Orden para el Recurso" + " es requerido.", "Orden Recurso", frmMensajes.eMensajesTipo.Informacion);
                txtOrden.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboMoneda))
            {
                frmMensajes f = new frmMensajes("La " + "moneda" + " es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                // Brings the "Informacion" tab forward first so the focused combo is visible.
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboMoneda.Focus();
                return false;
            }
            // Duplicate checks apply only when adding. They compare against the rows currently in
            // dgDatos, as of its last load. For example, an existing code "R01" blocks adding
            // another "R01".
            if (esAgregar)
            {
                if (clsUtilidades.ValorExiste(dgDatos, "Codigo", txtCodigo))
                {
                    frmMensajes f = new frmMensajes("Código de Recurso" + " ya " + "Existe.", "Código Recurso", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigo.Focus();
                    return false;
                }
                if (clsUtilidades.ValorExiste(dgDatos, "NombreRecurso", txtNombreRecurso))
                {
                    frmMensajes f = new frmMensajes("El " + "Recurso" + " ya " + "Existe.", "Recurso", frmMensajes.eMensajesTipo.Informacion);
                    txtNombreRecurso.Focus();
                    return false;
                }
            }
             return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Informacion
            txtCodigo.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            txtNombreRecurso.Text = dgDatos.Selected.Rows[0].Cells["NombreRecurso"].Value.ToString(); 
            // The raw cell value is assigned, so it must match the value type of the combo's items
            // as loaded by CargarTiposRecursos.
            cboTipoRecurso.Value = dgDatos.Selected.Rows[0].Cells["Tipo"].Value;
            txtValor.Value = dgDatos.Selected.Rows[0].Cells["Valor"].Value;
            txtOrden.Value = dgDatos.Selected.Rows[0].Cells["Orden"].Value;
            // bool.Parse accepts only "True" or "False" (case-insensitive); a DBNull cell becomes
            // an empty string and throws FormatException.
            ckAplicaCosto.Checked = bool.Parse(dgDatos.Selected.Rows[0].Cells["AplicaCosto"].Value.ToString());
            cboMoneda.Value = dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value;
            txtCodigo.Focus();
        }
	
	#endregion

        /// <summary>
        /// Builds and lays out the editors on the information tab and styles the grid. It limits
        /// txtValor to ±999,999,999.99 with two decimals and txtOrden to whole numbers within
        /// ±999,999, hides the ribbon buttons this screen does not use, and hooks the Activated
        /// event.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRecursos));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreRecurso = new Cheques.txtTextEditor();
            this.cboTipoRecurso = new Cheques.cboCombo();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            this.txtValor = new Cheques.txtNumerico();
            this.lblNivel = new Infragistics.Win.Misc.UltraLabel();
            this.txtOrden = new Cheques.txtNumerico();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ckAplicaCosto = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new Cheques.cboCombo();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreRecurso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRecurso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(831, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 543);
            this.ribbonStatusBar.Size = new System.Drawing.Size(831, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 400);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(818, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 400);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(805, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 529);
            this.panelControl4.Size = new System.Drawing.Size(805, 14);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(805, 171);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(801, 148);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.ckAplicaCosto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblNivel);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecioVenta);
            this.ultraTabPageControl1.Controls.Add(this.txtValor);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoRecurso);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreRecurso);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(801, 148);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 327);
            this.panelControl5.Size = new System.Drawing.Size(805, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 349);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(805, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(637, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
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
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 375);
            this.dgDatos.Size = new System.Drawing.Size(805, 154);
            // 
            // lblCodigo
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance13;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(24, 17);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(64, 27);
            this.lblCodigo.TabIndex = 22;
            this.lblCodigo.Text = "Código:";
            // 
            // txtCodigo
            // 
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance42;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(112, 17);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(115, 22);
            this.txtCodigo.TabIndex = 1;
            // 
            // lblNombre
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance64;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(24, 52);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(80, 27);
            this.lblNombre.TabIndex = 24;
            this.lblNombre.Text = "Nombre:";
            // 
            // txtNombreRecurso
            // 
            this.txtNombreRecurso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreRecurso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreRecurso.Location = new System.Drawing.Point(112, 52);
            this.txtNombreRecurso.MaxLength = 50;
            this.txtNombreRecurso.Name = "txtNombreRecurso";
            this.txtNombreRecurso.Size = new System.Drawing.Size(400, 22);
            this.txtNombreRecurso.TabIndex = 2;
            // 
            // cboTipoRecurso
            // 
            this.cboTipoRecurso.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoRecurso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoRecurso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoRecurso.Location = new System.Drawing.Point(112, 86);
            this.cboTipoRecurso.Name = "cboTipoRecurso";
            this.cboTipoRecurso.Size = new System.Drawing.Size(115, 23);
            this.cboTipoRecurso.TabIndex = 3;
            // 
            // lblTipo
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance22;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(24, 86);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(56, 27);
            this.lblTipo.TabIndex = 34;
            this.lblTipo.Text = "Tipo:";
            // 
            // lblPrecioVenta
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.lblPrecioVenta.Appearance = appearance69;
            this.lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioVenta.Location = new System.Drawing.Point(344, 86);
            this.lblPrecioVenta.Name = "lblPrecioVenta";
            this.lblPrecioVenta.Size = new System.Drawing.Size(48, 27);
            this.lblPrecioVenta.TabIndex = 36;
            this.lblPrecioVenta.Text = "Valor:";
            // 
            // txtValor
            // 
            appearance81.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance81.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtValor.Appearance = appearance81;
            this.txtValor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtValor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValor.Location = new System.Drawing.Point(408, 86);
            this.txtValor.MaskInput = "nnn,nnn,nnn.nn";
            this.txtValor.MaxValue = 999999999.99;
            this.txtValor.MinValue = -999999999.99;
            this.txtValor.Name = "txtValor";
            this.txtValor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtValor.Size = new System.Drawing.Size(104, 22);
            this.txtValor.TabIndex = 5;
            this.txtValor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNivel
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.lblNivel.Appearance = appearance59;
            this.lblNivel.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNivel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNivel.Location = new System.Drawing.Point(255, 16);
            this.lblNivel.Name = "lblNivel";
            this.lblNivel.Size = new System.Drawing.Size(56, 27);
            this.lblNivel.TabIndex = 37;
            this.lblNivel.Text = "Orden:";
            // 
            // txtOrden
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtOrden.Appearance = appearance10;
            this.txtOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrden.Location = new System.Drawing.Point(301, 17);
            this.txtOrden.MaskInput = "nnn,nnn";
            this.txtOrden.MaxValue = 999999;
            this.txtOrden.MinValue = -999999;
            this.txtOrden.Name = "txtOrden";
            this.txtOrden.Size = new System.Drawing.Size(72, 22);
            this.txtOrden.TabIndex = 4;
            this.txtOrden.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // LblRequerido
            // 
            appearance11.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance11;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(227, 17);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 38;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(373, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 39;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance52.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance52.FontData.SizeInPoints = 8F;
            appearance52.ForeColor = System.Drawing.Color.Firebrick;
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance52;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(512, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 40;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance53.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance53.FontData.SizeInPoints = 8F;
            appearance53.ForeColor = System.Drawing.Color.Firebrick;
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance53;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(232, 86);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 41;
            this.ultraLabel3.Text = "(*)";
            // 
            // ckAplicaCosto
            // 
            appearance55.FontData.BoldAsString = "True";
            this.ckAplicaCosto.Appearance = appearance55;
            this.ckAplicaCosto.BackColor = System.Drawing.Color.Transparent;
            this.ckAplicaCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAplicaCosto.Location = new System.Drawing.Point(415, 18);
            this.ckAplicaCosto.Name = "ckAplicaCosto";
            this.ckAplicaCosto.Size = new System.Drawing.Size(97, 22);
            this.ckAplicaCosto.TabIndex = 43;
            this.ckAplicaCosto.Text = "Aplica a Costo";
            // 
            // ultraLabel5
            // 
            appearance54.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance54.FontData.SizeInPoints = 8F;
            appearance54.ForeColor = System.Drawing.Color.Firebrick;
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance54;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(232, 120);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "(*)";
            // 
            // lblMoneda
            // 
            appearance66.ForeColorDisabled = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance66;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(24, 115);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 26);
            this.lblMoneda.TabIndex = 270;
            this.lblMoneda.Text = "Moneda:";
            // 
            // cboMoneda
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance14;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(112, 120);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(115, 23);
            this.cboMoneda.TabIndex = 6;
            // 
            // frmRecursos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(831, 574);
            this.Name = "frmRecursos";
            this.Text = "Recursos";
            this.Activated += new System.EventHandler(this.frmRecursos_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreRecurso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoRecurso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is released here; the rest goes to the base
            // form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private void frmRecursos_Activated(object sender, EventArgs e)
        {
            // Each time the form is activated, the cursor returns to the code box.
            txtCodigo.Focus();
        }
    }
}
