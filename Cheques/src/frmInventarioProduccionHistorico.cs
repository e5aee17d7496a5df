/*
 * Lets the user choose a date range, an article, a size and a colour, then loads the matching
 * production stock history rows into the inherited grid dgDatos, which can be exported to Excel.
 * The work is split across overrides of the base form: InicializarPantalla sets the toolbar and
 * dates, Buscar runs VerificaControles and then CargarGrid, and Exportar hands the grid over.
 * Picker buttons and Leave handlers fill each code box and its disabled description box. The
 * article's key travels in Tag, while size and colour are read from the box text. Lookups use the
 * company id captured when the form is created, except colour, which is loaded without one.
 */
namespace Cheques
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Documents.Excel;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinGrid;
    using InfoCheques;
    using BLLCheques;

    /// <summary>
    /// Read-only query screen over production stock movements. Only the search and export actions
    /// apply, and results are always filtered by company, article, size and colour.
    /// </summary>
    public class frmInventarioProduccionHistorico : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The two date editors bound the query: this one is sent as the end date, dtpFechaInicio
        /// as the start date.
        /// </summary>
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        /// <summary>
        /// The company id is read once, when the form is built, and every query on this screen uses
        /// it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Shows the article code typed or picked; the value CargarGrid sends is not this text but
        /// the Tag, set by the picker or by the Leave lookup.
        /// </summary>
        private txtTextEditor txtCodigoArticulo;
        private btnButton btnBuscarArticulo;
        private txtTextEditor txtDescripcionArticulo;
        /// <summary>
        /// Caption "Código:" for the article row; ultraLabel3 and ultraLabel4 caption the size and
        /// colour rows.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private btnButton btnBuscarColor;
        private txtTextEditor txtDescripcionColor;
        private btnButton btnBuscarTalla;
        private txtTextEditor txtDescripcionTalla;
        /// <summary>
        /// Unlike the article box, this text holds the colour id itself and is parsed as int for
        /// the query, as is txtCodigoTalla for size.
        /// </summary>
        private txtTextEditor txtCodigoColor;
        private txtTextEditor txtCodigoTalla;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Red "(*)" marker beside the article picker; ultraLabel1 and ultraLabel5 mark size and
        /// colour the same way, matching the three fields VerificaControles requires.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lbl;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;

        public frmInventarioProduccionHistorico()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonNuevoVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            // InitializeComponent sets BotonExportarVisible to false, so export is shown only once
            // this override has run after it.
            this.BotonExportarVisible = true;
            // Both ends of the range start at today, replacing the date set in the designer. An
            // untouched search therefore covers a single day.
            this.dtpFechaInicio.DateTime = this.dtpFechaFin.DateTime = System.DateTime.Today;
        }

        protected override Boolean Buscar()
        {
            // The search always reports success. When validation fails, the message is shown and
            // the grid keeps its previous contents.
            if (this.VerificaControles())
            {
                this.CargarGrid();
            }
            return true;
        }

        private void CargarGrid()
        {
            // A new business object is built on every search, so nothing from an earlier search is
            // reused.
            clsInventarioProduccionHistorico cp = new clsInventarioProduccionHistorico();
            // The article is passed by its Tag (an id), but size and colour are parsed from the
            // box text. This works because their codes are the ids themselves. A blank Tag or
            // text, or a non-numeric one, makes Parse throw, so VerificaControles must pass first.
            // The dates are round-tripped through ToString before parsing.
            this.dgDatos.DataSource = cp.CargarInventarioProduccionHistorico(this.GIdEmpresa, DateTime.Parse(this.dtpFechaInicio.Value.ToString()), DateTime.Parse(this.dtpFechaFin.Value.ToString()), long.Parse(this.txtCodigoArticulo.Tag.ToString()),int.Parse(this.txtCodigoTalla.Text),int.Parse(this.txtCodigoColor.Text)).Tables[0];

            //Formatear el grid
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdHistorico"].Hidden = true;
            // Id columns are hidden and the code and name columns get Spanish captions; these
            // column keys must match those in the first table the query returns.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
         
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Cód.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTalla"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreTalla"].Header.Caption = "Talla";

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdColor"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreColor"].Header.Caption = "Color";


            this.dgDatos.DisplayLayout.Bands[0].Columns["IdHistorico"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdHistorico"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
         
        }

        protected override bool VerificaControles()
        {
            // The checks run in order: article, then size, then color. Only the first empty or
            // invalid one is reported. Search is re-enabled each time so the user can correct the
            // field and try again.
            int iValor;
            long lValor;
            // The null test comes before Tag.ToString, so a Tag never set is rejected instead of
            // throwing. The "" stored by a failed lookup fails TryParse and is rejected the same
            // way. Any Tag text that parses as long passes, whichever path set it.
            if (clsUtilidades.ControlVacio(this.txtCodigoArticulo) || this.txtCodigoArticulo.Tag == null || !long.TryParse(this.txtCodigoArticulo.Tag.ToString(), out lValor))
            {
                frmMensajes frmM = new frmMensajes("Artículo requerido.", "Inventario Producción", frmMensajes.eMensajesTipo.Informacion);
                this.BotonBuscarActivado = true;
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtCodigoTalla) || !int.TryParse(this.txtCodigoTalla.Text, out iValor))
            {
                // Reached when the size text is blank or not an int, for example "12a" or
                // "3000000000", either of which would make int.Parse in CargarGrid throw.
                frmMensajes frmM = new frmMensajes("Talla requerida.", "Inventario Producción", frmMensajes.eMensajesTipo.Informacion);
                this.BotonBuscarActivado = true;
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtCodigoColor) || !int.TryParse(this.txtCodigoColor.Text, out iValor))
            {
                // Same rule as size: the colour text must parse as int, because CargarGrid parses
                // it with int.Parse.
                frmMensajes frmM = new frmMensajes("Color requerido.", "Inventario Producción", frmMensajes.eMensajesTipo.Informacion);
                this.BotonBuscarActivado = true;
                return false;
            }
            // Dates are not checked here, so a start date later than the end date is passed to the
            // query as chosen.
            return true;
        }

        protected override void Exportar()
        {
            // Exports the grid as currently shown, so hidden columns and the captions set in
            // CargarGrid carry over as the grid presents them.
            clsUtilidades.ExportarExcel(this.dgDatos);
        }


        #region MetodosIncorporacionDgDatos

        private void btnBuscarArticulo_Click(object sender, System.EventArgs e)
        {
            try
            {
                BLLCheques.clsArticulos _BllArticulos = new BLLCheques.clsArticulos();
                // The search list offers only inventory articles in any state. Typing a code on
                // leave accepts any article type.
                DataSet consulta = _BllArticulos.BusquedaArticulos(this.GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Todos, -1, InfoCheques.clsInfoArticulos.Tipos.Todos, "", "");
                frmBusqueda frmB = new frmBusqueda("Artículos", consulta);
                // ShowDialog blocks until the search window closes. FilaSeleccionada stays null
                // when nothing was chosen, and the boxes are then left as they were.
                frmB.ShowDialog();
                if (frmB.FilaSeleccionada != null)
                {
                    this.txtCodigoArticulo.Text = frmB.FilaSeleccionada["Codigo"].ToString();
                    this.txtDescripcionArticulo.Text = frmB.FilaSeleccionada["Nombre"].ToString();
                    // Tag keeps the internal "_Codigo" value, separate from the code shown in the
                    // box. CargarGrid reads the Tag, not the Text.
                    this.txtCodigoArticulo.Tag = frmB.FilaSeleccionada["_Codigo"].ToString();
                }
            }
            catch
            {
                // Any exception from the data layer or the dialog ends here with the generic
                // message. Boxes already written before the failure keep their new values.
                frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodigoArticulo_Leave(object sender, System.EventArgs e)
        {
            // Fires whenever focus leaves the box, so the lookup repeats each time the user tabs
            // through a filled code, even an unchanged one.
            string strCadena = this.txtCodigoArticulo.Text;
            // A blank code skips the lookup, so tabbing through an empty box does not raise the
            // "not registered" message.
            if (strCadena.Trim() == string.Empty)
                return;

            try
            {
                BLLCheques.clsArticulos _BllArticulos = new BLLCheques.clsArticulos();
                InfoCheques.clsInfoArticulos _InfoArticulos = new  InfoCheques.clsInfoArticulos(this.GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                // This call's result replaces the object built just above, so the outcome depends
                // only on what CargarArticuloXCodigos returns.
                _InfoArticulos = _BllArticulos.CargarArticuloXCodigos(this.GIdEmpresa, this.txtCodigoArticulo.Text, InfoCheques.clsInfoArticulos.Tipos.Todos, InfoCheques.clsInfoArticulos.Estados.Todos);
                if (_InfoArticulos != null)
                {
                    // On a match the typed code is kept and only the description and Tag change.
                    this.txtDescripcionArticulo.Text = _InfoArticulos.Descripcion;
                    // Typing a code stores the article id in Tag, so both paths into this box
                    // leave something CargarGrid can parse as long.
                    this.txtCodigoArticulo.Tag = _InfoArticulos.IdArticulo;
                }
                else
                {
                    frmMensajes frmM = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                    this.txtDescripcionArticulo.Text = "";
                    this.txtCodigoArticulo.Text = "";
                    // The Tag is cleared along with the text so an id from an earlier article is
                    // not kept after a failed lookup.
                    this.txtCodigoArticulo.Tag = "";
                    // Focus returns to the emptied box so the user can retype. Because the text is
                    // now blank, leaving it again skips the lookup.
                    this.txtCodigoArticulo.Focus();
                }
            }
            catch
            {
                frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarTalla_Click(object sender, System.EventArgs e)
        {
            try
            {
                BLLCheques.clsTallas _BllTallas = new BLLCheques.clsTallas();
                // Sizes are loaded for the current company only.
                DataSet consulta = _BllTallas.CargarTallas(this.GIdEmpresa);
                frmBusqueda frmB = new frmBusqueda("Tallas", consulta);
                frmB.ShowDialog();
                if (frmB.FilaSeleccionada != null)
                {
                    // The size id is written into the code box, since that box's text is what gets
                    // parsed as the size.
                    this.txtCodigoTalla.Text = frmB.FilaSeleccionada["IdTalla"].ToString();
                    this.txtDescripcionTalla.Text = frmB.FilaSeleccionada["NombreTalla"].ToString();
                }
            }
            catch
            {
                frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodigoTalla_Leave(object sender, System.EventArgs e)
        {
            string strCadena = this.txtCodigoTalla.Text;
            // Blank text returns early, so clearing the box leaves the old description and Tag in
            // place. VerificaControles then stops the search because the text is empty.
            if (strCadena.Trim() == string.Empty)
                return;

            try
            {
                BLLCheques.clsTallas _BllTallas = new BLLCheques.clsTallas();
                InfoCheques.clsInfoTallas _InfoTallas = new InfoCheques.clsInfoTallas();
                // Text that is not a number throws here, and the catch below shows the generic
                // error instead of the "not registered" message.
                _InfoTallas = _BllTallas.CargarTalla(this.GIdEmpresa, int.Parse(this.txtCodigoTalla.Text));
                if (_InfoTallas != null)
                {
                    this.txtDescripcionTalla.Text = _InfoTallas.NombreTalla;
                    // Only the Tag and description are refreshed. The text stays as typed and is
                    // what CargarGrid reads.
                    this.txtCodigoTalla.Tag = _InfoTallas.IdTalla;
                }
                else
                {
                    // Same handling as an unknown article: message, all three values cleared,
                    // focus back to the code box.
                    frmMensajes frmM = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Talla", frmMensajes.eMensajesTipo.Informacion);
                    this.txtDescripcionTalla.Text = "";
                    // Emptying the text is what blocks the search, because VerificaControles and
                    // CargarGrid read the size from the text, not from the Tag.
                    this.txtCodigoTalla.Text = "";
                    this.txtCodigoTalla.Tag = "";
                    this.txtCodigoTalla.Focus();
                }
            }
            catch
            {
                frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarColor_Click(object sender, System.EventArgs e)
        {
            try
            {
                BLLCheques.clsColores _BllColores = new BLLCheques.clsColores();
                // Colors are loaded without the company id, unlike sizes and articles.
                DataSet consulta = _BllColores.CargarColores();
                frmBusqueda frmB = new frmBusqueda("Colores", consulta);
                frmB.ShowDialog();
                if (frmB.FilaSeleccionada != null)
                {
                    // The color id doubles as the code shown, for the same reason as size.
                    this.txtCodigoColor.Text = frmB.FilaSeleccionada["IdColor"].ToString();
                    this.txtDescripcionColor.Text = frmB.FilaSeleccionada["NombreColor"].ToString();

                }
            }
            catch
            {
                frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodigoColor_Leave(object sender, System.EventArgs e)
        {
            string strCadena = this.txtCodigoColor.Text;
            // A blank colour code skips the lookup for the same reason as the article and size
            // boxes.
            if (strCadena.Trim() == string.Empty)
                return;

            try
            {
                BLLCheques.clsColores _BllColores = new BLLCheques.clsColores();
                InfoCheques.clsInfoColores _InfoColores = new InfoCheques.clsInfoColores();
                // Non-numeric input throws here and is handled by the catch that follows.
                _InfoColores = _BllColores.CargarColor(int.Parse(this.txtCodigoColor.Text));
                if (_InfoColores != null)
                {
                    // As with size, a found colour updates the description and Tag while the typed
                    // id stays in the text that CargarGrid parses.
                    this.txtDescripcionColor.Text = _InfoColores.NombreColor;
                    this.txtCodigoColor.Tag = _InfoColores.IdColor;
                }
                else
                {
                    frmMensajes frmM = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Color", frmMensajes.eMensajesTipo.Informacion);
                    this.txtDescripcionColor.Text = "";
                    this.txtCodigoColor.Text = "";
                    // The text is cleared too, so VerificaControles sees the box as empty and
                    // blocks the search.
                    this.txtCodigoColor.Tag = "";
                    this.txtCodigoColor.Focus();
                }
            }
            catch
            {
                // Errors from CargarColor, including int.Parse on non-numeric text, are reported
                // with the generic message only. The code box keeps the bad text, and
                // VerificaControles will reject it.
                frmMensajes frmM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region DesignerCode
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it is not null; base.Dispose
            // then runs in every case so the inherited controls are released too.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmInventarioProduccionHistorico));
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoArticulo = new Cheques.txtTextEditor();
            this.btnBuscarArticulo = new Cheques.btnButton();
            this.txtDescripcionArticulo = new Cheques.txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarColor = new Cheques.btnButton();
            this.txtDescripcionColor = new Cheques.txtTextEditor();
            this.btnBuscarTalla = new Cheques.btnButton();
            this.txtDescripcionTalla = new Cheques.txtTextEditor();
            this.txtCodigoColor = new Cheques.txtTextEditor();
            this.txtCodigoTalla = new Cheques.txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lbl = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionTalla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoTalla)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(858, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 588);
            this.ribbonStatusBar.Size = new System.Drawing.Size(858, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 444);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(845, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 444);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(832, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 575);
            this.panelControl4.Size = new System.Drawing.Size(832, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(832, 144);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(828, 121);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lbl);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarColor);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcionColor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTalla);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcionTalla);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoColor);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoTalla);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcionArticulo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(828, 121);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 300);
            this.panelControl5.Size = new System.Drawing.Size(832, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 320);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(832, 24);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(664, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.BackColor2 = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance27;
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
            appearance21.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance1;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance11.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.dgDatos.Location = new System.Drawing.Point(13, 344);
            this.dgDatos.Size = new System.Drawing.Size(832, 231);
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFechaFin.Location = new System.Drawing.Point(250, 24);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(104, 23);
            this.dtpFechaFin.TabIndex = 1;
            this.dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaFin
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance42;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFechaFin.Location = new System.Drawing.Point(206, 22);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(45, 25);
            this.lblFechaFin.TabIndex = 92;
            this.lblFechaFin.Text = "Hasta:";
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFechaInicio.Location = new System.Drawing.Point(96, 24);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(104, 23);
            this.dtpFechaInicio.TabIndex = 0;
            this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaInicio
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance36;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFechaInicio.Location = new System.Drawing.Point(39, 22);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(56, 25);
            this.lblFechaInicio.TabIndex = 91;
            this.lblFechaInicio.Text = "Desde:";
            // 
            // txtCodigoArticulo
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            this.txtCodigoArticulo.Appearance = appearance13;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCodigoArticulo.Location = new System.Drawing.Point(96, 70);
            this.txtCodigoArticulo.MaxLength = 15;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(55, 23);
            this.txtCodigoArticulo.TabIndex = 2;
            this.txtCodigoArticulo.Leave += new System.EventHandler(this.txtCodigoArticulo_Leave);
            // 
            // btnBuscarArticulo
            // 
            appearance30.Image = resources.GetObject("appearance13.Image");
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarArticulo.Appearance = appearance30;
            this.btnBuscarArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnBuscarArticulo.Location = new System.Drawing.Point(362, 68);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarArticulo.TabIndex = 5;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // txtDescripcionArticulo
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Left";
            this.txtDescripcionArticulo.Appearance = appearance33;
            this.txtDescripcionArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtDescripcionArticulo.Enabled = false;
            this.txtDescripcionArticulo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDescripcionArticulo.Location = new System.Drawing.Point(154, 70);
            this.txtDescripcionArticulo.MaxLength = 15;
            this.txtDescripcionArticulo.Name = "txtDescripcionArticulo";
            this.txtDescripcionArticulo.Size = new System.Drawing.Size(200, 23);
            this.txtDescripcionArticulo.TabIndex = 7;
            // 
            // ultraLabel2
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance34;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(39, 68);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(51, 25);
            this.ultraLabel2.TabIndex = 94;
            this.ultraLabel2.Text = "Código:";
            // 
            // btnBuscarColor
            // 
            appearance32.Image = resources.GetObject("appearance4.Image");
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarColor.Appearance = appearance32;
            this.btnBuscarColor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnBuscarColor.Location = new System.Drawing.Point(721, 28);
            this.btnBuscarColor.Name = "btnBuscarColor";
            this.btnBuscarColor.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarColor.TabIndex = 7;
            this.btnBuscarColor.Click += new System.EventHandler(this.btnBuscarColor_Click);
            // 
            // txtDescripcionColor
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Left";
            this.txtDescripcionColor.Appearance = appearance14;
            this.txtDescripcionColor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtDescripcionColor.Enabled = false;
            this.txtDescripcionColor.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDescripcionColor.Location = new System.Drawing.Point(543, 28);
            this.txtDescripcionColor.MaxLength = 15;
            this.txtDescripcionColor.Name = "txtDescripcionColor";
            this.txtDescripcionColor.Size = new System.Drawing.Size(172, 23);
            this.txtDescripcionColor.TabIndex = 9;
            // 
            // btnBuscarTalla
            // 
            appearance10.Image = resources.GetObject("appearance6.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarTalla.Appearance = appearance10;
            this.btnBuscarTalla.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnBuscarTalla.Location = new System.Drawing.Point(721, 69);
            this.btnBuscarTalla.Name = "btnBuscarTalla";
            this.btnBuscarTalla.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTalla.TabIndex = 6;
            this.btnBuscarTalla.Click += new System.EventHandler(this.btnBuscarTalla_Click);
            // 
            // txtDescripcionTalla
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Left";
            this.txtDescripcionTalla.Appearance = appearance37;
            this.txtDescripcionTalla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtDescripcionTalla.Enabled = false;
            this.txtDescripcionTalla.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDescripcionTalla.Location = new System.Drawing.Point(538, 69);
            this.txtDescripcionTalla.MaxLength = 15;
            this.txtDescripcionTalla.Name = "txtDescripcionTalla";
            this.txtDescripcionTalla.Size = new System.Drawing.Size(177, 23);
            this.txtDescripcionTalla.TabIndex = 8;
            // 
            // txtCodigoColor
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            this.txtCodigoColor.Appearance = appearance29;
            this.txtCodigoColor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCodigoColor.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCodigoColor.Location = new System.Drawing.Point(477, 28);
            this.txtCodigoColor.MaxLength = 15;
            this.txtCodigoColor.Name = "txtCodigoColor";
            this.txtCodigoColor.Size = new System.Drawing.Size(55, 23);
            this.txtCodigoColor.TabIndex = 4;
            this.txtCodigoColor.Leave += new System.EventHandler(this.txtCodigoColor_Leave);
            // 
            // txtCodigoTalla
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            this.txtCodigoTalla.Appearance = appearance8;
            this.txtCodigoTalla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtCodigoTalla.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCodigoTalla.Location = new System.Drawing.Point(477, 69);
            this.txtCodigoTalla.MaxLength = 15;
            this.txtCodigoTalla.Name = "txtCodigoTalla";
            this.txtCodigoTalla.Size = new System.Drawing.Size(55, 23);
            this.txtCodigoTalla.TabIndex = 3;
            this.txtCodigoTalla.Leave += new System.EventHandler(this.txtCodigoTalla_Leave);
            // 
            // ultraLabel4
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance31;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(426, 26);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(45, 25);
            this.ultraLabel4.TabIndex = 101;
            this.ultraLabel4.Text = "Color:";
            // 
            // ultraLabel3
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(426, 69);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(45, 25);
            this.ultraLabel3.TabIndex = 100;
            this.ultraLabel3.Text = "Talla:";
            // 
            // lbl
            // 
            appearance6.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.ForeColor = System.Drawing.Color.Firebrick;
            appearance6.TextVAlignAsString = "Middle";
            this.lbl.Appearance = appearance6;
            this.lbl.BackColorInternal = System.Drawing.Color.Transparent;
            this.lbl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl.Location = new System.Drawing.Point(392, 68);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(24, 25);
            this.lbl.TabIndex = 105;
            this.lbl.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(747, 67);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel1.TabIndex = 106;
            this.ultraLabel1.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance5.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.ForeColor = System.Drawing.Color.Firebrick;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance5;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(746, 28);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel5.TabIndex = 107;
            this.ultraLabel5.Text = "(*)";
            // 
            // frmInventarioProduccionHistorico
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
            this.ClientSize = new System.Drawing.Size(858, 619);
            this.Name = "frmInventarioProduccionHistorico";
            this.Text = "Movimientos del Inventario de Producción";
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionTalla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoTalla)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
