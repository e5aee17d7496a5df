/*
 * Runs the technical-sheet form for a finished-goods article: it loads lookup lists and combos,
 * loads or clears the article, and saves it with its production line and child grids.
 * InicializarPantalla fills the process value lists and combos, then calls Nuevo when no article
 * id was passed or CargaArticulo when one was. Buscar opens a search dialog and reloads the form
 * from the chosen row. Agregar and Modificar write the article first, then its production-line
 * record, and last the processes, colours, sizes, images and attachments, since the child saves
 * all key on _IdArticulo. Those saves replace the stored child rows with what the grids show.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmFichaTecnica : frmMantenimientosSGridNew
    {
        #region Variables

            /// <summary>
            /// Company id copied from the global session when the form is built; every load and
            /// save below filters or stamps by it.
            /// </summary>
            int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
            /// <summary>
            /// -1 means no article is loaded. InicializarPantalla uses that value to choose Nuevo,
            /// and Nuevo resets to it.
            /// </summary>
            long _IdArticulo = -1;
            string _CodigoCargado = "";
            /// <summary>
            /// _CargandoLinea is held true while InicializarPantalla and Buscar load data, and
            /// reset to false at the end.
            /// </summary>
            bool _EliminandoLineas = false;
            bool _CargandoLinea = false;
            /// <summary>
            /// Set by Buscar once an article has been chosen from the search. InicializarPantalla
            /// clears it. GenerarCodigo reads it to decide whether to keep the loaded code's
            /// numeric suffix.
            /// </summary>
            bool _EsBuscar = false;

        #endregion

        #region Constructor/Destructor
            /// <summary>
            /// pIdArticulo is stored so that InicializarPantalla can open that article, or start a
            /// blank one when it is -1.
            /// </summary>
            public frmFichaTecnica(long pIdArticulo)
            {
                InitializeComponent();
                _IdArticulo = pIdArticulo;
            }

            /// <summary>
            /// Disposes the designer's component container before the base form disposes itself.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    if (components != null)
                        components.Dispose();
                }
                base.Dispose(disposing);
            }
        #endregion

        #region PantallaMantenimiento

        /// <summary>
        /// Runs the screen setup in a fixed order: flags and buttons first, then the value lists
        /// and combos, and only then the article load, so grids and combos already have their
        /// lookup data when values are put in them.
        /// </summary>
        protected override void InicializarPantalla()
        {
            AgregaDespuesBusqueda = false;
            _CargandoLinea = true;
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            ribImprimir.Visible = true;

            // The "Procesos" and "Tipos" value lists are added to dgDatosProcesos here, before any
            // article is loaded into that grid.
            CargarValueLists();
            CargarCombos();

            // With no id the form starts blank. With an id the article is loaded and only
            // Modificar is offered, because Agregar is disabled.
            if (_IdArticulo == -1) Nuevo();
            else
            {
                CargaArticulo(_IdArticulo);
                BotonModificarActivado = true;
                BotonAgregarActivado = false;                
            }

            _CargandoLinea = false;
            _EsBuscar = false;

        }
        #endregion

        #region Carga

        /// <summary>
        /// Fills each combo through clsCargarCombos. Most use the general-codes table filtered by a
        /// TiposCodigos category.
        /// </summary>
        protected  void CargarCombos()
        {
            Cheques.clsCargarCombos.CargarEstadosArticulos(cboEstado);
            Cheques.clsCargarCombos.CargarTemporadas(cboTemporada);
            Cheques.clsCargarCombos.CargarGenerosEmpleados(cboGenero);
            Cheques.clsCargarCombos.CargarCodigosGenerales(cboTipoEmpresa, InfoCheques.clsInfoCodigosGenerales.TiposCodigos.PRTipoEmpresa);
            Cheques.clsCargarCombos.CargarCodigosGenerales(cboGenero, InfoCheques.clsInfoCodigosGenerales.TiposCodigos.PRGenero);
            Cheques.clsCargarCombos.CargarCodigosGenerales(cboTipo, InfoCheques.clsInfoCodigosGenerales.TiposCodigos.PRTipo);
            Cheques.clsCargarCombos.CargarCodigosGenerales(cboCategoria1, InfoCheques.clsInfoCodigosGenerales.TiposCodigos.PRCategoria1);
            Cheques.clsCargarCombos.CargarCodigosGenerales(cboCategoria2, InfoCheques.clsInfoCodigosGenerales.TiposCodigos.PRCategoria2);
            Cheques.clsCargarCombos.CargarCodigosGenerales(cboCategoria3, InfoCheques.clsInfoCodigosGenerales.TiposCodigos.PRCategoria3);
            Cheques.clsCargarCombos.CargarCodigosGenerales(cboCategoria4, InfoCheques.clsInfoCodigosGenerales.TiposCodigos.PRCategoria4);
            Cheques.clsCargarCombos.CargarCodigosGenerales(cboAcabado, InfoCheques.clsInfoCodigosGenerales.TiposCodigos.PRAcabado);
        }

        /// <summary>
        /// Builds two named value lists on the process grid's layout. Each item pairs a stored key
        /// with its display text: IdProceso with Nombre from the company's production processes,
        /// and Codigo with Descripcion from the line types.
        /// </summary>
        protected void CargarValueLists()
        {
            clsProcesosProduccion objProceso = new clsProcesosProduccion();
            // ValueLists.Add creates the list by name. The list is then filled through the indexer
            // using that same key.
            dgDatosProcesos.DisplayLayout.ValueLists.Add("Procesos");
            DataSet dsProceso = objProceso.CargarProcesosProduccion(GIdEmpresa);
            foreach (DataRow drCombo in dsProceso.Tables[0].Rows)
            {
                dgDatosProcesos.DisplayLayout.ValueLists["Procesos"].ValueListItems.Add(drCombo["IdProceso"].ToString(), drCombo["Nombre"].ToString());
            }

            clsLineaProduccionProcesos objLinea = new clsLineaProduccionProcesos();
            dgDatosProcesos.DisplayLayout.ValueLists.Add("Tipos");
            DataTable dtLinea = objLinea.CargarTiposLinea();
            foreach (DataRow drCombo in dtLinea.Rows)
            {
                dgDatosProcesos.DisplayLayout.ValueLists["Tipos"].ValueListItems.Add(drCombo["Codigo"].ToString(), drCombo["Descripcion"].ToString());
            }
        }

        /// <summary>
        /// Binds the article's colours and makes the grid editable with a fixed add-row at the
        /// bottom.
        /// </summary>
        private void CargarGridColores()
        {
            clsArticulos objArticulos = new clsArticulos();
            dgDatosColores.DataSource = objArticulos.CargarColoresArticulos(GIdEmpresa, _IdArticulo,true).Tables[0];
            dgDatosColores.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosColores.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosColores.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnBottom;
            dgDatosColores.DisplayLayout.Bands[0].Columns["IdColor"].Header.Caption = "Código";
            // IdColor is an edit-button cell masked to at most six digits. NombreColor and
            // ColorArgb can only be activated, not edited.
            dgDatosColores.DisplayLayout.Bands[0].Columns["IdColor"].Style = ColumnStyle.EditButton;
            dgDatosColores.DisplayLayout.Bands[0].Columns["IdColor"].MaskInput = "nnnnnn";
            dgDatosColores.DisplayLayout.Bands[0].Columns["NombreColor"].Header.Caption = "Color";
            dgDatosColores.DisplayLayout.Bands[0].Columns["NombreColor"].CellActivation = Activation.ActivateOnly;
            dgDatosColores.DisplayLayout.Bands[0].Columns["ColorArgb"].Header.Caption = "";
            dgDatosColores.DisplayLayout.Bands[0].Columns["ColorArgb"].CellActivation = Activation.ActivateOnly;
            dgDatosColores.DisplayLayout.Bands[0].Columns["Activo"].Header.Caption = "Activo";
            dgDatosColores.DisplayLayout.Bands[0].Columns["Activo"].Style = ColumnStyle.CheckBox;
            // New rows start with Activo set to 1, so an added colour is active unless unticked.
            dgDatosColores.DisplayLayout.Bands[0].Columns["Activo"].DefaultCellValue = 1;
        }

        /// <summary>
        /// Same setup as the colour grid but for sizes: IdTalla is a six-digit edit-button cell,
        /// NombreTalla is read-only, and Activo defaults to 1.
        /// </summary>
        private void CargarGridTalla()
        {
            clsArticulos objArticulos = new clsArticulos();
            dgDatosTallas.DataSource = objArticulos.CargarTallasArticulos(GIdEmpresa,_IdArticulo,true).Tables[0];
            dgDatosTallas.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosTallas.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosTallas.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnBottom;
            dgDatosTallas.DisplayLayout.Bands[0].Columns["IdTalla"].Header.Caption = "Código";
            dgDatosTallas.DisplayLayout.Bands[0].Columns["IdTalla"].Style = ColumnStyle.EditButton;
            dgDatosTallas.DisplayLayout.Bands[0].Columns["IdTalla"].MaskInput = "nnnnnn";
            dgDatosTallas.DisplayLayout.Bands[0].Columns["NombreTalla"].Header.Caption = "Talla";
            dgDatosTallas.DisplayLayout.Bands[0].Columns["NombreTalla"].CellActivation = Activation.ActivateOnly;
            dgDatosTallas.DisplayLayout.Bands[0].Columns["Activo"].Header.Caption = "Activo";
            dgDatosTallas.DisplayLayout.Bands[0].Columns["Activo"].Style = ColumnStyle.CheckBox;
            dgDatosTallas.DisplayLayout.Bands[0].Columns["Activo"].DefaultCellValue = 1;
        }

        /// <summary>
        /// Shows the article's stored images as cell backgrounds on the first row of a read-only
        /// grid, one image slot per column.
        /// </summary>
        private void CargarGridImagenes()
        {
            clsArticulos objArticulos = new clsArticulos();
            // Clearing DataSource first drops the previous binding, so a reload rebinds a fresh
            // table instead of merging into the old layout.
            dgDatosImagenes.DataSource = null;
            dgDatosImagenes.DataSource = objArticulos.CargarImagenesArticulos(GIdEmpresa,_IdArticulo).Tables[0];
            dgDatosImagenes.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatosImagenes.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatosImagenes.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            dgDatosImagenes.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            dgDatosImagenes.DisplayLayout.Bands[0].HeaderVisible = false;

            // Only Rows[0] is read, so the image table is expected to return at least one row.
            foreach (UltraGridCell oCeldaGrid in dgDatosImagenes.Rows[0].Cells)
            {
                if (oCeldaGrid.Value != System.DBNull.Value)
                {
                    // The stored bytes become the cell's background image. The cell value is then
                    // set to DBNull so that only the picture shows. From here on the image lives
                    // in Appearance.ImageBackground, which is where GuardarImagenes reads it back.
                    oCeldaGrid.Appearance.ImageBackground = clsUtilidades.CargarImagen((byte[])oCeldaGrid.Value);
                    oCeldaGrid.Value = System.DBNull.Value;
                    oCeldaGrid.Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Stretched;
                }
                else
                {
                    // Empty slots show the first image of imgList, centred instead of stretched.
                    oCeldaGrid.Appearance.ImageBackground = imgList.Images[0];
                    oCeldaGrid.Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;
                }

                oCeldaGrid.Style = ColumnStyle.Default;
                oCeldaGrid.Activation = Activation.ActivateOnly;
            }
        }

        /// <summary>
        /// Binds the article's attachments (the -1 argument is passed as is) and hides the id
        /// columns and the Archivo column. Only Descripcion is editable, and the 25-pixel
        /// Seleccionar column is a button cell.
        /// </summary>
        private void CargarGridAdjuntos()
        {
            clsArticulos objArticulos = new clsArticulos();
            dgAdjuntos.DataSource = objArticulos.CargarAdjuntos(_IdArticulo, -1, GIdEmpresa);
            dgAdjuntos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgAdjuntos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgAdjuntos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnBottom;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["IdAdjunto"].Hidden = true;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Archivo"].Hidden = true;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre Archivo";
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Extension"].Header.Caption = "Extensión";
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Extension"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Seleccionar"].Header.Caption = "";
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Seleccionar"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Seleccionar"].Width = 25;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Seleccionar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
        }

        #endregion

        #region Buscar

        /// <summary>
        /// Opens the finished-goods search pre-filled with the previous result set. It returns
        /// false when the dialog closes without a selected row, and true after loading the chosen
        /// article.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusquedaBlanco frm = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminado, _dsUltimaBusqueda, "", false);
            frm.ActiveCellIndex = 1;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                _CargandoLinea = true;
                // The dialog's dataset is kept so the next search opens with the same results.
                _dsUltimaBusqueda = frm.DsDatos;
                CargaArticulo(long.Parse(frm.FilaSeleccionada["_IdArticulo"].ToString()));
                clsComprasVentasDetalle objComprasVentas = new clsComprasVentasDetalle();
                bool EstaFacturado = objComprasVentas.VerificarProductoFactura(GIdEmpresa, _IdArticulo);
                // If VerificarProductoFactura reports the article on an invoice, all eight
                // classification combos are disabled. Otherwise they stay enabled.
                cboTipoEmpresa.Enabled = cboGenero.Enabled = cboTipo.Enabled = cboCategoria1.Enabled = cboCategoria2.Enabled = cboCategoria3.Enabled = cboCategoria4.Enabled = cboAcabado.Enabled = !EstaFacturado;
                txtCodigo.ReadOnly = true;
                // Marks the article as coming from search so GenerarCodigo keeps its existing
                // five-character suffix.
                _EsBuscar = true;
                _CargandoLinea = false;
                return true;
            }
            else
                return false;
        }
      
        #endregion

        #region Otras

        /// <summary>
        /// Resets the form to a blank article. It clears the id and cached info objects first, so
        /// the grid loaders query with id -1 and the next save goes through Agregar.
        /// </summary>
        protected override void Nuevo()
        {
            _IdArticulo = -1;
            _InfoLineaProduccion = null;
            _CodigoCargado = "";
            _InfoArticulo = null;

            CargarGridProcesos();
            CargarGridColores();
            CargarGridTalla();
            CargarGridImagenes();
            CargarGridAdjuntos();

            cboTipoEmpresa.Value = null;
            cboGenero.Value = null;
            cboTipo.Value = null;
            cboCategoria1.Value = null;
            cboCategoria2.Value = null;
            cboCategoria3.Value = null;
            cboCategoria4.Value = null;
            cboAcabado.Value = null;
            // All classification combos are re-enabled here, because Buscar may have disabled them
            // for an invoiced article.
            cboTipoEmpresa.Enabled = cboGenero.Enabled = cboTipo.Enabled = cboCategoria1.Enabled = cboCategoria2.Enabled = cboCategoria3.Enabled = cboCategoria4.Enabled = cboAcabado.Enabled = true;
            tbcInformacion.SelectedTab = tbcInformacion.Tabs[0];
            txtDescripcion.Text = string.Empty;
            cboEstado.Value = 0;
            txtNotas.Text = string.Empty;

            if (clsDatosGlobales.GConf.ConsecutivoArticulos)
                txtCodigo.Text = new clsArticulos().CargarConsecutivo(GIdEmpresa);

                // The picture box shows the "blank" image, and its Tag is set to "Eliminar". A
                // save before any photo is picked therefore sends the remove flag (2).
                picFotoArticulo.Image = clsUtilidades.CargarImagen("blank");
                picFotoArticulo.Tag = "Eliminar";

            if (clsDatosGlobales.GConf.ConsecutivoArticulos)
                txtDescripcion.Focus();
            else
                txtCodigo.Focus();

            txtCodigo.Text = "";

            barCopiar.Enabled = true;
            // txtClasificacion.Tag holds the classification id and txtCodigoCABYS.Tag holds the
            // CABYS code. The save methods read these Tags, not the Text, so -1 and "" are the
            // empty values here.
            txtClasificacion.Tag = -1;
            txtClasificacion.Text = "";
            txtCodigoCABYS.Tag = "";
            txtCodigoCABYS.Text = string.Empty;
            txtCodigo.ReadOnly = true;
        }

        /// <summary>
        /// Inserts a new article and its production line, then saves every child grid. The order
        /// matters: _IdArticulo is read from _InfoArticulo after InsertarArticulos and is used by
        /// all later inserts.
        /// </summary>
        protected override void Agregar()
        {
            clsArticulos objArticulos = new clsArticulos();
            clsLineaProduccion objLinea = new clsLineaProduccion();
            byte[] bFoto ;            
            // The picture Tag holds a file path, "" or "Eliminar". Only a path produces real image
            // bytes. Otherwise a three-byte placeholder is sent.
            if (picFotoArticulo.Tag.ToString() == "" || picFotoArticulo.Tag.ToString() == "Eliminar")
                bFoto = new byte[3] { 1, 1, 1 };
            else
                bFoto = clsUtilidades.ImagenABytes(picFotoArticulo.Tag.ToString());
            // Image action: "" gives 0; "Eliminar" first gives 1, then the next line overrides it
            // to 2; any path gives 1.
            int iGuardarImagen = picFotoArticulo.Tag.ToString() == "" ? 0 : 1;
            iGuardarImagen = picFotoArticulo.Tag.ToString() == "Eliminar" ? 2 : iGuardarImagen;
            // Only the on-screen fields (code, description, classification Tag, notes, state,
            // photo, gender, internet sales, CABYS Tag) come from the form. The rest are fixed
            // values. The photo-update date is DateTime.Now only when a new image is saved (action
            // 1).
            _InfoArticulo = new clsInfoArticulos(GIdEmpresa, txtCodigo.Text, txtDescripcion.Text,int.Parse(txtClasificacion.Tag.ToString()), 0,
                "UND", 900, 1260, 0, 13, txtNotas.Text, "", (clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), bFoto, iGuardarImagen, 1, "", false, false, 1260, 0, 0, 0, "", "", clsInfoArticulos.Tipos.ProductoTerminado, string.Empty,
                (clsInfoEmpleados.Generos)int.Parse(cboGenero.Value.ToString()), ckVentasXInternet.Checked, 1, -1, DateTime.Parse("1990/01/01"), -1, DateTime.Parse("1990/01/01"), 0, 1, 1,false,0,0,0,0,clsDatosGlobales.GInfoEmpresa.MonedaLocal,"","",1,0,0,false,-1,0,0,clsDatosGlobales.GInfoEmpresa.MonedaLocal,iGuardarImagen == 1 ?DateTime.Now: DateTime.Parse("1990/01/01"),0,0,0,"",false,clsInfoArticulos.TiposUsados.Nuevo,-1,false, "", DateTime.Parse("1990/01/01"), 0, -1, txtCodigoCABYS.Tag.ToString(), 0, 1, 0, false, false);
            // The selected season is passed separately from the info object. Like the other combo
            // values, it is parsed with int.Parse, so it must be set before saving.
            objArticulos.InsertarArticulos(_InfoArticulo, _UsuarioFirma, _JustificacionFirma,int.Parse(cboTemporada.Value.ToString()));
            _IdArticulo = _InfoArticulo.IdArticulo;

            // The production-line record takes the eight classification combo values, each parsed
            // as int. An empty combo makes int.Parse fail before the line is inserted, but after
            // the article itself was already inserted.
            _InfoLineaProduccion = new clsInfoLineaProduccion(GIdEmpresa, _IdArticulo, "", clsInfoLineaProduccion.Estados.Valorado, 900, 900, clsDatosGlobales.GUsuario, DateTime.Today, int.Parse(cboTipoEmpresa.Value.ToString()), int.Parse(cboGenero.Value.ToString()), int.Parse(cboTipo.Value.ToString()), int.Parse(cboCategoria1.Value.ToString()), int.Parse(cboCategoria2.Value.ToString()), int.Parse(cboCategoria3.Value.ToString()), int.Parse(cboCategoria4.Value.ToString()), int.Parse(cboAcabado.Value.ToString()));
            objLinea.InsertarLineaProduccion(_InfoLineaProduccion);

            GuardarGridProcesos();
            GuardarColores();
            GuardarTallas();
            GuardarImagenes();
            GuardarAdjuntos();

        }

        /// <summary>
        /// Updates the loaded article in place through _InfoArticulo. It requires that an article
        /// was loaded, because _InfoArticulo is dereferenced without a null check.
        /// </summary>
        protected override void Modificar()
        {
            clsArticulos objArticulos = new clsArticulos();
            clsLineaProduccion objLinea = new clsLineaProduccion();
            byte[] bFoto; 
            // Same photo rules as Agregar: a path sends image bytes with action 1, "" keeps the
            // current image with action 0, and "Eliminar" sends the placeholder with action 2.
            if (picFotoArticulo.Tag.ToString() == "" || picFotoArticulo.Tag.ToString() == "Eliminar")
                bFoto = new byte[3] { 1, 1, 1 };
            else
                bFoto = clsUtilidades.ImagenABytes(picFotoArticulo.Tag.ToString());

            int iGuardarImagen = picFotoArticulo.Tag.ToString() == "" ? 0 : 1;
            iGuardarImagen = picFotoArticulo.Tag.ToString() == "Eliminar" ? 2 : iGuardarImagen;
            _InfoArticulo.Codigo = txtCodigo.Text;
            _InfoArticulo.Descripcion = txtDescripcion.Text;
            _InfoArticulo.Foto = bFoto;
            _InfoArticulo.GuardarImagen = iGuardarImagen;
            _InfoArticulo.Notas = txtNotas.Text;
            _InfoArticulo.Estado = (clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString());            
            _InfoArticulo.Genero = (clsInfoEmpleados.Generos)int.Parse(cboGenero.Value.ToString());
            _InfoArticulo.VentasXInternet = ckVentasXInternet.Checked;
            // The photo date changes only when a new image is stored. Otherwise the loaded date is
            // kept.
            _InfoArticulo.FechaUltActFoto = iGuardarImagen == 1 ? DateTime.Now : _InfoArticulo.FechaUltActFoto;
            _InfoArticulo.IdClasificacion = int.Parse(txtClasificacion.Tag.ToString());
            _InfoArticulo.CodigoCABYS = txtCodigoCABYS.Tag.ToString();
            objArticulos.ModificarArticulos(_InfoArticulo, _UsuarioFirma, _JustificacionFirma, int.Parse(cboTemporada.Value.ToString()), 0, false);
            _IdArticulo = _InfoArticulo.IdArticulo;

            // An article loaded without a production line gets one inserted here. If it already
            // has one, the line is rebuilt with its existing IdLinea and updated.
            if (_InfoLineaProduccion == null)
            {
                _InfoLineaProduccion = new clsInfoLineaProduccion(GIdEmpresa, _IdArticulo, "", clsInfoLineaProduccion.Estados.Valorado, 0, 0, clsDatosGlobales.GUsuario, DateTime.Today, int.Parse(cboTipoEmpresa.Value.ToString()), int.Parse(cboGenero.Value.ToString()), int.Parse(cboTipo.Value.ToString()), int.Parse(cboCategoria1.Value.ToString()), int.Parse(cboCategoria2.Value.ToString()), int.Parse(cboCategoria3.Value.ToString()), int.Parse(cboCategoria4.Value.ToString()), int.Parse(cboAcabado.Value.ToString()));
                objLinea.InsertarLineaProduccion(_InfoLineaProduccion);
            }
            else
            {
                _InfoLineaProduccion = new clsInfoLineaProduccion(_InfoLineaProduccion.IdLinea, GIdEmpresa, _IdArticulo, "", clsInfoLineaProduccion.Estados.Valorado, 0, 0, clsDatosGlobales.GUsuario, DateTime.Today, int.Parse(cboTipoEmpresa.Value.ToString()), int.Parse(cboGenero.Value.ToString()), int.Parse(cboTipo.Value.ToString()), int.Parse(cboCategoria1.Value.ToString()), int.Parse(cboCategoria2.Value.ToString()), int.Parse(cboCategoria3.Value.ToString()), int.Parse(cboCategoria4.Value.ToString()), int.Parse(cboAcabado.Value.ToString()));
                objLinea.ModificarLineaProduccion(_InfoLineaProduccion);
            }

            GuardarGridProcesos();
            GuardarColores();
            GuardarTallas();
            GuardarImagenes();
            GuardarAdjuntos();
        }

        /// <summary>
        /// Builds an article code by joining the eight classification combo values in a fixed order
        /// and then a five-character suffix. Categoria1 goes through ColocaCerosInicio with width
        /// 2. Combos with no value are skipped.
        /// </summary>
        private void GenerarCodigo()
        {
            string Codigo = "";
            if (cboTipoEmpresa.Value != null)
                Codigo += cboTipoEmpresa.Value.ToString();
            if (cboGenero.Value != null)
                Codigo += cboGenero.Value.ToString();
            if (cboTipo.Value != null)
                Codigo += cboTipo.Value.ToString();
            if (cboCategoria1.Value != null)
                Codigo += clsArchivoBanco.ColocaCerosInicio(2, cboCategoria1.Value.ToString());
            if (cboCategoria2.Value != null)
                Codigo += cboCategoria2.Value.ToString();
            if (cboCategoria3.Value != null)
                Codigo += cboCategoria3.Value.ToString();
            if (cboCategoria4.Value != null)
                Codigo += cboCategoria4.Value.ToString();
            if(cboAcabado.Value != null)
                Codigo += cboAcabado.Value.ToString();
            clsArticulos objArticulo = new clsArticulos();
            // After a search the suffix is the last five characters of the loaded code, which
            // therefore must be at least five long for Substring. Otherwise the suffix comes from
            // CargarConsecutivoFichaTecnica for the company. Both go through ColocaCerosInicio
            // with width 5.
            if (_InfoArticulo != null && _EsBuscar == true)
                Codigo += clsArchivoBanco.ColocaCerosInicio(5, _InfoArticulo.Codigo.Substring(_InfoArticulo.Codigo.Length - 5, 5));
            else
                Codigo += clsArchivoBanco.ColocaCerosInicio(5, objArticulo.CargarConsecutivoFichaTecnica(GIdEmpresa));
            txtCodigo.Text = Codigo;
        }

        /// <summary>
        /// Replaces the stored colours. It deletes all of the article's colours (-1 argument) and
        /// then inserts one row per grid row. Each row's Activo text must parse as a bool.
        /// </summary>
        private void GuardarColores()
        {
            clsArticulos objArticulos = new clsArticulos();
            objArticulos.EliminarColor(_IdArticulo, -1, GIdEmpresa);
            foreach (UltraGridRow row in dgDatosColores.Rows)
            {
                objArticulos.InsertarColor(
                    new clsInfoArticuloColor(_IdArticulo, GIdEmpresa,int.Parse(row.Cells["IdColor"].Text),bool.Parse(row.Cells["Activo"].Text)));
            }
        }

        /// <summary>
        /// Deletes the article's images and re-inserts, as bytes, the background image of each
        /// first-row cell up to Columns.Count - 1. Empty slots hold the imgList placeholder set by
        /// CargarGridImagenes, so that placeholder is what gets converted for them.
        /// </summary>
        private void GuardarImagenes()
        {
            clsArticulos objArticulos = new clsArticulos();
            objArticulos.EliminarImagenes(_IdArticulo, GIdEmpresa);
            for (int i = 0; i < dgDatosImagenes.DisplayLayout.Bands[0].Columns.Count - 1; i++)
            {
                UltraGridCell oCeldaGrid = dgDatosImagenes.Rows[0].Cells[i];                
                objArticulos.InsertarImagen(_IdArticulo, GIdEmpresa, clsUtilidades.ImagenABytes(oCeldaGrid.Appearance.ImageBackground));
            }
        }

        /// <summary>
        /// Replaces the stored sizes the same way as colours: delete all for the article, then
        /// insert each grid row's IdTalla and Activo as parsed from the cell text.
        /// </summary>
        private void GuardarTallas()
        {
            clsArticulos objArticulos = new clsArticulos();
            objArticulos.EliminarTalla(_IdArticulo, -1, GIdEmpresa);
            foreach (UltraGridRow row in dgDatosTallas.Rows)
            {
                objArticulos.InsertarTalla(
                    new clsInfoArticuloTalla(_IdArticulo, GIdEmpresa, int.Parse(row.Cells["IdTalla"].Text), bool.Parse(row.Cells["Activo"].Text)));
            }
        }

        #endregion

    }
}
