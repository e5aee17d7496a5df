/*
 * Runs a maintenance screen for per-company special prices of articles, built on
 * frmMantenimientosNew by overriding its hooks. An article is picked in two ways: typing a code,
 * which the Leave lookup resolves, or choosing from the search dialog. Either way the article id
 * is stored in txtCodigoArticulo.Tag. Agregar and Modificar build a new info object from the
 * editors and that Tag, then pass it to the business class clsArticuloPrecioEspecial. Eliminar
 * uses the ids that OnLineaSeleccionada copies from the selected grid row into
 * _InfoArticuloPrecioEspecial. CargarGrid reloads the grid from the same business class and
 * reapplies the column layout.
 */
using BLLCheques;
using DevExpress.XtraNavBar;
using Formularios;
using InfoCheques;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Globalization;

namespace Cheques
{
    public class frmArticuloPrecioEspecial : frmMantenimientosNew
    {
        #region Variables

        private txtNumerico txtPrecioEspecial;
        private UltraLabel lblPrecio;
        private UltraLabel lblPorcSobreCosto;
        private txtNumerico txtPorcSobreCosto;
        /// <summary>
        /// Text holds the visible article code and Tag the article id; Nuevo and a failed lookup
        /// put -1 in the Tag to mean no article chosen.
        /// </summary>
        private txtTextEditor txtCodigoArticulo;
        private btnButton btnBuscarArticulo;
        private txtTextEditor txtArticulo;
        private UltraLabel ultraLabel23;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel13;
        private UltraButton btnLimpiarArticulo;
        /// <summary>
        /// The company id is read from the global once, when the form is built, so a later change
        /// to clsDatosGlobales.GIdEmpresa does not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Holds the ids of the selected row and is replaced by Nuevo, Agregar and Modificar, so
        /// Eliminar acts on whichever of these ran last.
        /// </summary>
        private clsInfoArticuloPrecioEspecial _InfoArticuloPrecioEspecial = new clsInfoArticuloPrecioEspecial();

        private System.ComponentModel.IContainer components = null;

        public frmArticuloPrecioEspecial()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Setting this from outside replaces the object whose IdArticulo Eliminar deletes.
        /// </summary>
        public clsInfoArticuloPrecioEspecial InfoArticuloPrecioEspecial
        {
            get
            {
                return _InfoArticuloPrecioEspecial;
            }

            set
            {
                _InfoArticuloPrecioEspecial = value;
            }
        }
        #endregion

        #region Sobreescritura
        /// <summary>
        /// The letter filter works on the "Descripcion" column, which CargarGrid shows under the
        /// caption "Artículo".
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.ColumnaFiltroLetras = "Descripcion";
            this.ColumnaBusquedaGrid = "IdArticulo";
            this.BotonExportarVisible = true;
            // Nuevo also loads the grid, so opening the screen shows the company's existing
            // entries with an empty entry form.
            this.Nuevo();
        }

        protected override void BusquedaGrid()
        {
            try
            {
                clsArticuloPrecioEspecial articuloPrecioEspecialBLL = new clsArticuloPrecioEspecial();

                // The whole DataSet for the company is handed to frmBusqueda, which decides what
                // to show from its tables.
                DataSet dt = articuloPrecioEspecialBLL.BusquedaArticuloPrecioEspecial(GIdEmpresa);

                frmBusqueda fBusqueda = new frmBusqueda("Articulos Especial", dt);

                // ShowDialog blocks until the search window closes; FilaSeleccionada is checked
                // for null so closing without a choice changes nothing.
                fBusqueda.ShowDialog();

                if (fBusqueda.FilaSeleccionada != null)
                {
                    // The key column in this search result is "_IdArticulo", which the base form
                    // matches against ColumnaBusquedaGrid "IdArticulo".
                    this.ValorBusquedaGrid = fBusqueda.FilaSeleccionada["_IdArticulo"].ToString();
                }
            }
            catch
            {
                // Any failure while loading or showing the search is turned into a generic error
                // message and the grid selection is left unchanged.
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Resets the entry form to an empty state and reloads the grid first, so the list reflects
        /// any insert, update or delete made just before.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();

            // A fresh info object is created so no id from a previously selected row remains for a
            // later Eliminar.
            _InfoArticuloPrecioEspecial = new clsInfoArticuloPrecioEspecial();
            

            txtPrecioEspecial.Value = 0;
            txtPorcSobreCosto.Value = 0;
            txtCodigoArticulo.Tag = -1;
            txtCodigoArticulo.Text = "";       
            txtArticulo.Text = "";      

            // Turns the article controls back on after OnLineaSeleccionada disabled them for an
            // edit.
            txtCodigoArticulo.Enabled = txtArticulo.Enabled = btnBuscarArticulo.Enabled = btnLimpiarArticulo.Enabled = true;
        }

        /// <summary>
        /// Builds the record from the editors and inserts it; no exception is caught here, so a
        /// parse or insert failure goes back to the caller.
        /// </summary>
        protected override void Agregar()
        {

            clsArticuloPrecioEspecial articuloPrecioEspecialBLL = new clsArticuloPrecioEspecial();


            // The article id comes from the Tag, not the visible code text. Nuevo sets it to -1,
            // and only the Leave lookup or the search dialog replace it with a real id, so the Tag
            // must be set before saving.
            _InfoArticuloPrecioEspecial = new clsInfoArticuloPrecioEspecial(long.Parse(txtCodigoArticulo.Tag.ToString()),
                                                                            GIdEmpresa,
                                                                            double.Parse(txtPrecioEspecial.Value.ToString()),
                                                                            double.Parse(txtPorcSobreCosto.Value.ToString()),
                                                                            clsDatosGlobales.GUsuario,
                                                                            DateTime.Today,
                                                                            DateTime.Today);

            articuloPrecioEspecialBLL.InsertarArticuloPrecioEspecial(_InfoArticuloPrecioEspecial);
        }

        /// <summary>
        /// Builds the record the same way as Agregar and updates it. The Tag here is the id that
        /// OnLineaSeleccionada set, because the article controls stay disabled during the edit.
        /// </summary>
        protected override void Modificar()
        {
            clsArticuloPrecioEspecial articuloPrecioEspecialBLL = new clsArticuloPrecioEspecial();

            _InfoArticuloPrecioEspecial = new clsInfoArticuloPrecioEspecial(long.Parse(txtCodigoArticulo.Tag.ToString()),
                                                                            GIdEmpresa,
                                                                            double.Parse(txtPrecioEspecial.Value.ToString()),
                                                                            double.Parse(txtPorcSobreCosto.Value.ToString()),
                                                                            clsDatosGlobales.GUsuario,
                                                                            DateTime.Today,
                                                                            DateTime.Today);

            // As in Agregar, a failure of the update is not caught in this method.
            articuloPrecioEspecialBLL.ModificarArticuloPrecioEspecial(_InfoArticuloPrecioEspecial);
        }

        protected override void Eliminar()
        {
            clsArticuloPrecioEspecial articuloPrecioEspecialBLL = new clsArticuloPrecioEspecial();
            // Delete uses the id captured on row selection, not the text box. After Nuevo that id
            // is the one from a fresh info object, so a row must be selected first.
            articuloPrecioEspecialBLL.EliminarArticuloPrecioEspecial(_InfoArticuloPrecioEspecial.IdArticulo, GIdEmpresa);

        }

        /// <summary>
        /// Checks the fields in a fixed order: code, then price, then percentage. It stops at the
        /// first empty one, shows a message and returns false. Only if all three pass, and the
        /// article is not already registered when adding, does it return true.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigoArticulo))
            {
                frmMensajes fMensaje = new frmMensajes("El código de artículo es requerido.", "Artículo Precio Especial",
                                                       frmMensajes.eMensajesTipo.Informacion);

                // Each validation failure switches to the "Informacion" tab first, because the
                // control to be focused sits on that page.
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                txtCodigoArticulo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtPrecioEspecial))
            {
                frmMensajes fMensaje = new frmMensajes("El precio especial es requerido.", "Artículo Precio Especial",
                                                       frmMensajes.eMensajesTipo.Informacion);

                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                txtPrecioEspecial.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtPorcSobreCosto))
            {
                frmMensajes fMensaje = new frmMensajes("El porcentaje sobre el costo es requerido.", "Artículo Precio Especial",
                                                       frmMensajes.eMensajesTipo.Informacion);

                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                txtPorcSobreCosto.Focus();
                return false;
            }

            // The same CargarArticuloPrecioEspecial call that fills the grid with -1 is used here
            // with one article id; any row in its first table means that article already has a
            // special price for this company.
            clsArticuloPrecioEspecial articuloPrecioEspecialBLL = new clsArticuloPrecioEspecial();

            if (esAgregar)
            {
                // The duplicate check runs only when adding. When modifying, the article fields
                // are disabled on row selection, so the same article id is rewritten.
                if (
                    articuloPrecioEspecialBLL.CargarArticuloPrecioEspecial(GIdEmpresa,
                                                                           long.Parse(
                                                                               txtCodigoArticulo.Tag.ToString())).Tables[0].
                        Rows.Count > 0)
                {
                    frmMensajes fMensaje = new frmMensajes("El código de artículo ya se encuentra registrado.",
                                                           "Artículo Precio Especial",
                                                           frmMensajes.eMensajesTipo.Informacion);

                    this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                    txtCodigoArticulo.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Always reads the first selected row. Every cell key used here must be a column of the
        /// table that CargarGrid binds, hidden or not.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // int.Parse is used here while Agregar and Modificar use long.Parse, so an IdArticulo
            // above int.MaxValue would throw on selection even though it can be saved.
            _InfoArticuloPrecioEspecial.IdArticulo = int.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString());
            _InfoArticuloPrecioEspecial.IdEmpresa = int.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpresa"].Value.ToString());

            // The editors are filled from the cells' string form, so the numeric editors parse
            // that text back into their values.
            txtPorcSobreCosto.Text = dgDatos.Selected.Rows[0].Cells["PorcSobreCosto"].Value.ToString();
            txtPrecioEspecial.Text = dgDatos.Selected.Rows[0].Cells["PrecioEspecial"].Value.ToString();
            txtCodigoArticulo.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            // The Tag is kept in step with the selected row so that Modificar and the duplicate
            // check read the same id that Eliminar reads from _InfoArticuloPrecioEspecial.
            txtCodigoArticulo.Tag = _InfoArticuloPrecioEspecial.IdArticulo;
            txtArticulo.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();           

            // The article cannot change during an edit: the record's key is article plus company,
            // so changing the article would point Modificar at a different row.
            txtCodigoArticulo.Enabled = txtArticulo.Enabled = btnBuscarArticulo.Enabled = btnLimpiarArticulo.Enabled = false;
            txtPrecioEspecial.Focus();
        }

        #endregion

        #region Metodos
        /// <summary>
        /// Replaces the grid's DataSource on every call, then reapplies hiding, captions and
        /// formats. A rebind would otherwise leave the new columns without this layout. Each column
        /// key must exist in the returned table or the indexer fails.
        /// </summary>
        private void CargarGrid()
        {
            clsArticuloPrecioEspecial articuloPrecioEspecialBLL = new clsArticuloPrecioEspecial();

            // Passing -1 as the article id loads every special-price row for the company;
            // VerificaControles passes a real id to test whether one row exists.
            this.dgDatos.DataSource = articuloPrecioEspecialBLL.CargarArticuloPrecioEspecial(GIdEmpresa, -1).Tables[0];


            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Hidden columns remain in the row cells, which is how OnLineaSeleccionada reads
            // IdArticulo and IdEmpresa.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraRegistro"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["UltimaActualizacion"].Hidden = true;

            // Only the visible columns get Spanish captions; hidden ones keep their data names.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";

            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioEspecial"].Header.Caption = "Precio Especial";
            // The grid shows two decimals, such as 1,234.50, while the input editors use the mask
            // "-nnn,nnn,nnn" with no decimal part and a range of ±999,999,999.
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioEspecial"].Format = "###,###,###.00";
            // The grid's MaskInput allows two decimals, matching the Format above, e.g. 1234.5
            // displays as 1,234.50.
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioEspecial"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioEspecial"].CellAppearance.TextHAlign =
                Infragistics.Win.HAlign.Right;
            // New grid cells default to 0, and rows cannot be deleted from the grid directly;
            // deletion goes through Eliminar.
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioEspecial"].DefaultCellValue = int.Parse("0");
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcSobreCosto"].Header.Caption = "% Sobre Costo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcSobreCosto"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcSobreCosto"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcSobreCosto"].CellAppearance.TextHAlign =
                Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcSobreCosto"].DefaultCellValue = int.Parse("0");
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Wired to the Leave event in InitializeComponent, so it runs every time focus leaves the
        /// code box, including when it leaves for the search button.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            // An empty code is left untouched, so the user can tab out of the blank field without
            // an error; VerificaControles later reports it as required.
            if (txtCodigoArticulo.Text != string.Empty)
            {
                clsArticulos articulosBLL = new clsArticulos();
                // This instance is only a placeholder: the next statement replaces it with the
                // lookup result, which may be null.
                clsInfoArticulos infoArticulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

                // Only active articles of any type are accepted, matching the filter used in
                // btnBuscarArticulo_Click.
                infoArticulo = articulosBLL.CargarArticuloXCodigo(GIdEmpresa, txtCodigoArticulo.Text.Trim(), clsInfoArticulos.Tipos.Todos,
                                                                  clsInfoArticulos.Estados.Activo);

                // A null result means no active article matches the trimmed code for this company.
                if (infoArticulo != null)
                {
                    // The box is rewritten with the stored code, so a code typed with surrounding
                    // spaces such as " A1 " is shown as stored.
                    txtCodigoArticulo.Text = infoArticulo.Codigo;
                    txtCodigoArticulo.Tag = infoArticulo.IdArticulo;
                    txtArticulo.Text = infoArticulo.Descripcion;
                }
                else
                {
                    frmMensajes fMensaje = new frmMensajes("El Código no se encuentra registrado. Verifique", "Código Insumo",
                                                           frmMensajes.eMensajesTipo.Informacion);
                    // On a failed lookup the Tag is reset to -1 together with the text, so a stale
                    // id from an earlier lookup cannot be saved under an empty code.
                    txtCodigoArticulo.Tag = -1;
                    txtCodigoArticulo.Text = "";
                    txtArticulo.Text = "";

                    // After the reset the code text is empty, so leaving the box again skips the
                    // lookup and no second message appears.
                    txtCodigoArticulo.Focus();
                }
            }
        }

        /// <summary>
        /// Fills the article fields from a search of active articles of any type. Any exception is
        /// silently swallowed, leaving the fields as they were if the failure came before the
        /// assignments.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            try
            {
                clsArticulos articulosBLL = new clsArticulos();
                // The DataSet of matching articles is passed whole to frmBusqueda, as in
                // BusquedaGrid.
                DataSet dt = articulosBLL.BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.Todos, "", "", 1);

                frmBusqueda fBusqueda = new frmBusqueda("Búsqueda de Articulos", dt);

                fBusqueda.ShowDialog();

                if (fBusqueda.FilaSeleccionada != null)
                {
                    // The visible code and description come from the "Codigo" and "Nombre" columns
                    // of the chosen row.
                    txtCodigoArticulo.Text = fBusqueda.FilaSeleccionada["Codigo"].ToString();
                    // The search dialog's "_Codigo" column is stored as a string Tag here, while
                    // the code-entry path stores a numeric IdArticulo; Agregar and Modificar parse
                    // the Tag with long.Parse, so whatever this column holds must parse as a long
                    // id.
                    txtCodigoArticulo.Tag = fBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    txtArticulo.Text = fBusqueda.FilaSeleccionada["Nombre"].ToString();
                }

            }
            catch
            {
            }
        }
        #endregion

        /// <summary>
        /// Focus returns to the article code every time the form is activated, including after a
        /// search dialog closes.
        /// </summary>
        private void frmArticuloPrecioEspecial_Activated(object sender, EventArgs e)
        {
            // Activated fires again each time the form regains activation, so this also runs after
            // any modal message box closes.
            txtCodigoArticulo.Focus();
        }

        /// <summary>
        /// Clears both visible text boxes so the user can pick another article before saving.
        /// </summary>
        private void btnLimpiarArticulo_Click(object sender, EventArgs e)
        {
            txtCodigoArticulo.Text = string.Empty;
            // This clears txtArticulo.Tag, not txtCodigoArticulo.Tag, so the id from the last
            // lookup stays in txtCodigoArticulo.Tag.
            txtArticulo.Tag = -1;
            txtArticulo.Text = string.Empty;
        }

        /// <summary>
        /// The designer container is released only on explicit disposal; base.Dispose runs in every
        /// case so the inherited controls are released too.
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
        /// Designer-generated layout: it sizes the inherited ribbon, panels, tab control and grid,
        /// and places the article, price and percentage editors on the "Informacion" tab page. It
        /// also wires the Leave, Click and Activated handlers used above. The BeginInit and
        /// SuspendLayout calls at the top are matched by EndInit and ResumeLayout at the bottom, so
        /// the properties set in between are applied together. The price and percentage editors
        /// take whole numbers from -999,999,999 to 999,999,999. The three "(*)" labels mark the
        /// required fields that VerificaControles checks.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArticuloPrecioEspecial));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.txtPrecioEspecial = new txtNumerico();
            this.lblPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorcSobreCosto = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcSobreCosto = new txtNumerico();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoArticulo = new txtTextEditor();
            this.btnBuscarArticulo = new btnButton();
            this.txtArticulo = new txtTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarArticulo = new Infragistics.Win.Misc.UltraButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioEspecial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcSobreCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(771, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 556);
            this.ribbonStatusBar.Size = new System.Drawing.Size(771, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 410);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(758, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 410);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(745, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 543);
            this.panelControl4.Size = new System.Drawing.Size(745, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(745, 140);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(741, 117);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtArticulo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl1.Controls.Add(this.lblPorcSobreCosto);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcSobreCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecio);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioEspecial);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(741, 117);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 298);
            this.panelControl5.Size = new System.Drawing.Size(745, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 318);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(745, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(577, 0);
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
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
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
            appearance12.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance14.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.dgDatos.Location = new System.Drawing.Point(13, 351);
            this.dgDatos.Size = new System.Drawing.Size(745, 192);
            // 
            // txtPrecioEspecial
            // 
            this.txtPrecioEspecial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioEspecial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioEspecial.Location = new System.Drawing.Point(120, 61);
            this.txtPrecioEspecial.MaskInput = "-nnn,nnn,nnn";
            this.txtPrecioEspecial.MaxValue = 999999999D;
            this.txtPrecioEspecial.MinValue = -999999999D;
            this.txtPrecioEspecial.Name = "txtPrecioEspecial";
            this.txtPrecioEspecial.Size = new System.Drawing.Size(92, 22);
            this.txtPrecioEspecial.TabIndex = 5;
            this.txtPrecioEspecial.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblPrecio
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblPrecio.Appearance = appearance2;
            this.lblPrecio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecio.Location = new System.Drawing.Point(19, 59);
            this.lblPrecio.Name = "lblPrecio";
            this.lblPrecio.Size = new System.Drawing.Size(94, 27);
            this.lblPrecio.TabIndex = 187;
            this.lblPrecio.Text = "Precio Especial:";
            // 
            // lblPorcSobreCosto
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblPorcSobreCosto.Appearance = appearance3;
            this.lblPorcSobreCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcSobreCosto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcSobreCosto.Location = new System.Drawing.Point(295, 59);
            this.lblPorcSobreCosto.Name = "lblPorcSobreCosto";
            this.lblPorcSobreCosto.Size = new System.Drawing.Size(94, 27);
            this.lblPorcSobreCosto.TabIndex = 189;
            this.lblPorcSobreCosto.Text = "Porcentaje Sobre Costo:";
            // 
            // txtPorcSobreCosto
            // 
            this.txtPorcSobreCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcSobreCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcSobreCosto.Location = new System.Drawing.Point(395, 61);
            this.txtPorcSobreCosto.MaskInput = "-nnn,nnn,nnn";
            this.txtPorcSobreCosto.MaxValue = 999999999D;
            this.txtPorcSobreCosto.MinValue = -999999999D;
            this.txtPorcSobreCosto.Name = "txtPorcSobreCosto";
            this.txtPorcSobreCosto.Size = new System.Drawing.Size(92, 22);
            this.txtPorcSobreCosto.TabIndex = 6;
            this.txtPorcSobreCosto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel23
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance4;
            this.ultraLabel23.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel23.Location = new System.Drawing.Point(19, 17);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(60, 27);
            this.ultraLabel23.TabIndex = 291;
            this.ultraLabel23.Text = "Artículo:";
            // 
            // txtCodigoArticulo
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance5;
            this.txtCodigoArticulo.BackColor = System.Drawing.Color.White;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoArticulo.Location = new System.Drawing.Point(120, 18);
            this.txtCodigoArticulo.MaxLength = 100;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(71, 23);
            this.txtCodigoArticulo.TabIndex = 1;
            this.txtCodigoArticulo.Leave += new System.EventHandler(this.txtCodigoArticulo_Leave);
            // 
            // btnBuscarArticulo
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarArticulo.Appearance = appearance6;
            this.btnBuscarArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarArticulo.Location = new System.Drawing.Point(534, 17);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarArticulo.TabIndex = 3;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // txtArticulo
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticulo.Appearance = appearance7;
            this.txtArticulo.BackColor = System.Drawing.Color.White;
            this.txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArticulo.Location = new System.Drawing.Point(197, 18);
            this.txtArticulo.MaxLength = 100;
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.ReadOnly = true;
            this.txtArticulo.Size = new System.Drawing.Size(336, 23);
            this.txtArticulo.TabIndex = 2;
            // 
            // ultraLabel13
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance15;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(587, 17);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel13.TabIndex = 292;
            this.ultraLabel13.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(220, 59);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 293;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance17;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(493, 59);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 294;
            this.ultraLabel2.Text = "(*)";
            // 
            // btnLimpiarArticulo
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarArticulo.Appearance = appearance1;
            this.btnLimpiarArticulo.Location = new System.Drawing.Point(557, 17);
            this.btnLimpiarArticulo.Name = "btnLimpiarArticulo";
            this.btnLimpiarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarArticulo.TabIndex = 295;
            this.btnLimpiarArticulo.Click += new System.EventHandler(this.btnLimpiarArticulo_Click);
            // 
            // frmArticuloPrecioEspecial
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
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(771, 579);
            this.Name = "frmArticuloPrecioEspecial";
            this.Text = "Artículo Precio Especial";
            this.Activated += new System.EventHandler(this.frmArticuloPrecioEspecial_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioEspecial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcSobreCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).EndInit();
            this.ResumeLayout(false);
        }
    }

}
