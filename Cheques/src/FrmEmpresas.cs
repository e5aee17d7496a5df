/*
 * Maintains one company at a time in a screen built on frmMantenimientosSGridNew. The overrides
 * InicializarPantalla, Nuevo, VerificaControles, Agregar, Modificar, Eliminar and Buscar read and
 * write the company through BLLCheques.clsEmpresas, and each insert, update and confirmed delete
 * is written to the movement log. Company settings are held in _dtConfiguraciones, shown in
 * dgDatos as a filtered copy, and copied back cell by cell in dgDatos_AfterCellUpdate before
 * ModificarConfiguraciones saves them. Sponsor logos sit in a one-row grid whose column tags point
 * through _htPatrocinadores to file objects. Saved templates from the Plantillas menu can replace
 * the setting values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Formularios;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
	#region Información Básica

    public partial class frmEmpresas : frmMantenimientosSGridNew
    {
		/// <summary>
		/// Maps a running key, taken from _TotalPatrocinadores, to the clsInfoArchivos of each logo
		/// column. The same key is put on that column's Tag and cell's Tag, so GuardarImagenes can
		/// turn a column back into its file. Nothing in this class clears it, so entries from
		/// earlier loads stay and are reached only through tags.
		/// </summary>
		private Hashtable _htPatrocinadores = new Hashtable();
		/// <summary>
		/// Next key for _htPatrocinadores. It is only ever incremented, including when the logo
		/// grid is rebuilt, so Hashtable.Add never receives the same key twice.
		/// </summary>
		private int _TotalPatrocinadores = 0;
        /// <summary>
        /// Company being edited. Nuevo sets it to null and Agregar builds it again. Modificar and
        /// Eliminar take the Id from here, not from txtCodigoEmpresa.
        /// </summary>
        private InfoCheques.clsInfoEmpresa _InfoEmpresa = null;
		/// <summary>
		/// Code of the company on screen. It starts as the session company, Nuevo sets it to -1 and
		/// Buscar sets it to the picked code. It selects which settings, logos and lookup data are
		/// loaded, and GuardarImagenes uses -1 to recognise a company that has just been inserted.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// True while a new company is shown; in that state CargarGrid overwrites every Valor with
        /// ValorDefault. Any cell edit sets it back to false.
        /// </summary>
        private bool _EsNuevo = true;
        /// <summary>
        /// Settings of the company, or of the loaded template, across all modules, with
        /// Descripcion, Modulo, TipoDato, Detalle, ValorDefault, Valor and ValorOriginal. The grid
        /// only shows a filtered copy, so this table is the one that gets normalised and saved.
        /// </summary>
        private DataTable _dtConfiguraciones = new DataTable();
        /// <summary>
        /// Set by any cell edit while a template is loaded. GuardarPlantilla offers to update the
        /// template only when this flag is true.
        /// </summary>
        private bool _HayCambiosPlantilla = false;
        /// <summary>
        /// True after a template is loaded. It adds the IdPlantilla column in
        /// FiltrarConfiguraciones and lets GuardarPlantilla update the template instead of creating
        /// a new one.
        /// </summary>
        private bool _EsPlantilla = false;
        /// <summary>
        /// Id of the template last picked from the load menu, or -1 when none is picked.
        /// GuardarPlantilla uses it as the key when it updates that template.
        /// </summary>
        private Int64 _IdPlantilla = -1;
        private string GUsuario = clsDatosGlobales.GUsuario;
        /// <summary>
        /// Company rows whose Modulo is 23, copied in CargarPlantilla before the template replaces
        /// _dtConfiguraciones. In template mode FiltrarConfiguraciones writes these values back
        /// over the template's values.
        /// </summary>
        private DataTable _dtFactElectronica = null;
        /// <summary>
        /// Codes and descriptions for the CondicionIVADefecto value list. ValorCndicionIVADefecto
        /// maps a grid value back to a code through the same rows.
        /// </summary>
        private DataTable _dtCondicionIVADefecto = null;
        private DataTable _dtExisteImagen = null;
        private DataSet _dsLogoPatrocinadores = null;
		private Infragistics.Win.Misc.UltraLabel lblNombreEmpresa;
		private Infragistics.Win.Misc.UltraLabel lblCodigoEmpresa;
		private Infragistics.Win.Misc.UltraLabel lblTelefono;
		private Infragistics.Win.Misc.UltraLabel lblFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private txtTextEditor txtNombreEmpresa;
		private txtTextEditor txtDireccion;
		private txtNumerico txtCodigoEmpresa;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private btnButton btnEliminarFoto;
		private btnButton btnCargarFoto;
		private System.Windows.Forms.PictureBox picFotoLogo;
		private System.Windows.Forms.OpenFileDialog opdBuscarFoto;
		private Infragistics.Win.Misc.UltraLabel lblEstado;
		private cboCombo cboEstado;
		private Infragistics.Win.Misc.UltraLabel lblCorreo;
		private txtTextEditor txtCorreo;
		private Infragistics.Win.Misc.UltraLabel lblTipoEmpresa;
		private cboCombo cboTipoEmpresa;
		private System.Windows.Forms.HelpProvider helpProvider1;
		private txtTextEditor txtCedulaJuridica;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private System.Windows.Forms.FolderBrowserDialog fbdImagenesArticulos;
		private txtTextEditor txtTelefono;
		private txtTextEditor txtFax;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        protected UltraGrid dgDatos;
        private cboCombo cboModulos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        /// <summary>
        /// txtEntero, ckCheck, dtpFecha and txtDouble are hidden on the settings tab.
        /// AsignarControl uses them as embedded editors for individual Valor cells, so their masks
        /// and ranges become the limits for typed values, for example -999999999 to 999999999 for
        /// integers.
        /// </summary>
        private txtNumerico txtEntero;
        private ckCheck ckCheck;
        private dtpDateTimeEditor dtpFecha;
        private txtNumerico txtDouble;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.MenuStrip mnuPlantillasConf;
        private System.Windows.Forms.ToolStripMenuItem MenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuGuardarPlantilla;
        private System.Windows.Forms.ToolStripMenuItem mnuCargarPlantilla;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminarPlantilla;
        /// <summary>
        /// Hidden masked editor. The bank lookup in dgDatos_ClickCellButton replaces its InputMask
        /// with the chosen bank's mask and assigns it to the NumCuentaNetBanker row.
        /// </summary>
        private mskEditor txtNumCuenta;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private System.Windows.Forms.RichTextBox rtbCuentasFactura;
        private dtpDateTimeEditor dtpFechaRegistro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private txtTextEditor txtNumSolicitud;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtBuscarConfiguracion;
        private btnButton btnBuscarConfiguracion;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuLimpiar;
        private txtTextEditor txtCircuito;
        private Infragistics.Win.Misc.UltraLabel lblCircuito;
        private txtTextEditor txtCentroEdu;
        private Infragistics.Win.Misc.UltraLabel lblCentroEdu;
        private txtTextEditor txtDireccionRegional;
        private Infragistics.Win.Misc.UltraLabel lblDireccionRegional;
        private cboCombo cboEstadoCivil;
        private Infragistics.Win.Misc.UltraLabel lblEstadoCivil;
        private txtNumerico txtCantHijos;
        private Infragistics.Win.Misc.UltraLabel lblCantHijos;
        private ckCheck ckEsRegimenSimplificado;
        private DevExpress.XtraBars.BarButtonItem barMovil;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private System.Windows.Forms.ToolStripMenuItem mnuVerHistorico;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel LblRequerido1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.ImageList imgList;
        /// <summary>
        /// One row with one column per sponsor logo, followed by a final add column. Clicks on it
        /// are handled in dgDatosImagenes_ClickCell.
        /// </summary>
        protected UltraGrid dgDatosImagenes;
        private Infragistics.Win.Misc.UltraLabel lblMonedaLocal;
        private cboCombo cboMoneda;

        #region Constructores

        /// <summary>
        /// Only builds the controls. Loading data is left to the InicializarPantalla override.
        /// </summary>
        public frmEmpresas()
        {
            InitializeComponent();
        }

        #endregion Constructores

        #region Funciones Privadas

        /// <summary>
        /// Carga los datos iniciales del Formulario
        /// </summary>
        protected override void InicializarPantalla()
        {
            AgregaDespuesBusqueda = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;

            // The settings tab is visible only if the current user has the
            // mnuConfiguracionesEmpresa permission in the maintenance form group.
            tbcInformacion.Tabs["Conf"].Visible = new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario,
                                                  (Byte)BLLCheques.clsUsuarios.eForm.MANTENIMIENTOS, "mnuConfiguracionesEmpresa");

            // The logo tab needs loaded global settings with ImpresionLogosEnTiquetes set. A null
            // GConf hides the tab instead of throwing.
            tbcInformacion.Tabs["LogoPatrocinadores"].Visible = clsDatosGlobales.GConf != null && clsDatosGlobales.GConf.ImpresionLogosEnTiquetes;

            // Combos are filled first because CargarGrid, reached later through CargarEmpresa or
            // Nuevo, parses cboModulos.Value to build its filter.
            CargarCombos();
            CargarPlantillas();
            // Builds the logo grid for GIdEmpresa as copied from the session company. If the else
            // branch runs, Nuevo rebuilds the grid for -1.
            CargarGridImagenes();

            //Carga la empresa variable global
            if (GIdEmpresa != -1)
            {
                // The flags are cleared before loading so CargarGrid keeps stored values and fills
                // only empty ones with ValorDefault, and so module changes refresh the grid from
                // now on.
                esInicio = _EsNuevo = _EsPlantilla = false;

                // Settings must be loaded before CargarEmpresa, because CargarEmpresa calls
                // CargarGrid, which selects from this table.
                _dtConfiguraciones = new BLLCheques.clsConfiguracionesParametros().CargarConfiguracionesParametros(GIdEmpresa, 
                                                   InfoCheques.clsInfoConfiguracionesParametros.Modulos.Todos).Tables[0];

                CargarEmpresa(GIdEmpresa);

                // A loaded company can be modified, deleted or replaced by a new one, but it
                // cannot be inserted again.
                BotonAgregarActivado = false;
                BotonEliminarActivado = BotonAnularActivado = BotonModificarActivado =
                BotonImprimirActivado = BotonNuevoActivado = true;
            }
            else
                Nuevo(); //Carga los valores por defecto para el Nuevo
        }

        /// <summary>
        /// Cargar los datos de los combos del Formulario
        /// </summary>
        protected void CargarCombos()
        {
			// cboEstadoCivil's first row is the value LimpiarDatos resets to when the company type
			// changes.
			clsCargarCombos.CargarEstadosCiviles(cboEstadoCivil, false);
			clsCargarCombos.CargarEstadosEmpresa(cboEstado);
			clsCargarCombos.CargarTiposEmpresa(cboTipoEmpresa);

            // Module list. Its Codigo value drives the filter in FiltrarConfiguraciones, and the
            // first row is selected as the starting module.
            cboModulos.DataSource = new BLLCheques.clsConfiguracionesParametros().CargarModulos(true);
            cboModulos.DisplayMember = "Descripcion";
            cboModulos.ValueMember = "Codigo";
            cboModulos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboModulos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Módulos";
            cboModulos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboModulos.Width;
			cboModulos.SelectedRow = cboModulos.Rows[0];

            //Carga los combos del grid
            DataTable dtNumeroDecimales = new BLLCheques.clsPlanillas().CargarValoresRedondeo();

            // Value lists are named so AsignarControl can attach them to single cells of the
            // ValoresRedondeo type. The stored data value is _Codigo and the grid shows
            // Descripcion.
            dgDatos.DisplayLayout.ValueLists.Add("ValoresRedondeo");
			foreach (DataRow dr in dtNumeroDecimales.Rows)
				dgDatos.DisplayLayout.ValueLists["ValoresRedondeo"].ValueListItems.
                        Add(dr["_Codigo"].ToString(), dr["Descripcion"].ToString());

            // Kept in a field because ValorCndicionIVADefecto needs the same rows when the
            // settings are saved.
            _dtCondicionIVADefecto = clsCargarCombos.CargarCondicionesIVADefecto(false);
            dgDatos.DisplayLayout.ValueLists.Add("CondicionIVADefecto");
            foreach (DataRow dr in _dtCondicionIVADefecto.Rows)
                dgDatos.DisplayLayout.ValueLists["CondicionIVADefecto"].ValueListItems.
                        Add(dr["Codigo"].ToString(), dr["Descripcion"].ToString());

            //Cargar las monedas.
            BLLCheques.clsMonedas clsMonedas = new BLLCheques.clsMonedas();
            // Currencies for the local-currency combo. The code is stored and the name is shown.
            DataTable dtMonedas = clsMonedas.CargarMonedas().Tables[0];

            cboMoneda.DataSource = dtMonedas;
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // Selects the second currency row as the default local currency, so at least two
            // currencies must exist. CargarEmpresa later overwrites it with the stored
            // MonedaLocal.
            cboMoneda.SelectedRow = cboMoneda.Rows[1];
        }

        /// <summary>
        /// Activa los campos txt, combos y otros del Formulario para un nueva inserción
        /// </summary>
        protected override void Nuevo()
        {
            // Returns to the main tab so focus and the first validation messages start there.
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];

            // Empties the logo data set and drops the current company, so Modificar and Eliminar
            // have nothing to act on until a company is inserted or loaded again.
            _dsLogoPatrocinadores = new DataSet();
			_InfoEmpresa = null;

			// Proposes the next company code from the business layer. Agregar parses whatever is
			// in this box as the new company's Id.
			txtCodigoEmpresa.Value = new BLLCheques.clsEmpresas().ObtenerSiguienteIdEmpresa();
			txtNombreEmpresa.Text = string.Empty;
			txtTelefono.Value = string.Empty;
			txtFax.Value = string.Empty;
			txtDireccion.Text = string.Empty;

			txtCorreo.Text = string.Empty;

			rtbCuentasFactura.Text = string.Empty;

			txtCedulaJuridica.Text = string.Empty;
            txtCentroEdu.Text = txtCircuito.Text = txtDireccionRegional.Text = string.Empty;
            txtCantHijos.Value = 0;
            ckEsRegimenSimplificado.Checked = false;

            // A Tag of 'Eliminar' marks that no logo is chosen. Agregar and Modificar then send
            // Tipo 2 with a fixed three-byte array instead of image bytes.
            picFotoLogo.Image = clsUtilidades.CargarImagen("blank");
            picFotoLogo.Tag = "Eliminar";

            // With -1, the settings and the logo grid below are loaded for code -1 rather than for
            // the company shown before.
            GIdEmpresa = -1;

            txtCodigoEmpresa.Focus();

            // New mode makes CargarGrid copy ValorDefault into every Valor.
            _EsNuevo = true;

            _dtFactElectronica = null;

            // Settings are loaded before CargarGrid runs, because CargarGrid reads only this
            // table.
            _dtConfiguraciones = new BLLCheques.clsConfiguracionesParametros().CargarConfiguracionesParametros(GIdEmpresa,
                                               InfoCheques.clsInfoConfiguracionesParametros.Modulos.Todos).Tables[0];
            _IdPlantilla = -1;

            // Clearing esInicio lets later module changes rebuild the grid. Leaving template mode
            // drops the IdPlantilla column on the next rebuild.
            esInicio = _EsPlantilla = false;

            CargarGrid();

            // Rebuilds the logo grid for code -1. Logos added afterwards carry that Id until
            // GuardarImagenes swaps in the inserted company's Id.
            CargarGridImagenes();
        }

        /// <summary>
        /// Comandos para guardar en la primera inserción de datos
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsEmpresas objBLL = new BLLCheques.clsEmpresas();

			// Logo bytes: when Tag is empty (logo unchanged) or 'Eliminar' (logo removed), a fixed
			// three-byte array is sent. Otherwise Tag holds the path chosen in btnCargarFoto_Click
			// and the file is read into bytes.
			byte[] pFoto = ((picFotoLogo.Tag.ToString() == "" || picFotoLogo.Tag.ToString() == "Eliminar") ? new byte[] { 1, 1, 1 } :
						    clsUtilidades.ImagenABytes(picFotoLogo.Tag.ToString()));

            // Tipo tells the business layer what to do with the logo: 0 for an empty Tag, 2 for
            // 'Eliminar' and 1 for a chosen file. Example: after a company is loaded and a file is
            // picked, Tag holds that file's path, the first line gives 1 and the second keeps it.
            int Tipo = picFotoLogo.Tag.ToString() == "" ? 0 : 1;
            Tipo = picFotoLogo.Tag.ToString() == "Eliminar" ? 2 : Tipo;

            // The Id is parsed from the code box and CodigoVerificacion is passed as null for a
            // new company. Every combo must hold a numeric value because each one goes through
            // int.Parse.
            _InfoEmpresa = new InfoCheques.clsInfoEmpresa(int.Parse(txtCodigoEmpresa.Value.ToString()), txtNombreEmpresa.Text, txtTelefono.Text,
                                                          txtFax.Text, txtDireccion.Text, pFoto, Tipo,
                                                          (InfoCheques.clsInfoEmpresa.Estados)int.Parse(cboEstado.Value.ToString()), txtCorreo.Text,
                                                          (InfoCheques.clsInfoEmpresa.TiposEmpresa)int.Parse(cboTipoEmpresa.Value.ToString()),
                                                          rtbCuentasFactura.Text, txtNumSolicitud.Text, dtpFechaRegistro.DateTime, txtCedulaJuridica.Text, txtCentroEdu.Text,
                                                          txtCircuito.Text, txtDireccionRegional.Text, null, int.Parse(txtCantHijos.Value.ToString()),
                                                          (InfoCheques.clsInfoEmpresa.EstadosCiviles)int.Parse(cboEstadoCivil.Value.ToString()), 
                                                          ckEsRegimenSimplificado.Checked,cboMoneda.Value.ToString());

			//Guarda la Nueva empresa
			objBLL.InsertarEmpresa(_InfoEmpresa, clsDatosGlobales.GUsuario);


            //Se Actualizan si hay cambios
            ModificarConfiguraciones();

            // Settings and logos are saved after the insert because both use
            // _InfoEmpresa.IdEmpresa, which now names the new company. GuardarImagenes also
            // rebinds logos created under GIdEmpresa -1 to this Id.
            GuardarImagenes();

            //Almacena la bitácora
            BLLCheques.clsBitacoraMovimientos objBitacora = new BLLCheques.clsBitacoraMovimientos();
            // Log entry for the insert, keyed and described by the new company's Id and name.
            objBitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(_InfoEmpresa.IdEmpresa, GUsuario, DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Agregar,
							InfoCheques.clsInfoBitacoraMovimientos.Modulos.Empresas, _InfoEmpresa.IdEmpresa.ToString(), _InfoEmpresa.NombreEmpresa));
		}

        /// <summary>
        /// Eliminar la empresa seleccionada
        /// </summary>
        protected override void Eliminar()
        {
			// The signature form receives this form through Tag, together with a text naming the
			// company. Nothing is deleted unless it reports OK and the user then answers yes.
			frmFirma frm = new frmFirma("fncEliminarEmpresa", " Se eliminó la Empresa " + txtCodigoEmpresa.Value.ToString() + " - " + txtNombreEmpresa.Text);
			frm.Tag = this;
			frm.ShowDialog();
			if (frm.OK)
			{
				frmMensajes objMensaje = new frmMensajes("Perderá todos la información de está empresa y no podrá ser recuperada. ¿Está seguro?", "Eliminar Empresa", frmMensajes.eMensajesTipo.Pregunta);
				if (objMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
				{
					BLLCheques.clsEmpresas objBLL = new BLLCheques.clsEmpresas();
					// Deletes by _InfoEmpresa.IdEmpresa, so a company must have been loaded or
					// inserted first.
					objBLL.EliminarEmpresa(_InfoEmpresa.IdEmpresa);

					BLLCheques.clsBitacoraMovimientos objBitacora = new BLLCheques.clsBitacoraMovimientos();
					// The log records the deleted company's Id and name.
					objBitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Eliminar,
							InfoCheques.clsInfoBitacoraMovimientos.Modulos.Empresas, _InfoEmpresa.IdEmpresa.ToString(), _InfoEmpresa.NombreEmpresa));
				}
			}
        }

        /// <summary>
        /// Comandos para guardar la modificación de la empresa actual
        /// </summary>
        protected override void Modificar()
        {
            // Same logo rules as Agregar. The Tag set by CargarEmpresa, btnCargarFoto_Click or
            // btnEliminarFoto_Click decides Tipo and the bytes.
            BLLCheques.clsEmpresas objBLL = new BLLCheques.clsEmpresas();

			byte[] pFoto = ((picFotoLogo.Tag.ToString() == "" ||  picFotoLogo.Tag.ToString() == "Eliminar") ? new byte[] { 1, 1, 1 } :
							clsUtilidades.ImagenABytes(picFotoLogo.Tag.ToString()));

            int Tipo = picFotoLogo.Tag.ToString() == "" ? 0 : 1;
            Tipo = picFotoLogo.Tag.ToString() == "Eliminar" ? 2 : Tipo;

            // Keeps the loaded Id and CodigoVerificacion, so a changed code box is ignored here;
            // the company cannot be renumbered from this screen.
            _InfoEmpresa = new InfoCheques.clsInfoEmpresa(_InfoEmpresa.IdEmpresa, txtNombreEmpresa.Text, txtTelefono.Text,
                                                          txtFax.Text, txtDireccion.Text, pFoto, Tipo,
                                                          (InfoCheques.clsInfoEmpresa.Estados)int.Parse(cboEstado.Value.ToString()), txtCorreo.Text,
                                                          (InfoCheques.clsInfoEmpresa.TiposEmpresa)int.Parse(cboTipoEmpresa.Value.ToString()),
                                                           rtbCuentasFactura.Text, txtNumSolicitud.Text, dtpFechaRegistro.DateTime, txtCedulaJuridica.Text, txtCentroEdu.Text,
                                                           txtCircuito.Text, txtDireccionRegional.Text, _InfoEmpresa.CodigoVerificacion, int.Parse(txtCantHijos.Value.ToString()),
                                                          (InfoCheques.clsInfoEmpresa.EstadosCiviles)int.Parse(cboEstadoCivil.Value.ToString()), 
                                                          ckEsRegimenSimplificado.Checked, cboMoneda.Value.ToString());
            

            //Modifica la empresa
            objBLL.ModificarEmpresa(_InfoEmpresa);

            //Se Actualizan si hay cambios
            ModificarConfiguraciones();

            // Settings and logos are written after the company row, in the same order as in
            // Agregar.
            GuardarImagenes();

            //Variable Global para controlar que la empresa ya pasó la validación
			if (_InfoEmpresa.IdEmpresa == clsDatosGlobales.GIdEmpresa)
				clsDatosGlobales.GEmpresaValidada = true;

            // Modification log entry with the company's Id and name as key and description.
            BLLCheques.clsBitacoraMovimientos objBitacora = new BLLCheques.clsBitacoraMovimientos();
            objBitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Modificar,
								  InfoCheques.clsInfoBitacoraMovimientos.Modulos.Empresas, _InfoEmpresa.IdEmpresa.ToString(), _InfoEmpresa.NombreEmpresa));

            // Marks the base form as being in modify mode after a successful save.
            EsPantallaModificar = true;

            // Tells the user the save worked; it is reached only if every call above returned
            // without an exception.
            new frmMensajes("Datos actualizados correctamente.", "Modificar Datos", frmMensajes.eMensajesTipo.Informacion);
        }

        /// <summary>
        /// Comandos Posteriores a la modificación de la empresa actual
        /// </summary>
        protected override void PostModificar()
        {
            // After a save, a second insert of the same company is blocked while modify and delete
            // remain open.
            BotonAgregarActivado = false;
			BotonModificarActivado = true;
			BotonEliminarActivado = true;

			txtCodigoEmpresa.Focus();
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
        }

        /// <summary>
        /// Se verifican que todos los datos requeridos en los campos del Form (textbox, combos) por el Usuario se encuentran
        /// completos y poder almacenar en la BD
        /// </summary>
        /// <returns></returns>
        protected override bool VerificaControles()
        {
			// Checks stop at the first failure: each one shows a message, moves to the field and
			// returns false. The order is code, name, state, type, then e-mail and logos.
			if (clsUtilidades.ControlVacio(txtCodigoEmpresa))
			{
				new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
				tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
				txtCodigoEmpresa.Focus();
				return false;
			}
			else if (clsUtilidades.ControlVacio(txtNombreEmpresa))
			{
				new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
				tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
				txtNombreEmpresa.Focus();
				return false;
			}
			else if (clsUtilidades.ControlVacio(cboEstado))
			{
				new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
				tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
				cboEstado.Focus();
				return false;
			}
			else if (clsUtilidades.ControlVacio(cboTipoEmpresa))
			{
				new frmMensajes("El Tipo es requerido.", "Tipo Empresa", frmMensajes.eMensajesTipo.Informacion);
				cboTipoEmpresa.Focus();
				return false;
			}
            else
            {
                //Verificamos si la facturación electrónica se encuentra activa.
                bool HayFactura = false;

                // Electronic invoicing counts as on only when exactly one FacturacionElectronica
                // row exists and its Valor is 'S', 'True' or '1'. FiltrarConfiguraciones applies
                // the same rule.
                DataRow[] row = _dtConfiguraciones.Select("Descripcion = 'FacturacionElectronica'");
                HayFactura = (row.Length == 1 && (row[0]["Valor"].ToString() == "S" || row[0]["Valor"].ToString() == "True" || row[0]["Valor"].ToString() == "1"));

                // With invoicing on, the e-mail is required and must also pass the format check.
                if (HayFactura)
                {
                    if (clsUtilidades.ControlVacio(txtCorreo))
                    {
                        new frmMensajes("El Correo es requerido", "Correo", frmMensajes.eMensajesTipo.Informacion);
                        txtCorreo.Focus();
                        return false;
                    }
                    else if (!clsUtilidades.ValidarFormatoCorreoElectronico(txtCorreo.Text))
                    {
                        new frmMensajes("Favor verificar formato del correo", "Correo", frmMensajes.eMensajesTipo.Informacion);
                        txtCorreo.Focus();
                        return false;
                    }
                }

                // Last check: the logo grid must hold no live logos or at least three.
                return VerificaGridImagenes();
            }
        }

        /// <summary>
        /// Busqueda de una empresa y coloca el Form en modo de modificación
        /// </summary>
        protected override bool Buscar()
        {
            // Lists companies in every state. The picked row's Codigo column becomes the company
            // code.
            frmBusqueda busqueda = new frmBusqueda("Empresas", new BLLCheques.clsEmpresas().BusquedaEmpresas(InfoCheques.clsInfoEmpresa.Estados.Todos));

            busqueda.ShowDialog();
            if (busqueda.FilaSeleccionada != null)
            {
                // The picked code replaces GIdEmpresa, so the lookups that follow search this
                // company's data.
                GIdEmpresa = int.Parse(busqueda.FilaSeleccionada["Codigo"].ToString());
                
                esInicio = _EsNuevo = _EsPlantilla = false;

                // Same order as InicializarPantalla: settings first, because CargarEmpresa
                // rebuilds the grid from them.
                _dtConfiguraciones = new BLLCheques.clsConfiguracionesParametros().CargarConfiguracionesParametros(GIdEmpresa,
                                                   InfoCheques.clsInfoConfiguracionesParametros.Modulos.Todos).Tables[0];

                CargarEmpresa(GIdEmpresa);

                // Returns true only when a row was picked. Closing the dialog with no row leaves
                // the screen as it was and returns false.
                return true;
            }

            return false;
        }

        #endregion Funciones Privadas

        /// <summary>
        /// Rebinds dgDatos to a fresh filtered copy of _dtConfiguraciones, hides the internal
        /// columns, leaves only Valor editable and sets each row's editor. It runs on module
        /// change, company load, Nuevo, template load and after an OPOS format is chosen.
        /// </summary>
        private void CargarGrid()
        {
            // A new table is bound on each call, so per-cell editors and styles are set again in
            // the loop below.
            dgDatos.DataSource = FiltrarConfiguraciones();

            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // IdPlantilla exists only in template mode, so it is hidden only in that mode.
            if (_EsPlantilla) dgDatos.DisplayLayout.Bands[0].Columns["IdPlantilla"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Modulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoDato"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Configuración";
            // Detail text is the visible label of each setting and cannot be edited.
            // btnBuscarConfiguracion_Click searches this column.
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["ValorDefault"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["ValorOriginal"].Hidden = true;

            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                // In new mode every value takes its default; otherwise only empty ones do.
                // Example: a Valor of '' with a ValorDefault of 'N' shows 'N'.
                if (_EsNuevo || dr.Cells["Valor"].Value.ToString() == "")
                    dr.Cells["Valor"].Value = dr.Cells["ValorDefault"].Value;

                // AsignarControl runs after the default is copied because the Bool case turns the
                // final text into true or false.
                AsignarControl(dr);
            }
        }

        private DataTable FiltrarConfiguraciones()
        {
            // With the 'all modules' entry the filter is 'Modulo <> code of that entry', which
            // keeps every other row; otherwise only the chosen module's rows are kept. Example:
            // choosing the module with code 5 gives 'Modulo = 5'.
            string filtro = int.Parse(cboModulos.Value.ToString()) == (Int32)InfoCheques.clsInfoConfiguracionesParametros.Modulos.Todos ? 
                                 "Modulo <> " + int.Parse(cboModulos.Value.ToString()) : "Modulo = " + int.Parse(cboModulos.Value.ToString());

            // A separate table is built rather than a view, so grid edits do not reach
            // _dtConfiguraciones through binding. dgDatos_AfterCellUpdate copies them back.
            DataTable dt = new DataTable();

            // The column order here must match the source rows, because rows are added by position
            // below.
            if (_EsPlantilla) dt.Columns.Add("IdPlantilla");
            dt.Columns.Add("Descripcion");
            dt.Columns.Add("Modulo", typeof(Int16));
            dt.Columns.Add("TipoDato");
            dt.Columns.Add("Detalle");
            dt.Columns.Add("ValorDefault");
            dt.Columns.Add("Valor");
            dt.Columns.Add("ValorOriginal");

            // Matching rows are sorted by Detalle in ascending order.
            DataRow[] filtrados = _dtConfiguraciones.Select(filtro, "Detalle ASC");
            foreach (DataRow dr in filtrados)
            {
                // ItemArray is added by position, so the source columns must come in the order
                // declared above. In template mode IdPlantilla comes first and index 6 is Valor.
                object[] row = dr.ItemArray;

                // In template mode a setting with Modulo 23 keeps the company's value saved in
                // _dtFactElectronica instead of the template's value.
                if (_EsPlantilla && _dtFactElectronica.Select("Modulo = 23 AND Descripcion ='" + dr["Descripcion"].ToString() + "'").Length != 0)
                {
                    row[6] = _dtFactElectronica.Select("Modulo = 23 AND Descripcion ='" + dr["Descripcion"].ToString() + "'")[0]["Valor"];
                }

                dt.Rows.Add(row);

            }

            //Verificamos si la facturación electrónica se encuentra activa.
            bool HayFactura = false;

            // Same on/off rule as in VerificaControles.
            DataRow[] row2 = _dtConfiguraciones.Select("Descripcion = 'FacturacionElectronica'");
            HayFactura = (row2.Length == 1 && (row2[0]["Valor"].ToString() == "S" || row2[0]["Valor"].ToString() == "True" || row2[0]["Valor"].ToString() == "1"));

            // With electronic invoicing on, the ID number and the company type become read-only.
            // This is set again each time the grid is rebuilt.
            txtCedulaJuridica.ReadOnly = cboTipoEmpresa.ReadOnly = HayFactura;
            
            return dt;
        }

        /// <summary>
        /// Cargar una empresa existente para actualizar su información
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        private void CargarEmpresa(int pIdEmpresa)
        {
			BLLCheques.clsEmpresas objBLL = new BLLCheques.clsEmpresas();
            // Loads the full company once; the fields below and later saves read from this object.
            _InfoEmpresa = objBLL.CargarEmpresa(pIdEmpresa);

			txtCodigoEmpresa.Value = _InfoEmpresa.IdEmpresa;
			txtNombreEmpresa.Value = _InfoEmpresa.NombreEmpresa;
			txtTelefono.Value = _InfoEmpresa.Telefono;
			txtFax.Value = _InfoEmpresa.Fax;
			txtDireccion.Value = _InfoEmpresa.Direccion;

			// Enum values are stored in the combos as ints, matching the int.Parse calls in
			// Agregar and Modificar.
			cboEstado.Value = (int)_InfoEmpresa.Estado;
			cboTipoEmpresa.Value = (int)_InfoEmpresa.Tipo;

			txtCedulaJuridica.Text =_InfoEmpresa.Cedula;
			txtCorreo.Text = _InfoEmpresa.Correo;

			rtbCuentasFactura.Text = _InfoEmpresa.DetalleCuentas;

            // An empty Tag means the stored logo is kept. Agregar and Modificar turn this into
            // Tipo 0.
            picFotoLogo.Tag = "";
			// A null logo shows the blank image; otherwise the stored bytes are displayed.
			if (_InfoEmpresa.Logo == null)
				picFotoLogo.Image = clsUtilidades.CargarImagen("blank");
			else
				picFotoLogo.Image = clsUtilidades.CargarImagen(_InfoEmpresa.Logo);

            //Cargar Grid
            CargarGrid();

			txtCodigoEmpresa.Focus();

            // The type-specific fields are filled after the grid and type are set.
            txtCentroEdu.Text = _InfoEmpresa.CentroEducativo;
            txtDireccionRegional.Text = _InfoEmpresa.DireccionRegional;
            txtCircuito.Text = _InfoEmpresa.Circuito;
            txtCantHijos.Value = _InfoEmpresa.CantHijos;
            // These are set after cboTipoEmpresa on purpose: its ValueChanged handler calls
            // LimpiarDatos, which would otherwise reset them.
            cboEstadoCivil.Value = (int)_InfoEmpresa.EstadoCivil;

            ckEsRegimenSimplificado.Checked = _InfoEmpresa.EsRegimenSimplificado;
            // Overrides the default currency picked in CargarCombos.
            cboMoneda.Value = _InfoEmpresa.MonedaLocal;
		}

        /// <summary>
        /// Controla el tipo de control a mostrar cada fila de las configuraciones empresariales del Grid
        /// </summary>
        /// <param name="dr"></param>
        private void AsignarControl(UltraGridRow dr)
        {
            // TipoDato text is parsed into TiposDatos. Any failure, such as a non-numeric
            // TipoDato, shows the generic error for that row and the grid load goes on.
            try
            {
                switch ((InfoCheques.clsInfoConfiguracionesParametros.TiposDatos)int.Parse(dr.Cells["TipoDato"].Text))
                {
                    // Boolean setting edited with the hidden check box.
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Bool:
					    //Campo Lógico
					    dr.Cells["Valor"].EditorComponent = this.ckCheck;

                        // Stored booleans arrive as 'S', 'True' or '1', and anything else,
                        // including empty, shows as unchecked. ModificarConfiguraciones turns True
                        // and False back into S and N.
                        if (dr.Cells["Valor"].Value.ToString() == "S" || dr.Cells["Valor"].Value.ToString() == "True" || dr.Cells["Valor"].Value.ToString() == "1")
                            dr.Cells["Valor"].Value = true;
                        else
                            dr.Cells["Valor"].Value = false;
                        break;
                    // Date setting edited with the hidden date editor.
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Date: // Fecha
					    //Campo Fecha
					    dr.Cells["Valor"].EditorComponent = this.dtpFecha;
                        break;
                    // Decimal setting edited with txtDouble, limited to two decimals by its mask.
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Double: // Porcentajes
					    //Campo Doble
					    dr.Cells["Valor"].EditorComponent = txtDouble;
                        break;
                    // Both integer kinds share txtEntero and its mask.
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Entero: //Numericos
					    dr.Cells["Valor"].EditorComponent = txtEntero;
                        break;
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.EnteroLargo: //Enteros
                        dr.Cells["Valor"].EditorComponent = txtEntero;
                        break;
                    // Values picked through lookups: the cell shows a button and cannot be typed
                    // into, so dgDatos_ClickCellButton is how these change. Most of these types
                    // can also be reset through mnuLimpiar.
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.CuentaContable:
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Directorio:
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.FormatosFactura:
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Bancos:
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Clientes:
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Proveedores:
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Articulos:
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Clasificacion:
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.FormatosRecibo:
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.CentroCostos:
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.TiposPrecio:
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Sucursales:
					    //Mascara con botones
					    dr.Cells["Valor"].Style = ColumnStyle.EditButton;
					    dr.Cells["Valor"].Activation = Activation.NoEdit;
                        break;
                    // Drop-down restricted to the ValoresRedondeo list built in CargarCombos.
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.ValoresRedondeo: //Listado de Valores
                        dr.Cells["Valor"].Style = ColumnStyle.DropDownList;
                        dr.Cells["Valor"].ValueList = dgDatos.DisplayLayout.ValueLists["ValoresRedondeo"];
                        break;
                    // Free text in the default editor.
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.String: //Default Text
					    //Campo Default
					    dr.Cells["Valor"].Style = ColumnStyle.Edit;
                        break;
                    // Drop-down restricted to the CondicionIVADefecto list. Saving maps the chosen
                    // value back to a code.
                    case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.CondicionIVADefecto: //Tipo de documento Default
                        dr.Cells["Valor"].Style = ColumnStyle.DropDownList;
                        dr.Cells["Valor"].ValueList = dgDatos.DisplayLayout.ValueLists["CondicionIVADefecto"];
                        break;
                }

            }
            catch (Exception ex)
            {
                // Reports the failure without breaking the CargarGrid loop that called this
                // method.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Returns the Codigo of the first row whose Descripcion or Codigo equals the value, so
        /// both forms map to a code. Any other value, including empty, becomes '1'.
        /// </summary>
        private string ValorCndicionIVADefecto(string pValor)
        {
            foreach (DataRow dr in _dtCondicionIVADefecto.Rows)
            {
                if (dr["Descripcion"].ToString().Equals(pValor) || dr["Codigo"].ToString().Equals(pValor))
                    return dr["Codigo"].ToString();
            }

            return "1";
        }

        /// <summary>
        /// Guarda las configuraciones empresariales del Grid
        /// </summary>
        private void ModificarConfiguraciones()
        {
            // Commits any pending grid edit before _dtConfiguraciones is read.
            dgDatos.UpdateData();

            List<clsInfoConfiguraciones> list = new List<clsInfoConfiguraciones>();
            // Loops over every module's rows, not just the shown ones, and rewrites the values in
            // place before sending them.
            foreach (DataRow dr in _dtConfiguraciones.Rows)
            {
                // During an insert (the base flag esAgregar), the ArticuloPlanilla setting is not
                // sent.
                if (esAgregar && dr["Descripcion"].ToString() == "ArticuloPlanilla") continue;

					// Example: 'True' becomes 'S' and 'False' becomes 'N'; other text passes
					// through unchanged.
					if (dr["Valor"].ToString() == "True")
						dr["Valor"] = "S";
					else if (dr["Valor"].ToString() == "False")
						dr["Valor"] = "N";

					// Integer and decimal values are normalised by the clsUtilidades helpers
					// before saving.
					if (int.Parse(dr["TipoDato"].ToString()) == (int)InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Entero ||
						int.Parse(dr["TipoDato"].ToString()) == (int)InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.EnteroLargo)
						dr["Valor"] = clsUtilidades.ValorCeldaInt(dr["Valor"].ToString());
					if (int.Parse(dr["TipoDato"].ToString()) == (int)InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Double)
						dr["Valor"] = clsUtilidades.ValorCelda(dr["Valor"].ToString());
                    // Condition values are stored as codes; see ValorCndicionIVADefecto.
                    if (int.Parse(dr["TipoDato"].ToString()) == (int)InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.CondicionIVADefecto)
                        dr["Valor"] = ValorCndicionIVADefecto(dr["Valor"].ToString());

					// Each entry carries the new Valor and the ValorOriginal read at load, with
					// the company Id and the user, so the business layer gets both values.
					list.Add(new InfoCheques.clsInfoConfiguraciones(dr["Descripcion"].ToString(), _InfoEmpresa.IdEmpresa, dr["Valor"].ToString(), dr["ValorOriginal"].ToString(), clsDatosGlobales.GUsuario));
                
            }

            BLLCheques.clsConfiguraciones objConf = new BLLCheques.clsConfiguraciones();
            // All entries are sent in a single call.
            objConf.ModificarConfiguracion(list);

			// If the edited company is the session company, the global company data and parameters
			// are reloaded so the rest of the program sees the new values.
			if (clsDatosGlobales.GIdEmpresa == int.Parse(txtCodigoEmpresa.Value.ToString()))
			{
				clsDatosGlobales.CargarInfoEmpresaGlobal(int.Parse(txtCodigoEmpresa.Value.ToString()));
				clsDatosGlobales.CargarParametrosEmpresaGlobal();
			}
        }

        /// <summary>
        /// Builds a one-row table with one column per stored logo, named 'name.ext$index', plus a
        /// final 'NuevaColumna$n' column that works as the add button. Example: logos a.png and
        /// b.jpg give columns a.png$0, b.jpg$1 and NuevaColumna$2.
        /// </summary>
        private void CargarGridImagenes()
        {
            BLLCheques.clsArticulos objBLLArticulos = new BLLCheques.clsArticulos();
            BLLCheques.clsEmpresas objBLLEmpresas = new BLLCheques.clsEmpresas();

            // Logos are read for GIdEmpresa, so for -1 the grid starts from whatever that code
            // returns.
            List<clsInfoArchivos> list = objBLLEmpresas.CargarLogoPatrocinadores(GIdEmpresa);
            DataTable dt = new DataTable();

            int i = 0;
            foreach (clsInfoArchivos o in list)
            {
                dt.Columns.Add(o.Nombre + "." + o.Extension + "$" + i.ToString());
                i++;
            }

            dt.Columns.Add("NuevaColumna$" + i.ToString());
            // A single empty row holds the cells whose backgrounds show the images.
            dt.Rows.Add();

            dgDatosImagenes.DataSource = dt;
            // Grid edits are turned off; clicks select, and dgDatosImagenes_ClickCell does all
            // adding and removing.
            dgDatosImagenes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatosImagenes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            dgDatosImagenes.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            dgDatosImagenes.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            dgDatosImagenes.DisplayLayout.Override.ActiveAppearancesEnabled = Infragistics.Win.DefaultableBoolean.False;
            dgDatosImagenes.DisplayLayout.Appearance.ForeColor = System.Drawing.Color.Transparent;
            dgDatosImagenes.DisplayLayout.Bands[0].ColHeadersVisible = false;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in dgDatosImagenes.DisplayLayout.Bands[0].Columns)
            {
                // Cells are looked up by header caption, which here equals the DataTable column
                // name because no caption is set.
                UltraGridCell cell = dgDatosImagenes.Rows[0].Cells[col.Header.Caption];

                // The add column gets the first image of imgList, centred.
                if (col.Header.Caption.Contains("NuevaColumna"))
                {
                    cell.Appearance.ImageBackground = imgList.Images[0];
                    cell.Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                }
                else
                {
                    // The number after '$' is the index into the list returned by
                    // CargarLogoPatrocinadores.
                    clsInfoArchivos obj = list[int.Parse(col.Header.Caption.Split('$')[1])];

                    // Registers the file under the next key and puts that key on the column and
                    // cell Tag. GuardarImagenes resolves column tags back through
                    // _htPatrocinadores.
                    _htPatrocinadores.Add(_TotalPatrocinadores, obj);

                    cell.Appearance.ImageBackground = clsUtilidades.CargarImagen(obj.Archivo);
                    cell.Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;

                    col.Tag = _TotalPatrocinadores;
                    cell.Tag = _TotalPatrocinadores;
                    _TotalPatrocinadores++;
                }
            }
        }

        /// <summary>
        /// Verifica que se seleccionen al menos 3 imagenes cuando hay imagenes cargadas
        /// </summary>
        private bool VerificaGridImagenes()
        {
            int Cont = 0;
            DataTable dt = (DataTable)dgDatosImagenes.DataSource;

            // Checked only when the table has more than the add column. A deleted logo stays as a
            // hidden DataTable column, so it still counts toward this test.
            if (dt.Columns.Count > 1)
            {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in dgDatosImagenes.DisplayLayout.Bands[0].Columns)
                {
                    // Counts columns not marked 'ELIMINADO', then subtracts one for the add
                    // column. Example: three live logos plus the add column give 4, and 4 - 1 = 3
                    // passes; two live logos give 2 and fail.
                    if (col.Header.Caption != "ELIMINADO")
                    {
                        Cont++;
                    }

                }

                // Removing every logo counts as valid.
                if ((Cont-1) == 0)
                {
                    return true;

                }
                else if((Cont-1) < 3)
                {
                    frmMensajes frm = new frmMensajes("Deben seleccionar al menos 3 imagenes.", "Logo Patrocinadores", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            return true;

        }

        /// <summary>
        /// Columns without a Tag, such as the add column, are skipped. Deleted tagged columns go to
        /// the delete list; every other tagged column, stored ones included, goes to the insert
        /// list, and both lists go to the business layer in one call.
        /// </summary>
        private void GuardarImagenes()
        {
            BLLCheques.clsEmpresas objBLLEmpresas = new BLLCheques.clsEmpresas();
            List<clsInfoArchivos> ListaInsertar = new List<clsInfoArchivos>();
            List<clsInfoArchivos> ListaEliminar = new List<clsInfoArchivos>();

            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in dgDatosImagenes.DisplayLayout.Bands[0].Columns)
            {
                if (col.Header.Caption == "ELIMINADO")
                {
                    if (col.Tag != null)
                        ListaEliminar.Add((clsInfoArchivos)_htPatrocinadores[col.Tag]);
                }
                else
                {
                    if (col.Tag != null)
                    {
                        clsInfoArchivos o = (clsInfoArchivos)_htPatrocinadores[col.Tag];
                        // Logos added while GIdEmpresa is -1 were created with that Id, so for a
                        // new company they are rebuilt with the Id just inserted. For an existing
                        // company the stored object is sent as it is.
                        ListaInsertar.Add(GIdEmpresa == -1 ? new clsInfoArchivos(_InfoEmpresa.IdEmpresa, o.Nombre, o.Extension, o.Archivo) : o);
                    }
                }
            }

            objBLLEmpresas.Insertar_LogoPatrocinadoresTrans(ListaInsertar, ListaEliminar);
        }

        /// <summary>
        /// Eventos relacionados con Controles
        /// </summary>
        #region Eventos relacionados con Controles

        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only buttons in Valor cells are handled. Each lookup type opens a search over the
            // shown company's data and writes the key column of the picked row into the cell; a
            // dialog closed without a row leaves the value unchanged.
            try
            {
                if (e.Cell.Column.Key == "Valor")
                {
                    switch ((InfoCheques.clsInfoConfiguracionesParametros.TiposDatos)int.Parse(e.Cell.Row.Cells["TipoDato"].Text))
                    {
                        // Searches movement accounts in every state and stores CodigoCuenta. This
                        // search turns off the dialog's ProtegerCuentasContables flag.
                        case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.CuentaContable:
                            frmBusqueda objBusq = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa,
                                                  InfoCheques.clsInfoCuentas.TiposCuenta.Movimiento, InfoCheques.clsInfoCuentas.Estados.Todas));
                            objBusq.ProtegerCuentasContables = false;
                            objBusq.ShowDialog();
                            if (objBusq.FilaSeleccionada != null)
                                e.Cell.Row.Cells["Valor"].Value = objBusq.FilaSeleccionada["CodigoCuenta"].ToString();
                            break;
                        // Stores the currency's Codigo.
                        case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Monedas: //Buscar Monedas
                            frmBusqueda objBusqMon = new frmBusqueda("Monedas", new BLLCheques.clsMonedas().BusquedaMonedas());
                            objBusqMon.ShowDialog();
                            if (objBusqMon.FilaSeleccionada != null)
                                e.Cell.Row.Cells["Valor"].Value = objBusqMon.FilaSeleccionada["Codigo"].ToString();
                            break;
                        case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Bancos:
                            frmBusqueda objBusqBan = new frmBusqueda("Bancos", new BLLCheques.clsBancos().BusquedaBancosPlanilla());
                            objBusqBan.ShowDialog();
                            if (objBusqBan.FilaSeleccionada != null)
                            {
                                // Stores the bank key, then gives the NumCuentaNetBanker row an
                                // editor masked with the bank's _MascaraCuenta, so the account
                                // number is typed in that bank's format. Only the first row with
                                // that Descripcion is changed.
                                e.Cell.Row.Cells["Valor"].Value = objBusqBan.FilaSeleccionada["_IdBancoPlanilla"].ToString();

                                //Actualiza Cuenta Cliente NetBanker, Formato.
                                foreach (UltraGridRow dr2 in dgDatos.Rows)
                                    if (dr2.Cells["Descripcion"].Text == "NumCuentaNetBanker")
                                    {
                                        txtNumCuenta.InputMask = objBusqBan.FilaSeleccionada["_MascaraCuenta"].ToString();
                                        dr2.Cells["Valor"].EditorComponent = txtNumCuenta;
                                        break;
                                    }

                            }
                            break;
                        case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Directorio:
                            // Stores the chosen folder path only when the dialog returns OK.
                            DialogResult res = folderBrowserDialog1.ShowDialog();
                            if (res == DialogResult.OK)
                                e.Cell.Row.Cells["Valor"].Value = folderBrowserDialog1.SelectedPath;
                            break;
                        case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.FormatosFactura:
							// Changing the invoice format first asks for a key. The format list
							// opens only when the entered text equals the fixed string below.
							frmMensajes msg = new frmMensajes("Ingrese Contraseña", "Cambio Formato", frmMensajes.eMensajesTipo.Clave);

							if (msg.Presionado == frmMensajes.eMensajesBoton.Ok)
							{
								if (msg.DatoEdicion == "CLAVE_FORMATO_PLACEHOLDER")
								{
									frmBusqueda objBusqForm = new frmBusqueda("Formatos Impresión", clsUtilidades.FormatosImpresionFacturacion());
									objBusqForm.ShowDialog();
									if (objBusqForm.FilaSeleccionada != null)
									{
										e.Cell.Row.Cells["Valor"].Value = objBusqForm.FilaSeleccionada["Formato"].ToString();
										// For these four OPOS formats the ImpresionDirecta setting
										// is set to true in _dtConfiguraciones and the grid is
										// rebuilt to show it. If there is no such row, the grid is
										// still rebuilt.
										if (e.Cell.Row.Cells["Valor"].Value.ToString() == "OPOS" ||
											e.Cell.Row.Cells["Valor"].Value.ToString() == "OPOS 2LINEAS" ||
											e.Cell.Row.Cells["Valor"].Value.ToString() == "OPOS SIMPLIF" ||
											e.Cell.Row.Cells["Valor"].Value.ToString() == "OPOS SIMPLIF 32")
										{
											DataRow[] row = _dtConfiguraciones.Select("Descripcion = 'ImpresionDirecta'");
											if (row.Length != 0)
												row[0]["Valor"] = true;

											CargarGrid();
										}
									}
								}
							}
                            break;
                        case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Clientes:
                            // Customers of the sales type; the provider Id is stored.
                            frmBusqueda objBusqCli = new frmBusqueda("Clientes", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa,
                                InfoCheques.clsInfoProveedores.Estados.Todos));
                            objBusqCli.ShowDialog();
                            if (objBusqCli.FilaSeleccionada != null)
                                e.Cell.Row.Cells["Valor"].Value = objBusqCli.FilaSeleccionada["_IdProveedor"].ToString();
                            break;
                        case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Proveedores:
                            // Suppliers; the provider Id is stored.
                            frmBusqueda objBusqProv = new frmBusqueda("Clientes", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa,
                                InfoCheques.clsInfoProveedores.Estados.Todos));
                            objBusqProv.ShowDialog();
                            if (objBusqProv.FilaSeleccionada != null)
                                e.Cell.Row.Cells["Valor"].Value = objBusqProv.FilaSeleccionada["_IdProveedor"].ToString();
                            break;
                        case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Articulos:
                            // The row's Descripcion decides which article type to search and the
                            // dialog title: element 0 is the type and element 1 is the title.
                            object[] row2 = clsUtilidades.TipoBusquedaArticulosConfEmpresas(e.Cell.Row.Cells["Descripcion"].Text);
                            frmBusqueda objBusqArt = new frmBusqueda(row2[1].ToString(), new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Todos,
                                (InfoCheques.clsInfoArticulos.Tipos)int.Parse(row2[0].ToString()), "", ""));
                            objBusqArt.ShowDialog();
                            if (objBusqArt.FilaSeleccionada != null)
                                e.Cell.Row.Cells["Valor"].Value = objBusqArt.FilaSeleccionada["_Codigo"].ToString();
                            break;
                        case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Clasificacion:
                            frmBusqueda objBusqClas = new frmBusqueda("Clasificaciones", new BLLCheques.clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));
                            objBusqClas.ShowDialog();
                            if (objBusqClas.FilaSeleccionada != null)
                                e.Cell.Row.Cells["Valor"].Value = objBusqClas.FilaSeleccionada["Codigo"].ToString();
                            break;
                        case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.FormatosRecibo:
                            // Same key check as for invoice formats, here for receipt formats; the
                            // chosen format name is stored.
                            msg = new frmMensajes("Ingrese Contraseña", "Cambio Formato", frmMensajes.eMensajesTipo.Clave);

                            if (msg.Presionado == frmMensajes.eMensajesBoton.Ok)
                            {
                                if (msg.DatoEdicion == "CLAVE_FORMATO_PLACEHOLDER")
                                {
                                    frmBusqueda objBusqForm = new frmBusqueda("Formatos Recibo", clsUtilidades.FormatosImpresionRecibos());
                                    objBusqForm.ShowDialog();
                                    if (objBusqForm.FilaSeleccionada != null)
                                    {
                                        e.Cell.Row.Cells["Valor"].Value = objBusqForm.FilaSeleccionada["Formato"].ToString();
                                    }
                                }
                            }
                            break;
                        case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.CentroCostos:
                            // Cost centres in every state; the Codigo is stored.
                            frmBusqueda objBusqCentro = new frmBusqueda("Centros Costos", new BLLCheques.clsCentrosCosto().BusquedaCentrosCosto(GIdEmpresa,InfoCheques.clsInfoCentrosCosto.Estados.Todos));
                            objBusqCentro.ShowDialog();
                            if (objBusqCentro.FilaSeleccionada != null)
                                e.Cell.Row.Cells["Valor"].Value = objBusqCentro.FilaSeleccionada["Codigo"].ToString();
                            break;
                        case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.TiposPrecio:
                            frmBusqueda objBusqTipoPrec = new frmBusqueda("Tipos Precios", new BLLCheques.clsTiposPrecios().BusquedaTiposPrecios(GIdEmpresa));
                            objBusqTipoPrec.ShowDialog();
                            if (objBusqTipoPrec.FilaSeleccionada != null)
                                e.Cell.Row.Cells["Valor"].Value = objBusqTipoPrec.FilaSeleccionada["Codigo"].ToString();
                            break;
                        case InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Sucursales:
                            frmBusqueda objBusqSuc = new frmBusqueda("Sucursales", new BLLCheques.clsSucursales().BusquedaSucursales(GIdEmpresa));
                            objBusqSuc.ShowDialog();
                            if (objBusqSuc.FilaSeleccionada != null)
                                e.Cell.Row.Cells["Valor"].Value = objBusqSuc.FilaSeleccionada["Codigo"].ToString();
                            break;
                    }

                    // Commits the new value to the bound table, whichever branch ran.
                    dgDatos.UpdateData();
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void cboModulos_ValueChanged(object sender, EventArgs e)
        {
            // While the base flag esInicio is set, module changes do nothing. InicializarPantalla
            // and Nuevo clear it only after the settings are loaded, so the module selection made
            // in CargarCombos does not rebuild the grid from an empty table.
            if (esInicio) return;

            CargarGrid();
        }

        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Any edit in template mode marks the template as changed for GuardarPlantilla.
            if (_EsPlantilla) _HayCambiosPlantilla = true;
            // Any edit ends new mode, so later rebuilds, such as switching module, keep typed
            // values instead of restoring defaults.
            _EsNuevo = false;

            // The grid holds copies, so the edited text is written back to the row of
            // _dtConfiguraciones with the same Descripcion. That table is what
            // ModificarConfiguraciones and GuardarPlantilla save, so a matching row must exist.
            DataRow[] row = _dtConfiguraciones.Select("Descripcion = '" + e.Cell.Row.Cells["Descripcion"].Text + "'");
            row[0]["Valor"] = e.Cell.Row.Cells["Valor"].Text;
        }

        private void frmEmpresas_Activated(object sender, System.EventArgs e)
        {
			// Each time the form is activated, focus returns to the code box.
			txtCodigoEmpresa.Focus();
        }

        private void btnCargarFoto_Click(object sender, System.EventArgs e)
        {
            // The shown image changes only when the dialog's FileName is not empty.
            opdBuscarFoto.ShowDialog();

            if (opdBuscarFoto.FileName != string.Empty)
            {
                // The chosen file is displayed, and its path goes into Tag, which Agregar and
                // Modificar read as Tipo 1 with the file's bytes.
                picFotoLogo.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                picFotoLogo.Tag = opdBuscarFoto.FileName;
            }
        }

        private void btnEliminarFoto_Click(object sender, System.EventArgs e)
        {
            // The picture and Tag are reset together; the stored logo changes only on the next
            // save.
            picFotoLogo.Image = clsUtilidades.CargarImagen("blank");
            picFotoLogo.Tag = "Eliminar";
        }

        private void txtTextEditor1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks every key as handled, which drops it, except the three characters listed.
            e.Handled = !(e.KeyChar.ToString() == "#" || e.KeyChar.ToString() == "-" || e.KeyChar.ToString() == "□");
        } 
        #endregion Eventos relacionados con Controles

        private void btnBuscarConfiguracion_Click(object sender, EventArgs e)
        {
            // With no active row the search starts after row 0, so row 0 itself is not checked on
            // that click.
            if (dgDatos.ActiveRow == null)
            {
                dgDatos.ActiveRow = dgDatos.Rows[0];
            }

            // The search starts at the row after the active one, so each click moves on to the
            // next match. Example: with row 4 active, rows 5 onward are searched.
            int rowPosition = dgDatos.ActiveRow.Index + 1;

            for (int i = rowPosition; i < dgDatos.Rows.Count; i++)
            {
                UltraGridRow dr = dgDatos.Rows[i];

                // Case-insensitive substring match on the Detalle text.
                if (dr.Cells["Detalle"].Text.ToUpper().IndexOf(txtBuscarConfiguracion.Text.ToUpper()) > -1)
                {
                    // Puts the matching row's Valor cell straight into edit mode.
                    dgDatos.ActiveCell = dr.Cells["Valor"];
                    dgDatos.PerformAction(UltraGridAction.EnterEditMode);
                    return;
                }
            }

            // When no match is found, a message is shown and the search goes back to the top for
            // the next click.
            new frmMensajes("No se encontró el texto", "Configuraciones", frmMensajes.eMensajesTipo.Informacion);

            //Se posiciona en la primera linea
            dgDatos.ActiveRow = dgDatos.Rows[0];

            return;
        }



        #region Plantillas

        private void barMovil_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                 // The mobile companies form opens only when GConf.UrlMobile is not empty. Any
                 // exception, including a null GConf, ends in the contact message instead.
                 string URLBase = clsDatosGlobales.GConf.UrlMobile;
                if (URLBase != String.Empty)
                {
                    frmEmpresasMobile newBuscar = new frmEmpresasMobile();
                    newBuscar.StartPosition = FormStartPosition.CenterScreen;
                    newBuscar.ShowDialog();
                    return;
                }
                else
                {
                    frmMensajes newFrmMensajes = new frmMensajes("La empresa no cuenta con conexión al servicio de Dispositivos Moviles.\n\nFavor contactarse con el administrador del sistema.", "Sin servicios Moviles", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception)
            {
                frmMensajes newFrmMensajes = new frmMensajes("Favor contactarse con el administrador del sistema.", "Error", frmMensajes.eMensajesTipo.Informacion);
            }


        }

        #region Configuraciones Plantilla

        /// <summary>
        /// Guarda la nueva plantilla.
        /// </summary>
        private void GuardarPlantilla()
        {
            // Builds template details from every row of _dtConfiguraciones, not just the shown
            // module.
            List<InfoCheques.clsInfoConfiguracionesPlantillasDetalle> list = new List<InfoCheques.clsInfoConfiguracionesPlantillasDetalle>();
            foreach (DataRow dr in _dtConfiguraciones.Rows)
            {
                // Settings of the electronic invoicing module are never stored in a template.
                if (int.Parse(dr["Modulo"].ToString()) == (Int32)InfoCheques.clsInfoConfiguracionesParametros.Modulos.FacturacionElectronica) continue;

                // Same S/N and numeric normalisation as ModificarConfiguraciones, applied in place
                // to _dtConfiguraciones.
                if (dr["Valor"].ToString() == "True")
                    dr["Valor"] = "S";
                else if (dr["Valor"].ToString() == "False")
                    dr["Valor"] = "N";

                if (int.Parse(dr["TipoDato"].ToString()) == (int)InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Entero ||
                    int.Parse(dr["TipoDato"].ToString()) == (int)InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.EnteroLargo)
                {
                    dr["Valor"] = clsUtilidades.ValorCeldaInt(dr["Valor"].ToString());
                }
                if (int.Parse(dr["TipoDato"].ToString()) == (int)InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Double)
                {
                    dr["Valor"] = clsUtilidades.ValorCelda(dr["Valor"].ToString());
                }

                // Each detail gets -1 as its first argument, with the setting name and its value.
                list.Add(new InfoCheques.clsInfoConfiguracionesPlantillasDetalle(-1, dr["Descripcion"].ToString(), dr["Valor"].ToString()));
            }

            // Updating needs both a loaded template and an edit to it. Any other case, including a
            // loaded but unchanged template, goes to the branch that creates a new template under
            // a name asked for there.
            if (_EsPlantilla && _HayCambiosPlantilla)
            {
                frmMensajes objMensaje = new frmMensajes("¿Desea guardar los cambios realizados en la Plantilla seleccionada?", "Plantillas", frmMensajes.eMensajesTipo.Pregunta);

                if (objMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // Updates the template picked last from the menu, identified by _IdPlantilla,
                    // replacing its details with the list.
                    new BLLCheques.clsConfiguracionesPlantillas().ModificarConfiguracionesPlantillas(new InfoCheques.clsInfoConfiguracionesPlantillas(_IdPlantilla, "", clsDatosGlobales.GUsuario), list);

                    new frmMensajes("Plantilla Actulizada con éxito.", "Plantillas", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            else
            {
                frmAnalisisPlantillaInformacion frmPlan = new frmAnalisisPlantillaInformacion();
                frmPlan.ShowDialog();
                // An empty name skips saving.
                if (frmPlan.NombrePlantilla != "")
                {
                    new BLLCheques.clsConfiguracionesPlantillas().InsertarConfiguracionesPlantillas(new InfoCheques.clsInfoConfiguracionesPlantillas(frmPlan.NombrePlantilla, clsDatosGlobales.GUsuario), list);

                    new frmMensajes("Plantilla Almacenada con éxito.", "Plantillas", frmMensajes.eMensajesTipo.Informacion);
                    // Rebuilds the load and delete submenus so the new template appears in them.
                    CargarPlantillas();
                }
            }
        }


        /// <summary>
        /// Carga la plantilla en el grid de las configuraciones.
        /// </summary>
        /// <param name="pIdPlantilla"></param>
        private void CargarPlantilla(Int64 pIdPlantilla)
        {
            // Template mode adds the IdPlantilla column and lets GuardarPlantilla update this
            // template.
            _EsPlantilla = true;

            BLLCheques.clsConfiguracionesPlantillas objPlantillaBLL = new BLLCheques.clsConfiguracionesPlantillas();

            // Commits pending edits so the current values are in _dtConfiguraciones before part of
            // it is copied.
            dgDatos.UpdateData();

            // Keeps the company's Modulo 23 rows before the table is replaced, so
            // FiltrarConfiguraciones can put their values back over the template. CopyToDataTable
            // needs at least one such row.
            _dtFactElectronica = _dtConfiguraciones.Select("Modulo = 23").CopyToDataTable();
            // From here on, the grid and both save paths work on the template's detail rows.
            _dtConfiguraciones = new BLLCheques.clsConfiguracionesPlantillasDetalle().CargarConfiguracionesPlantillasDetalle(pIdPlantilla).Tables[0];

            CargarGrid();
        }

        /// <summary>
        /// Carga las plantillas almacenadas en los submenús.
        /// </summary>
        private void CargarPlantillas()
        {
            // Both submenus are cleared first so repeated calls do not duplicate entries.
            mnuCargarPlantilla.DropDownItems.Clear();
            mnuEliminarPlantilla.DropDownItems.Clear();

            BLLCheques.clsConfiguracionesPlantillas objPlantillaBLL = new BLLCheques.clsConfiguracionesPlantillas();

            DataSet ds = objPlantillaBLL.CargarConfiguracionesPlantillas(-1);

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ToolStripMenuItem mnuSubCargar = new ToolStripMenuItem();
                mnuSubCargar.Click += new System.EventHandler(this.ItemCargar_Click);
                // The template Id is kept in the item Name and parsed back in ItemCargar_Click and
                // ItemEliminar_Click.
                mnuSubCargar.Name = dr["IdPlantilla"].ToString();
                mnuSubCargar.Text = dr["Nombre"].ToString();
                mnuCargarPlantilla.DropDownItems.Add(mnuSubCargar);

                ToolStripMenuItem mnuSubEliminar = new ToolStripMenuItem();
                mnuSubEliminar.Click += new System.EventHandler(this.ItemEliminar_Click);
                mnuSubEliminar.Name = dr["IdPlantilla"].ToString();
                mnuSubEliminar.Text = dr["Nombre"].ToString();
                mnuEliminarPlantilla.DropDownItems.Add(mnuSubEliminar);
            }
        }

        /// <summary>
        /// Elimina la plantilla seleccionada y la saca del listado del menú.
        /// </summary>
        /// <param name="pIdPlantilla"></param>
        private void EliminarPlantilla(Int64 pIdPlantilla)
        {
            BLLCheques.clsConfiguracionesPlantillas objPlantillaBLL = new BLLCheques.clsConfiguracionesPlantillas();

            // Deletes the template, then rebuilds the menus so it disappears from both lists.
            objPlantillaBLL.EliminarConfiguracionesPlantillas(pIdPlantilla);

            //Recarga de lisatdo de plantillas
            CargarPlantillas();
        }

        #endregion Configuraciones Plantilla

        #region Eventos Configuraciones Plantilla

        /// <summary>
        /// Evento del submenú de plantilla, para cargar la plantilla seleccionada.
        /// </summary>
        private void ItemCargar_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem mnuSub = (ToolStripMenuItem)sender;

            // Remembers the Id so GuardarPlantilla can later update this template.
            _IdPlantilla = Int64.Parse(mnuSub.Name);

            CargarPlantilla(_IdPlantilla);
        }

        /// <summary>
        /// Evento del submenú de plantilla, para eliminar la plantilla seleccionada.
        /// </summary>
        private void ItemEliminar_Click(object sender, EventArgs e)
        {
            // The template is deleted only after the user answers yes.
            frmMensajes objMensaje = new frmMensajes("¿Desea eliminar ésta Plantilla?", "Plantillas", frmMensajes.eMensajesTipo.Pregunta);

            if (objMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                ToolStripMenuItem mnuSub = (ToolStripMenuItem)sender;

                EliminarPlantilla(Int64.Parse(mnuSub.Name));
            }
        }

        private void MenuItem_Click(object sender, EventArgs e)
        {
            // The save item's text follows template mode each time the Plantillas menu is clicked.
            mnuGuardarPlantilla.Text = _EsPlantilla ? "Guardar Cambios" : "Guardar Plantilla";
        }

        private void mnuGuardar_Click(object sender, EventArgs e)
        {
            // Saving goes through GuardarPlantilla, which chooses between updating and creating.
            GuardarPlantilla();
        }

        #endregion Eventos Plantilla

        #endregion Plantillas


        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click over a data row selects and activates only that row, then opens the
            // context menu. A click on an empty area or on a non-data element shows nothing.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();
                System.Drawing.Point loc = new System.Drawing.Point(e.X, e.Y);
                Infragistics.Win.UIElement mouseDownElement = dgDatos.DisplayLayout.UIElement.ElementFromPoint(loc);

                // Row will be null if the user right-clicks on the grid's empty area 
                UltraGridRow row = mouseDownElement.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                if (row != null && row.ListObject != null)
                {
                    // Select the row on right-click
                    row.Selected = true;

                    row.Activate();

                    // Now you can show context menu
                    InfoCheques.clsInfoConfiguracionesParametros.TiposDatos datos = (InfoCheques.clsInfoConfiguracionesParametros.TiposDatos)int.Parse(row.Cells["TipoDato"].Text);
                    // Limpiar Valor is offered only for lookup types. Both format types and typed
                    // values are excluded.
                    mnuLimpiar.Visible = (datos == InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.CuentaContable || 
                                          datos == InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Directorio ||
                                          datos == InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Bancos ||
                                          datos == InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Clientes || 
                                          datos == InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Proveedores || 
                                          datos == InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Articulos ||
                                          datos == InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Clasificacion ||
                                          datos == InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.CentroCostos ||
                                          datos == InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.TiposPrecio ||
                                          datos == InfoCheques.clsInfoConfiguracionesParametros.TiposDatos.Sucursales);
                    mnuOpciones.Show(dgDatos, loc);
                }
            }
        }

        private void mnuLimpiar_Click(object sender, EventArgs e)
        {
            InfoCheques.clsInfoConfiguracionesParametros.TiposDatos datos = (InfoCheques.clsInfoConfiguracionesParametros.TiposDatos)int.Parse(dgDatos.Selected.Rows[0].Cells["TipoDato"].Text);
            // Restores the default value on the selected row, which dgDatos_MouseDown has just set
            // to the clicked row.
            dgDatos.Selected.Rows[0].Cells["Valor"].Value = dgDatos.Selected.Rows[0].Cells["ValorDefault"].Value;
        }

        private void cboTipoEmpresa_ValueChanged(object sender, EventArgs e)
        {
            // Ignored during start-up and while no type row is selected.
            if (esInicio) return;

            if (cboTipoEmpresa.SelectedRow == null) return;

            // Type 2 shows the regional and school fields and type 0 shows civil state and
            // children; any other type hides both groups.
            lblCentroEdu.Visible = lblCircuito.Visible = lblDireccionRegional.Visible = txtCentroEdu.Visible =
            txtCircuito.Visible = txtDireccionRegional.Visible = (int.Parse(cboTipoEmpresa.Value.ToString()) == 2);

            lblEstadoCivil.Visible = cboEstadoCivil.Visible = lblCantHijos.Visible = txtCantHijos.Visible  = (int.Parse(cboTipoEmpresa.Value.ToString()) == 0);

            // Every type change resets civil state and number of children, which is why
            // CargarEmpresa sets them after the type.
            LimpiarDatos();
        }

        /// <summary>
        /// Limpiar el combo de estado civil y el num de hijos.
        /// </summary>
        private void LimpiarDatos()
        {
            // Requires at least one civil-state row.
            cboEstadoCivil.SelectedRow = cboEstadoCivil.Rows[0];
            txtCantHijos.Value = 0;
        }

        private void mnuVerHistorico_Click(object sender, EventArgs e)
        {
            // History is opened for the selected row's setting name. dgDatos_MouseDown selects
            // that row before the menu appears.
            frmConfiguracionHistorico frm = new frmConfiguracionHistorico(dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString());
            frm.Tag = this;
            frm.ShowDialog();
        }

        private void dgDatosImagenes_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            // A click with no active cell does nothing.
            if (dgDatosImagenes.ActiveCell == null) return;

            UltraGridCell cell = dgDatosImagenes.ActiveCell;

            // A click on the column at index 7 is refused with the seven-logo message. Hidden
            // deleted columns also take up index positions.
            if (cell.Column.Index == 7)
            {
                frmMensajes frm = new frmMensajes("No se pueden agregar mas de 7 logos.", "Logos Patrocinadores", frmMensajes.eMensajesTipo.Informacion);
                dgDatosImagenes.Selected.Cells.Clear();
                return;
            }

            // The last cell is the add button.
            if (cell.Column.Index == (dgDatosImagenes.Rows[0].Cells.Count - 1))
            {
                DataTable dt = (DataTable)dgDatosImagenes.DataSource;
                // The filter set here stays on the shared dialog, so later picks through
                // btnCargarFoto_Click also use it.
                opdBuscarFoto.Filter = "Image Files (JPG,PNG)|*.JPG;*.PNG";

                if (opdBuscarFoto.ShowDialog() == DialogResult.OK)
                {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in dgDatosImagenes.DisplayLayout.Bands[0].Columns)
                    {
                        // The duplicate check compares the caption before '$' with the picked file
                        // name, for example 'logo.png$0' against 'logo.png'.
                        if (col.Header.Caption.Split('$')[0].ToString() == opdBuscarFoto.SafeFileName)
                        {
                            new frmMensajes("La imagen ya fue agregada a la lista.", "Imagen Agregada", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }
                    }

                    // Name and extension are cut on the assumption of a three-letter extension.
                    // Example: 'logo.png' has 8 characters, so LarNombre is 4, the name is 'logo'
                    // and the extension is 'png', taken from index 5.
                    int LarNombre = opdBuscarFoto.SafeFileName.Length - 4;

                    cell.Appearance.ImageBackground = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);

                    // Created with GIdEmpresa, which is -1 for a new company. GuardarImagenes
                    // swaps in the real Id later.
                    clsInfoArchivos obj = new clsInfoArchivos(GIdEmpresa, opdBuscarFoto.SafeFileName.Substring(0, LarNombre), opdBuscarFoto.SafeFileName.Substring(LarNombre + 1, 3), clsUtilidades.ImagenABytes(opdBuscarFoto.FileName.ToString()));

                    // Registers the new file under the next key and puts that key on the clicked
                    // column and cell, as CargarGridImagenes does for stored logos.
                    _htPatrocinadores.Add(_TotalPatrocinadores, obj);

                    cell.Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;

                    cell.Column.Tag = _TotalPatrocinadores;
                    cell.Tag = _TotalPatrocinadores;


                    // The new DataTable column is named after the file and the clicked column's
                    // index, then moved to position 0.
                    DataColumn dc = dt.Columns.Add(opdBuscarFoto.SafeFileName + "$" + cell.Column.Index.ToString());
                    dc.SetOrdinal(0); //Las Imagenes se colocan en la primera columna en memoria

                    _TotalPatrocinadores++;
                }
            }
            else if (cell.Column.Index != 7)
            {
                // Any other cell is a logo. Deleting it only hides the column and renames its
                // caption to 'ELIMINADO', which GuardarImagenes and VerificaGridImagenes look for;
                // nothing is removed until the company is saved.
                frmMensajes frm = new frmMensajes("¿Desea Eliminar esta imagen?", "Eliminar Imagen", frmMensajes.eMensajesTipo.Pregunta);

                if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    UltraGridCell activo = dgDatosImagenes.ActiveCell;
                       
                    dgDatosImagenes.DisplayLayout.Bands[0].Columns[activo.Column.Index].Hidden = true;
                    
                    dgDatosImagenes.DisplayLayout.Bands[0].Columns[activo.Column.Index].Header.Caption = "ELIMINADO";

                }
                
                
            }

            // Whatever happened above, the last cell is redrawn as the add button.
            dgDatosImagenes.Rows[0].Cells[dgDatosImagenes.Rows[0].Cells.Count-1].Appearance.ImageBackground = imgList.Images[0];
            dgDatosImagenes.Rows[0].Cells[dgDatosImagenes.Rows[0].Cells.Count - 1].Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            dgDatosImagenes.Rows[0].Cells[dgDatosImagenes.Rows[0].Cells.Count - 1].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatosImagenes.Update();
            dgDatosImagenes.UpdateData();

            // Clears the selection so the clicked cell is not left highlighted.
            dgDatosImagenes.Selected.Cells.Clear();

            dgDatosImagenes.Selected.Cells.Clear();

        }  
       
    }

    #endregion Información Básica
}
