/*
 * Windows Forms maintenance screen that creates, loads, edits and deletes one promotion together
 * with its grid of discount lines, by overriding the hooks of the shared frmMantenimientosNew
 * base. On opening, the constructor ids set the mode and the combos are loaded. The form then
 * either reads a stored promotion through CargarPromocion or resets through Nuevo, and both end in
 * CargarGrid, which binds the stored detail rows of _IdPromocion. Lines are added in memory
 * through the detail dialog and checked for repeats via _ContRepetidos. They are then sent, with a
 * header built from the form controls, to the BLLCheques layer on insert or update. Setting the
 * type or category combo raises handlers that toggle controls and reload the grid, so the order in
 * which values are assigned during loading matters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
/// <summary>
/// Maintenance screen for one promotion and its discount lines. Which constructor is used sets the
/// mode: with a supplier or affiliation group the promotion is saved as ClienteDetalle, the screen
/// hides search and new, and it closes after saving.
/// </summary>
public class frmPromocion : Formularios.frmMantenimientosNew
{
	/// <summary>
	/// Plain constructor: every owner and promotion id stays -1, so InicializarPantalla starts a
	/// new Global promotion with search, new and the customer criteria available.
	/// </summary>
	public frmPromocion()
	{
		InitializeComponent();
	}
	/// <summary>
	/// Opens in supplier mode. When pIdPromocion is not -1, InicializarPantalla loads that
	/// promotion instead of starting a new one.
	/// </summary>
	public frmPromocion(long pIdProveedor, int pIdPromocion)
	{
		InitializeComponent();
		// Only the ids are stored here; all screen set-up happens later in InicializarPantalla,
		// which reads them to pick the mode.
		_IdProveedor = pIdProveedor;
		_IdPromocion = pIdPromocion;
	}

	/// <summary>
	/// Opens in affiliation-group mode. The parameter order is swapped relative to the supplier
	/// constructor, which is what lets the two overloads be told apart.
	/// </summary>
	public frmPromocion(int pIdPromocion, long pIdGrupoAfiliacion)
	{
		InitializeComponent();
		// A pIdPromocion of -1 starts a new promotion for the group instead of loading one.
		_IdGrupoAfiliacion = pIdGrupoAfiliacion;
		_IdPromocion = pIdPromocion;
	}

	/// <summary>
	/// Header object last built by GuardarPromocion or Modificar and exposed through InfoPromocion;
	/// it is null until one of them runs, and this form only writes it.
	/// </summary>
	private InfoCheques.clsInfoPromocion _InfoPromocion;
	/// <summary>
	/// Company of the logged-in user, read once when the form is constructed. Grid detail, deletion
	/// and the class, zone and seller lookups use it, while the header and the promotion search use
	/// _IdEmpresaBusqueda.
	/// </summary>
	private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
	/// <summary>
	/// -1 means the promotion has not been saved yet. Code generation and synchronisation refuse to
	/// run while it stays -1.
	/// </summary>
	private int _IdPromocion = -1;
	/// <summary>
	/// Set by cboTipo_ValueChanged for types 1 and 3. After an insert, the user is only offered
	/// code generation when this is true.
	/// </summary>
	private bool _ConSinCodigo = false;
	/// <summary>
	/// True when the category is 2. It is passed to the detail dialog so that the dialog asks for a
	/// purchase quantity.
	/// </summary>
	private bool _DescConCantidad = false;
	/// <summary>
	/// Controls whether the grid shows and edits the Cantidad column. Only
	/// cboCategoria_ValueChanged changes it, and only before a CargarGrid call.
	/// </summary>
	private bool _VerCampoCantidad = false;
	/// <summary>
	/// Supplier owner from the supplier constructor. Here only its comparison with -1 is used: it
	/// selects the Cliente class, hides controls and closes the form after saving.
	/// </summary>
	private long _IdProveedor = -1;
	/// <summary>
	/// Set true only after ModificarPromociones returns, so code holding this form can tell through
	/// Modifico whether an update reached the business layer.
	/// </summary>
	private bool _Modifico = false;
	/// <summary>
	/// Either -1 or the current company, fixed in InicializarPantalla. It is stored on the header
	/// as the promotion's company and handed to the search, detail and code dialogs.
	/// </summary>
	private int _IdEmpresaBusqueda;
	/// <summary>
	/// _IdClase, _IdZona and _IdEmpleado only hold the criteria ids read by CargarPromocion while
	/// it resolves their names; saving reads the text box Tags instead.
	/// </summary>
	private int _IdClase = -1;
	private int _IdZona = -1;
	private long _IdEmpleado = -1;
	/// <summary>
	/// Affiliation group owner from the group constructor; like _IdProveedor, it is only compared
	/// with -1 as a mode flag.
	/// </summary>
	private long _IdGrupoAfiliacion = -1;
	/// <summary>
	/// Number of grid rows whose Referencia appears more than once. Saving is blocked while it is
	/// above zero, so every path that adds or removes rows has to keep it current.
	/// </summary>
	private int _ContRepetidos = 0;
	/// <summary>
	/// Gives outside code the header built at the last save; assigning it does not change any
	/// control on the form.
	/// </summary>
	public InfoCheques.clsInfoPromocion InfoPromocion {
		get { return _InfoPromocion; }
		set { _InfoPromocion = value; }
	}

	public bool Modifico {
		get { return _Modifico; }
	}

	/// <summary>
	/// User name recorded on the header at every insert and update, captured when the form is
	/// constructed.
	/// </summary>
	string GUsuario = clsDatosGlobales.GUsuario;

	#region " Metodos "

	/// <summary>
	/// Order matters here. The combos must be loaded before Nuevo or CargarPromocion assign values
	/// to them, and the criteria text boxes need a -1 Tag before anything parses them.
	/// </summary>
	protected override void InicializarPantalla()
	{
		// Starts hidden; cboTipo_ValueChanged or Buscar shows it again for promotions that may
		// carry codes.
		btnGenerarCodigos.Visible = false;

		// Only the type and state combos are loaded here; categories are loaded a few steps later,
		// once the mode is known.
		CargarCombos();

		// Base-screen switches: no add-after-search, no row selection, no print or delete, with
		// export and the letter filter turned on.
		AgregaDespuesBusqueda = false;
		SeleccionFilasActivo = false;
		dtpFechaInicio.DateTime = System.DateTime.Today;
		dtpFechaFin.DateTime = System.DateTime.Today;
		BotonImprimirVisible = false;
		BotonEliminarVisible = BotonEliminarActivado = false;
		BotonExportarVisible = true;
		HabilitarFiltro = true;

		txtClaseProveedor.Text = "";
		// A Tag of -1 on the criteria boxes means "no restriction". Save and modify parse these
		// Tags into IdClaseProveedor, IdZona and IdEmpleado on every detail line.
		txtClaseProveedor.Tag = -1;
		txtZona.Text = "";
		txtZona.Tag = -1;
		txtVendedor.Text = "";
		txtVendedor.Tag = -1;

		// -1 searches promotions across all companies when global promotions are configured.
		// Otherwise the search is limited to the current company.
		_IdEmpresaBusqueda = clsDatosGlobales.GConf.PromocionesGlobales ? -1 : clsDatosGlobales.GIdEmpresa;
        
        // The boolean passed to CargarCategoriasPromocion is true only when the screen is opened
        // with no supplier, promotion or group.
        if (_IdProveedor == -1 && _IdPromocion == -1 && _IdGrupoAfiliacion == -1)
			clsCargarCombos.CargarCategoriasPromocion(cboCategoria, true);
		else
			clsCargarCombos.CargarCategoriasPromocion(cboCategoria, false);

		// In supplier or group mode the promotion is tied to that owner. Searching, creating,
		// synchronising, customer criteria and the label symbol are hidden.
		if(_IdProveedor != -1 || _IdGrupoAfiliacion != -1)
		{
			BotonBuscarVisible = false;
			BotonNuevoVisible = false;
			barSincronizar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			tbcInformacion.Tabs["CriteriosCliente"].Visible = false;
			lblSimEtiqueta.Visible = txtSimbologiaEtiqueta.Visible = false;
		}

		if( _IdPromocion != -1)
		{
			// A given id means edit mode. Agregar is hidden and Modificar enabled before the data
			// is loaded, so saving goes through the update path.
			BotonAgregarVisible = false;
			BotonModificarVisible = BotonModificarActivado = true;
			// CargarPromocion rethrows, so a failed load propagates out of InicializarPantalla to
			// its caller.
			CargarPromocion(_IdPromocion);
		}
		else
			Nuevo();
	}

	/// <summary>
	/// Resets the form to an unsaved promotion. _IdPromocion is set to -1 before CargarGrid, so the
	/// grid reloads the detail for id -1.
	/// </summary>
	protected override void Nuevo()
	{
	 
		_IdPromocion = -1;
		_ContRepetidos = 0;
		txtDescripcion.Text = "";
		// Focus moves to the description and then to the start date, so the second call wins;
		// frmPromocion_Activated moves it to the start date again in any case.
		txtDescripcion.Focus();
		dtpFechaInicio.DateTime = System.DateTime.Today;
		dtpFechaFin.DateTime = System.DateTime.Today;
		dtpFechaInicio.Focus();
		ckLunes.Checked = ckMartes.Checked = ckMiercoles.Checked = ckJueves.Checked = ckViernes.Checked = ckSabado.Checked = ckDomingo.Checked = false;
		gboDias.Visible = false;
		ckDias.Checked = false;
		ckHora.Checked = false;
		// The hour pickers use a fixed 1990-01-01 date, so only the time part carries meaning.
		// 00:00:00 to 23:59:59 is the whole-day value that FormarHora and CargarPromocion treat as
		// "no hour limit".
		dtpHoraInicio.DateTime = System.DateTime.Parse("1990/01/01 00:00:00");
		dtpHoraFin.DateTime = System.DateTime.Parse("1990/01/01 23:59:59");
		// The first state row is the default for a new promotion, so the state combo must already
		// be filled by CargarCombos.
		cboEsatado.SelectedRow = cboEsatado.Rows[0];
		txtClaseProveedor.Text = "";
		txtClaseProveedor.Tag = -1;
		txtZona.Text = "";
		txtZona.Tag = -1;
		txtVendedor.Text = "";
		txtVendedor.Tag = -1;
		// Matches the value cboCategoria_ValueChanged sets, so a new promotion and a category
		// change start from the same quantity.
		txtCantidadVariada.Value = 1;
		txtSimbologiaEtiqueta.Text = "";
		ckDescGlobal.Checked = false;
		// Reloads with the current _VerCampoCantidad, so the Cantidad column keeps whatever
		// visibility the last category change chose.
		CargarGrid();
	}

	/// <summary>
	/// Fills the type and state combos. It must run before any code assigns values to cboTipo or
	/// cboEsatado.
	/// </summary>
	protected void CargarCombos()
	{
		clsCargarCombos.CargarTiposPromocion(cboTipo);
		clsCargarCombos.CargarEstadosPromocion(cboEsatado, false);
	}

	/// <summary>
	/// Rebinds the grid to the stored detail of _IdPromocion. Rows added in memory but not yet
	/// saved are replaced, so switching the category discards them.
	/// </summary>
	private void CargarGrid()
	{
		BLLCheques.clsPromocionesDetalle obj = new BLLCheques.clsPromocionesDetalle();
		_ContRepetidos = 0;

		// These grid overrides are applied on every reload, so a new bind starts editable. The
		// click action goes back to Default, replacing the designer's EditAndSelectText.
		dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
		dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
		dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
		dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

		// Detail is loaded for GIdEmpresa, the logged-in company, not for _IdEmpresaBusqueda.
		DataTable pTabla = obj.CargarPromocionesDetalle(_IdPromocion, GIdEmpresa).Tables[0];
		// Binding replaces the previous data source. Rows added in memory, their Tags and their
		// highlight are dropped, which is why _ContRepetidos is zeroed above.
		dgDatos.DataSource = pTabla;

		//configraciond de las columnas
		dgDatos.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;
		dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;

		dgDatos.DisplayLayout.Bands[0].Columns["Condicion"].Header.Caption = "Condición";
		// Condicion and Referencia are read-only. Only the percentage and, for category 2, the
		// quantity are edited in the grid.
		dgDatos.DisplayLayout.Bands[0].Columns["Condicion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
		dgDatos.DisplayLayout.Bands[0].Columns["Condicion"].Width = 100;

		dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Referencia";
		dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
		dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Width = 100;

		dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Hidden = true;
		dgDatos.DisplayLayout.Bands[0].Columns["Subcategoria"].Hidden = true;
		dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
		// CodigoArticulo stays hidden while the visible Referencia shows the same value for rows
		// added through the detail dialog.
		dgDatos.DisplayLayout.Bands[0].Columns["CodigoArticulo"].Hidden = true;

		dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].Header.Caption = "Porcentaje Descuento";
		dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
		// The nnn.nn mask limits typed percentages to three integer digits and two decimals;
		// VerificaGrid then rejects empty or zero values.
		dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].Format = "###.00";
		dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].MaskInput = "nnn.nn";
		dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
		dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].Width = 100;

		dgDatos.DisplayLayout.Bands[0].Columns["DescGrupo"].Hidden = true;
		dgDatos.DisplayLayout.Bands[0].Columns["DescDivision"].Hidden = true;

		// Cantidad only matters for category 2. It stays hidden otherwise, but VerificaGrid still
		// requires it on every row.
		if (_VerCampoCantidad) {
			dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = false;
			dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad en Compra";
			dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
			dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "####";
			dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnnn";
			dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
			dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 100;
		} else {
			dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
		}

		// These ids stay hidden but are still read by Modificar, which parses each of them from
		// the cells.
		dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorCentral"].Hidden = true;
		dgDatos.DisplayLayout.Bands[0].Columns["IdClaseProveedor"].Hidden = true;
		dgDatos.DisplayLayout.Bands[0].Columns["IdZona"].Hidden = true;
		dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
		dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

		//configuracion de encabezado
		lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count + "         |";
	}

	/// <summary>
	/// Insert path. The form closes only in supplier or group mode and only when the insert
	/// assigned an id. Because GuardarPromocion swallows errors, a failed insert leaves
	/// _IdPromocion unchanged and the form open.
	/// </summary>
	protected override void Agregar()
	{
		GuardarPromocion();
		if ((_IdProveedor != -1 || _IdGrupoAfiliacion != -1) && _IdPromocion != -1)
			this.Close();
	}

	/// <summary>
	/// Inserts a new promotion. Only grid rows carrying a Tag are sent, and only rows added through
	/// btnAgregarDetalle_Click get one. Any error is shown to the user, not rethrown.
	/// </summary>
	private void GuardarPromocion()
	{
		try {
            BLLCheques.clsPromocion obj = new BLLCheques.clsPromocion();
            BLLCheques.clsPromocionesDetalle objDetalle = new BLLCheques.clsPromocionesDetalle();
            List<InfoCheques.clsInfoPromocionesDetalle> lista = new List<InfoCheques.clsInfoPromocionesDetalle>();
            // Rows without a Tag, such as rows bound from the database, are skipped here.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
            {
                if((fila.Tag != null)) {
					// The Tag object is changed in place, so the row's own object also ends up
					// carrying the form's criteria.
					InfoCheques.clsInfoPromocionesDetalle oInfoPromo = (InfoCheques.clsInfoPromocionesDetalle)fila.Tag;
					// The customer criteria are applied the same way to every line, overwriting
					// whatever the line came with.
					oInfoPromo.IdClaseProveedor = int.Parse(txtClaseProveedor.Tag.ToString());
					oInfoPromo.IdZona = int.Parse(txtZona.Tag.ToString());
					oInfoPromo.IdEmpleado = long.Parse(txtVendedor.Tag.ToString());
					lista.Add(oInfoPromo);
				}
					
			}
			
			// The class is ClienteDetalle in supplier or group mode and Global otherwise.
			// Modificar builds the class with the same rule.
			_InfoPromocion = new InfoCheques.clsInfoPromocion(txtDescripcion.Text, Convert.ToDateTime(dtpFechaInicio.Value), Convert.ToDateTime(dtpFechaFin.Value), (InfoCheques.clsInfoPromocion.Tipo)int.Parse(cboTipo.Value.ToString()), (InfoCheques.clsInfoPromocion.Categoria)int.Parse(cboCategoria.Value.ToString()), FormarHora("Inicio"), FormarHora("Fin"), FormarStringDias(), (InfoCheques.clsInfoPromocion.Estados)int.Parse(cboEsatado.Value.ToString()), (_IdProveedor != -1 || _IdGrupoAfiliacion != -1) ? InfoCheques.clsInfoPromocion.Clases.Cliente : InfoCheques.clsInfoPromocion.Clases.Global, _IdEmpresaBusqueda, clsUtilidades.ValorCelda(txtCantidadVariada.Value.ToString()), txtSimbologiaEtiqueta.Text, GUsuario, DateTime.Now, ckDescGlobal.Checked);
			// The new id is kept so that code generation, synchronisation and a later Modificar
			// act on this promotion.
			_IdPromocion = obj.InsertarPromociones(_InfoPromocion, lista);
			// Offered only for types 1 and 3. Answering no leaves code generation to
			// btnGenerarCodigos later.
			if(_ConSinCodigo) {
                if (new frmMensajes("¿Desea generar los códigos?", "Generar Códigos", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si) {
					frmPromocionCodigos f = new frmPromocionCodigos(_IdPromocion);
					f.IdEmpresaBusqueda = _IdEmpresaBusqueda;
					f.ShowDialog();
				}
			}
		} catch (Exception ex) {
            // The message form is created only to show the error. The exception is not rethrown,
            // so Agregar goes on with whatever _IdPromocion holds.
            frmMensajes m = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
		}

	}

	/// <summary>
	/// Lists promotions for the search company. When the user picks one, it is loaded and the
	/// method returns true; on cancel it returns false and the form is left as it was.
	/// </summary>
	protected override bool Buscar()
	{
		try {
			BLLCheques.clsPromocion obj = new BLLCheques.clsPromocion();
			// Only Global promotions are listed. The server date is passed, not the local clock.
			frmBusqueda f = new frmBusqueda("Promociones", obj.BusquedaPromociones(InfoCheques.clsInfoPromocion.Clases.Global, _IdEmpresaBusqueda, Convert.ToDateTime(clsUtilidades.FechaServidor())), false, true);
			f.ShowDialog();
			if (f.FilaSeleccionada != null)
			{
				// The search grid exposes the id under the column _IdPromocion. It is stored
				// before CargarPromocion so that the grid reloads inside it read this id.
				_IdPromocion = int.Parse(f.FilaSeleccionada["_IdPromocion"].ToString());
				// Shown here for any pick. Assigning the type in CargarPromocion can hide it again
				// through cboTipo_ValueChanged.
				btnGenerarCodigos.Visible = true;
				CargarPromocion(_IdPromocion);
				return true;
			}
			return false;
		} catch (Exception) {
			// Rethrown with its stack intact, so the caller decides how to report the failure.
			throw;
		}
	}

	/// <summary>
	/// Fills the form from the first row of the first table. A missing id fails on Rows[0], and
	/// every failure is rethrown to the caller.
	/// </summary>
	private void CargarPromocion(int pIdPromocion)
	{
		try {
			BLLCheques.clsPromocion obj = new BLLCheques.clsPromocion();
			DataSet ds = obj.CargarPromociones(pIdPromocion);
			// Every field comes from row 0 of table 0. Some column names carry a leading
			// underscore (_Tipo, _Categoria, _Dias, _HoraInicio, _HoraFin) and must match exactly.
			txtDescripcion.Value = ds.Tables[0].Rows[0]["Descripcion"];
			dtpFechaInicio.Value = (DateTime)ds.Tables[0].Rows[0]["FechaInicio"];
			dtpFechaFin.Value = (DateTime)ds.Tables[0].Rows[0]["FechaFin"];
			// Type 2 hides code generation. Setting cboTipo.Value on the next line raises
			// cboTipo_ValueChanged, which sets the button's visibility again.
			if ((int)ds.Tables[0].Rows[0]["_Tipo"] == 2)
				btnGenerarCodigos.Visible = false;
			cboTipo.Value = (int)ds.Tables[0].Rows[0]["_Tipo"];
			// Setting the category raises cboCategoria_ValueChanged, which resets
			// txtCantidadVariada to 1, may clear the criteria and reloads the grid. That is why
			// the quantity and the criteria are assigned after this line.
			cboCategoria.Value = (int)ds.Tables[0].Rows[0]["_Categoria"];
			// The casts (double, short, int, long) must match the column types returned, or the
			// unboxing throws.
			txtCantidadVariada.Value = (double)ds.Tables[0].Rows[0]["ApartirDe"];
			txtSimbologiaEtiqueta.Value = ds.Tables[0].Rows[0]["SimbologiaEtiqueta"].ToString();
			ckDescGlobal.Checked = (bool)ds.Tables[0].Rows[0]["DescuentoGlobal"];
			// "SinCheck" is the stored marker for "no weekday restriction".
			if (ds.Tables[0].Rows[0]["_Dias"].ToString() == "SinCheck") {
				ckDias.Checked = false;
				ckLunes.Checked = ckMartes.Checked = ckMiercoles.Checked = ckJueves.Checked = ckViernes.Checked = ckSabado.Checked = ckDomingo.Checked = false;
			} else {
				ckDias.Checked = true;
				CargarDias(ds.Tables[0].Rows[0]["_Dias"].ToString());
			}

			// The full-day range means "no hour limit", so the hour checkbox stays off. Any other
			// pair is shown on the 1990-01-01 date used by the pickers.
			if (ds.Tables[0].Rows[0]["_HoraInicio"].ToString() == "00:00:00" && ds.Tables[0].Rows[0]["_HoraFin"].ToString() == "23:59:59") {
				ckHora.Checked = false;
				dtpHoraInicio.DateTime = System.DateTime.Parse("1990/01/01 00:00:00");
				dtpHoraFin.DateTime = System.DateTime.Parse("1990/01/01 23:59:59");
			} else {
				ckHora.Checked = true;
				// The stored hour is appended to the fixed picker date and parsed. For example
				// "08:30:00" becomes 08:30 on that date, the form that FormarHora and
				// VerificaControles compare.
				dtpHoraInicio.DateTime = System.DateTime.Parse("1990/01/01 " + ds.Tables[0].Rows[0]["_HoraInicio"]);
				dtpHoraFin.DateTime = System.DateTime.Parse("1990/01/01 " + ds.Tables[0].Rows[0]["_HoraFin"]);
			}
			// Estado is unboxed as short, while the save path parses the combo value as int.
			cboEsatado.Value = (short)ds.Tables[0].Rows[0]["Estado"];

			// Cleared first, so criteria from a promotion shown earlier do not survive when the
			// stored ids are -1 or their lookup returns null.
			LimpiarCriteriosCliente();
			_IdClase = (int)ds.Tables[0].Rows[0]["IdClaseProveedor"];
			// A stored -1 means no criterion. When the lookup returns null, the text box stays
			// empty with a -1 Tag.
			if (_IdClase != -1) {
				BLLCheques.clsClaseProveedor objProveedor = new BLLCheques.clsClaseProveedor();
				InfoCheques.clsInfoClaseProveedor objInfo = objProveedor.CargarClaseProveedor(GIdEmpresa, _IdClase);
				if (objInfo != null) {
					txtClaseProveedor.Text = objInfo.Nombre;
					txtClaseProveedor.Tag = _IdClase;
				}
			}

			_IdZona = (int)ds.Tables[0].Rows[0]["IdZona"];
			if (_IdZona != -1) {
				BLLCheques.clsZona objZona = new BLLCheques.clsZona();
				InfoCheques.clsInfoZona objInfo = objZona.CargarZona(GIdEmpresa, _IdZona);
				if (objInfo != null) {
					txtZona.Text = objInfo.Nombre;
					txtZona.Tag = _IdZona;
				}
			}

			_IdEmpleado = (long)ds.Tables[0].Rows[0]["IdEmpleado"];
			if (_IdEmpleado != -1) {
				BLLCheques.clsEmpleados objEmpleado = new BLLCheques.clsEmpleados();
				InfoCheques.clsInfoEmpleados objInfo = objEmpleado.CargarEmpleado(_IdEmpleado, GIdEmpresa, false);
				if (objInfo != null) {
					txtVendedor.Text = objInfo.NombreCompleto;
					txtVendedor.Tag = _IdEmpleado;
				}
			}


			// A second reload after the one raised by the category change. It runs with
			// _VerCampoCantidad already set for the loaded category.
			CargarGrid();
		} catch (Exception) {
			throw;
		}
	}

	/// <summary>
	/// Parses the comma list written by FormarStringDias. L=Lunes, K=Martes, M=Miercoles, J=Jueves,
	/// V=Viernes, S=Sabado, D=Domingo. Unknown tokens are ignored.
	/// </summary>
	private void CargarDias(string pDias)
	{
		// All days are cleared first, so a token list replaces the current ticks rather than
		// adding to them.
		ckLunes.Checked = ckMartes.Checked = ckMiercoles.Checked = ckJueves.Checked = ckViernes.Checked = ckSabado.Checked = ckDomingo.Checked = false;
		string[] dias;
		dias = pDias.Split(',');
		// Tokens are compared exactly, with no trimming or case change. For "L, V", Lunes is
		// ticked but not Viernes, because the second token is " V".
		foreach (string dia in dias) {
			if (dia == "L")
				ckLunes.Checked = true;
			if (dia == "K")
				ckMartes.Checked = true;
			if (dia == "M")
				ckMiercoles.Checked = true;
			if (dia == "J")
				ckJueves.Checked = true;
			if (dia == "V")
				ckViernes.Checked = true;
			if (dia == "S")
				ckSabado.Checked = true;
			if (dia == "D")
				ckDomingo.Checked = true;
		}

	}

	/// <summary>
	/// Returns false at the first failing rule and focuses that control. Date, text and combo
	/// checks come before hour, grid and duplicate checks.
	/// </summary>
	protected override bool VerificaControles()
	{
		// The hour pickers hold the fixed picker date plus the chosen time, so comparing these
		// full values compares only the times.
		DateTime horaInicio = System.DateTime.Parse(dtpHoraInicio.Value.ToString());
        DateTime horaFin = System.DateTime.Parse(dtpHoraFin.Value.ToString());

        // These copies keep only hour and minute. This lets the equality test below catch ranges
        // such as 10:00:15 to 10:00:50, which differ only in seconds.
        DateTime hiTemp = System.DateTime.Parse(horaInicio.Hour.ToString() + ":" + horaInicio.Minute.ToString());
		DateTime hfTemp = System.DateTime.Parse(horaFin.Hour.ToString() + ":" + horaFin.Minute.ToString());
		DateTime fechaInicio = System.DateTime.Parse(dtpFechaInicio.Value.ToString());
		DateTime fechaFin = System.DateTime.Parse(dtpFechaFin.Value.ToString());

		if (clsUtilidades.ControlVacio(dtpFechaInicio)) {
            frmMensajes m = new frmMensajes("La Fecha de Inicio es requerida.", "Fecha Inicio", frmMensajes.eMensajesTipo.Informacion);
			dtpFechaInicio.Focus();
			return false;
		} else if (clsUtilidades.ControlVacio(dtpFechaFin)) {
            frmMensajes m = new frmMensajes("La Fecha Fin es requerida.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
			dtpFechaFin.Focus();
			return false;
		} else if (fechaFin < fechaInicio) {
            frmMensajes m = new frmMensajes("La Fecha Fin no puede ser menor a Fecha Inicial.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
			dtpFechaFin.Focus();
			return false;
		} else if (clsUtilidades.ControlVacio(txtDescripcion)) {
            frmMensajes m = new frmMensajes("Debe digitar la descripción de la promoción.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
			txtDescripcion.Focus();
			return false;
		} else if (clsUtilidades.ControlVacio(cboTipo)) {
            frmMensajes m = new frmMensajes("El Tipo no puede estar vacío.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
			cboTipo.Focus();
			return false;
		} else if (clsUtilidades.ControlVacio(cboCategoria)) {
            frmMensajes m = new frmMensajes("La Categoría no puede estar vacío.", "Categoría", frmMensajes.eMensajesTipo.Informacion);
			cboCategoria.Focus();
			return false;
		} else if (clsUtilidades.ControlVacio(txtCantidadVariada)) {
            frmMensajes m = new frmMensajes("La Cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
			txtCantidadVariada.Focus();
			return false;
		} else {
			if (ckHora.Checked) {
				// The hour rules only apply when the hour limit is on. A range that crosses
				// midnight (22:00 to 02:00) is rejected because the end is earlier than the start.
				if (horaFin < horaInicio) {
                    frmMensajes m = new frmMensajes("La Hora Fin no puede ser menor a la Hora Inicio.", "Hora", frmMensajes.eMensajesTipo.Informacion);
					dtpHoraFin.Focus();
					return false;
				} else if (hiTemp == hfTemp) {
                    frmMensajes m = new frmMensajes("Las Horas no pueden ser iguales.", "Hora", frmMensajes.eMensajesTipo.Informacion);
					dtpHoraInicio.Focus();
					return false;
				}
			}

			// The count includes rows bound from the database, so an edited promotion with stored
			// lines passes this check.
			if (dgDatos.Rows.Count == 0) {
                frmMensajes m = new frmMensajes("Debe insertar los detalles de la promoción.", "Detalles", frmMensajes.eMensajesTipo.Informacion);
				return false;
			}  else if (_ContRepetidos > 0) {
                frmMensajes m = new frmMensajes("Hay condiciones repetidas. Favor verificar.", "Detalles", frmMensajes.eMensajesTipo.Informacion);
				return false;
			}
			if (!VerificaGrid())
				return false;

			return true;
		}
	}

	/// <summary>
	/// Every line needs a percentage and a quantity other than zero. Cantidad is checked even when
	/// its column is hidden, so lines for other categories rely on the quantity supplied by the
	/// detail dialog.
	/// </summary>
	private bool VerificaGrid()
	{
		// Walks every row and stops at the first invalid cell, moving focus to it. Example: with
		// rows at percentages 10 and 0, it fails on the second row with the must-be-above-zero
		// message.
		foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows) {
			if (clsUtilidades.ControlVacio(fila.Cells["PorcDescuento"])) {
				clsUtilidades.SetFocus(dgDatos, fila.Cells["PorcDescuento"]);
                frmMensajes m = new frmMensajes("Debe ingresar un porcentaje para todas las líneas.", "Porcentajes", frmMensajes.eMensajesTipo.Informacion);
				return false;
			}
			if (clsUtilidades.ValorCelda(fila.Cells["PorcDescuento"].Value.ToString()) == 0) {
				clsUtilidades.SetFocus(dgDatos, fila.Cells["PorcDescuento"]);
                frmMensajes m = new frmMensajes("El porcentaje debe ser mayor a 0.", "Porcentajes", frmMensajes.eMensajesTipo.Informacion);
				return false;
			}
			if (clsUtilidades.ControlVacio(fila.Cells["Cantidad"])) {
				clsUtilidades.SetFocus(dgDatos, fila.Cells["Cantidad"]);
                frmMensajes m = new frmMensajes("Debe ingresar un cantidad para todas las líneas.", "Cantidad en Compra", frmMensajes.eMensajesTipo.Informacion);
				return false;
			}
			if (clsUtilidades.ValorCelda(fila.Cells["Cantidad"].Value.ToString()) == 0) {
				clsUtilidades.SetFocus(dgDatos, fila.Cells["Cantidad"]);
                frmMensajes m = new frmMensajes("La Cantidad en Compra debe ser mayor a 0.", "Cantidad en Compra", frmMensajes.eMensajesTipo.Informacion);
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// Deletes by the current id and GIdEmpresa. InicializarPantalla hides and disables the delete
	/// button for this screen.
	/// </summary>
	protected override void Eliminar()
	{
		BLLCheques.clsPromocion obj = new BLLCheques.clsPromocion();
		obj.EliminarPromociones(_IdPromocion, GIdEmpresa);
	}

	/// <summary>
	/// Rewrites the whole detail list. Unlike GuardarPromocion, it rebuilds each line from the grid
	/// cells, so rows without a Tag are included. Each cell must parse to its numeric type.
	/// </summary>
	protected override void Modificar()
	{
		BLLCheques.clsPromocion obj = new BLLCheques.clsPromocion();
		List<InfoCheques.clsInfoPromocionesDetalle> lista = new List<InfoCheques.clsInfoPromocionesDetalle>();

		foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows) {
			// New rows carry IdDetalle -1 and stored rows their real id, and both go into the same
			// list. This method has no try/catch, so a cell that fails to parse propagates the
			// exception to the caller.
			InfoCheques.clsInfoPromocionesDetalle oInfoPromo = new InfoCheques.clsInfoPromocionesDetalle(_IdPromocion, int.Parse(fila.Cells["IdDetalle"].Value.ToString()), fila.Cells["Categoria"].Value.ToString(), fila.Cells["Subcategoria"].Value.ToString(), long.Parse(fila.Cells["IdProveedor"].Value.ToString()), fila.Cells["CodigoArticulo"].Value.ToString(), double.Parse(fila.Cells["PorcDescuento"].Value.ToString()), fila.Cells["DescGrupo"].Value.ToString(), fila.Cells["DescDivision"].Value.ToString(), double.Parse(fila.Cells["Cantidad"].Value.ToString()), long.Parse(fila.Cells["IdProveedorCentral"].Value.ToString()),int.Parse(fila.Cells["IdClaseProveedor"].Value.ToString()), int.Parse(fila.Cells["IdZona"].Value.ToString()), long.Parse(fila.Cells["IdEmpleado"].Value.ToString()),int.Parse(fila.Cells["IdEmpresa"].Value.ToString()));
			// The criteria from the text boxes replace the per-line values that were read from the
			// cells just above.
			oInfoPromo.IdClaseProveedor = int.Parse(txtClaseProveedor.Tag.ToString());
			oInfoPromo.IdZona = int.Parse(txtZona.Tag.ToString());
			oInfoPromo.IdEmpleado = long.Parse(txtVendedor.Tag.ToString());
			lista.Add(oInfoPromo);

		}

		// The header is built with the same arguments as in GuardarPromocion, plus the id first,
		// so a new header field must be added to both calls.
		_InfoPromocion = new InfoCheques.clsInfoPromocion(_IdPromocion, txtDescripcion.Text, Convert.ToDateTime(dtpFechaInicio.Value), Convert.ToDateTime(dtpFechaFin.Value), (InfoCheques.clsInfoPromocion.Tipo)int.Parse(cboTipo.Value.ToString()), (InfoCheques.clsInfoPromocion.Categoria)int.Parse(cboCategoria.Value.ToString()), FormarHora("Inicio"), FormarHora("Fin"), FormarStringDias(), (InfoCheques.clsInfoPromocion.Estados)int.Parse(cboEsatado.Value.ToString()), (_IdProveedor != -1 || _IdGrupoAfiliacion != -1) ? InfoCheques.clsInfoPromocion.Clases.Cliente : InfoCheques.clsInfoPromocion.Clases.Global, _IdEmpresaBusqueda, clsUtilidades.ValorCelda(txtCantidadVariada.Value.ToString()), txtSimbologiaEtiqueta.Text, GUsuario, DateTime.Now,ckDescGlobal.Checked);
		obj.ModificarPromociones(_InfoPromocion, lista);
		_Modifico = true;
		
		// In owner mode the form closes after a successful update. In Global mode it stays open
		// for further edits.
		if (_IdProveedor != -1 || _IdGrupoAfiliacion != -1)
			this.Close();
	}

	#region " Funciones "

	/// <summary>
	/// Builds the weekday list in Monday-to-Sunday order. With the days option off, or on with
	/// nothing ticked, the result is all seven days. Ticking Monday and Friday gives "L,V": the
	/// trailing comma is removed.
	/// </summary>
	private string FormarStringDias()
	{
        string dias = string.Empty;

        if (ckDias.Checked) {
		    // With the days option on and nothing ticked, the result equals the option being off,
		    // so the string passed to the header always names at least one day.
		    if (ckLunes.Checked == false && ckMartes.Checked == false && ckMiercoles.Checked == false && ckJueves.Checked == false && ckViernes.Checked == false && ckSabado.Checked == false && ckDomingo.Checked == false) {
				dias = "L,K,M,J,V,S,D";
		    } else {
				if (ckLunes.Checked)
				    dias += "L,";
				if (ckMartes.Checked)
				    dias += "K,";
				if (ckMiercoles.Checked)
				    dias += "M,";
				if (ckJueves.Checked)
				    dias += "J,";
				if (ckViernes.Checked)
				    dias += "V,";
				if (ckSabado.Checked)
				    dias += "S,";
				if (ckDomingo.Checked)
				    dias += "D,";
				if (dias != "")
				    dias = dias.Substring(0, (dias.Length - 1));
		    }
		} else {
			dias = "L,K,M,J,V,S,D";
		}

		return dias;
	}

	/// <summary>
	/// pHora must be "Inicio" or "Fin". Any other value returns default(DateTime).
	/// </summary>
	private DateTime FormarHora(string pHora)
	{
		DateTime hora = new DateTime();
		switch (pHora) {
			case "Inicio":
				if (ckHora.Checked) {
					if ((DateTime)dtpHoraInicio.Value == DateTime.Parse("1990/01/01 00:00:00"))
						hora = DateTime.Parse("1990/01/01 00:00:00");
					else
						hora = (DateTime)dtpHoraInicio.Value;
				} else {
					// With the hour limit off the pickers are ignored and the whole day is
					// returned: Inicio gives 00:00:00 and Fin gives 23:59:59.
					hora = DateTime.Parse("1990/01/01 00:00:00");
				}
                break;
			case "Fin":
				if (ckHora.Checked) {
					// A midnight end would make an empty range, so it is widened to 23:59:59.
					// Example: 08:00 to 00:00 is saved as 08:00 to 23:59:59.
					if ((DateTime)dtpHoraFin.Value == DateTime.Parse("1990/01/01 00:00:00"))
						hora = DateTime.Parse("1990/01/01 23:59:59");
					else
						hora = (DateTime)dtpHoraFin.Value;
				} else {
					hora = DateTime.Parse("1990/01/01 23:59:59");
				}
                break;
		}

		return hora;
	}

	#endregion

	#endregion

	#region " Eventos "

	/// <summary>
	/// Exports only the detail grid through the shared helper; the header fields are not part of
	/// the export.
	/// </summary>
	protected override void Exportar()
	{
                clsUtilidades.ExportarExcel(dgDatos);
	}
	/// <summary>
	/// Adds lines returned by the detail dialog. The category decides whether the dialog asks for a
	/// quantity.
	/// </summary>
	private void btnAgregarDetalle_Click(object sender, System.EventArgs e)
	{
		// The category is read again on every click, so changing it between clicks changes whether
		// the dialog asks for a quantity. A failure here is shown by the catch below.
		try {
			if (int.Parse(cboCategoria.Value.ToString()) == 2)
				_DescConCantidad = true;
			else
				_DescConCantidad = false;

			frmPromocionDetalle f = new frmPromocionDetalle(frmPromocionDetalle.Tipo.Promociones, _DescConCantidad);
			f.IdEmpresaBusqueda = _IdEmpresaBusqueda;
			
			// The dialog receives this form through Tag, in addition to the mode and company set
			// above.
			f.Tag = this;
			f.ShowDialog();

			// A null InfoPromoDetalle is treated as a cancelled dialog, and nothing is added.
			if (f.InfoPromoDetalle != null) {
				// Multi-line result: rows are added even when they repeat, but each repeat is
				// highlighted and counted in _ContRepetidos. Saving stays blocked until the
				// repeats are removed.
				if (f.ListaInfoPromoDetalle.Count != 0) {
					List<InfoCheques.clsInfoPromocionesDetalle> infoLista = f.ListaInfoPromoDetalle;
					foreach (InfoCheques.clsInfoPromocionesDetalle oInfoPromo in infoLista) {
						Infragistics.Win.UltraWinGrid.UltraGridRow fila = dgDatos.Rows.Band.AddNew();
						// IdPromocion and IdDetalle are set to -1 to mark new lines. The database
						// assigns the real ids.
						fila.Cells["IdPromocion"].Value = -1;
						fila.Cells["IdDetalle"].Value = -1;
						fila.Cells["Condicion"].Value = oInfoPromo.Condicion;
						fila.Cells["Referencia"].Value = oInfoPromo.CodigoArticulo;
						fila.Cells["Categoria"].Value = oInfoPromo.Categoria;
						fila.Cells["Subcategoria"].Value = oInfoPromo.Subcategoria;
						fila.Cells["IdProveedor"].Value = oInfoPromo.IdProveedor;
						fila.Cells["CodigoArticulo"].Value = oInfoPromo.CodigoArticulo;
						fila.Cells["PorcDescuento"].Value = oInfoPromo.PorcDescuento;
						fila.Cells["DescGrupo"].Value = oInfoPromo.DescGrupo;
						fila.Cells["DescDivision"].Value = oInfoPromo.DescDivision;
						fila.Cells["Cantidad"].Value = oInfoPromo.Cantidad;
						fila.Cells["IdProveedorCentral"].Value = oInfoPromo.IdProveedorCentral;
						fila.Cells["IdClaseProveedor"].Value = oInfoPromo.IdClaseProveedor;
						fila.Cells["IdZona"].Value = oInfoPromo.IdZona;
						fila.Cells["IdEmpleado"].Value = oInfoPromo.IdEmpleado;
						fila.Cells["IdEmpresa"].Value = oInfoPromo.IdEmpresa;
						// The Tag is what GuardarPromocion reads, so the info object, not the
						// cells, is what gets inserted.
						fila.Tag = oInfoPromo;
						
						// The new row has to be committed before ValorRepetido runs; otherwise it
						// is not counted among the existing values.
						dgDatos.UpdateData();
						fila.Appearance.BackColor = fila.Appearance.BackColor2;
						// The repeat test runs on the visible Referencia column, while the
						// single-line path below tests Condicion.
						if(clsUtilidades.ValorRepetido(dgDatos, "Referencia", oInfoPromo.CodigoArticulo)) {
							fila.Appearance.BackColor = Color.LemonChiffon;
							_ContRepetidos ++;
						}
					}
					// The message appears once per batch. _ContRepetidos also counts repeats left
					// from earlier batches, so it can appear for a batch that added no new repeat.
					if(_ContRepetidos > 0)
                        new frmMensajes("Hay Condiciones repetidas en la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
				} else {
					// Single-line result: a duplicate Condicion is rejected outright, not flagged.
					// This path does not change _ContRepetidos.
					if (clsUtilidades.ValorExiste(dgDatos, "Condicion", f.Condicion)) {
                        new frmMensajes("La condición "+ f.Condicion +" ya existe. Favor revisar.", "Condición", frmMensajes.eMensajesTipo.Informacion);
						// Returning here discards the dialog's line; the user has to open the
						// dialog again to add a different one.
						return;
					}

					InfoCheques.clsInfoPromocionesDetalle oInfoPromo = f.InfoPromoDetalle;

					// Unlike the multi-line path, this row is not committed with UpdateData and
					// its colour is not reset.
					Infragistics.Win.UltraWinGrid.UltraGridRow fila = dgDatos.Rows.Band.AddNew();
					fila.Cells["IdPromocion"].Value = -1;
					fila.Cells["IdDetalle"].Value = -1;
					// Condicion comes from the dialog's own property here, not from the info
					// object as in the multi-line path.
					fila.Cells["Condicion"].Value = f.Condicion;
					fila.Cells["Referencia"].Value = oInfoPromo.CodigoArticulo;
					fila.Cells["Categoria"].Value = oInfoPromo.Categoria;
					fila.Cells["Subcategoria"].Value = oInfoPromo.Subcategoria;
					fila.Cells["IdProveedor"].Value = oInfoPromo.IdProveedor;
					fila.Cells["CodigoArticulo"].Value = oInfoPromo.CodigoArticulo;
					fila.Cells["PorcDescuento"].Value = oInfoPromo.PorcDescuento;
					fila.Cells["DescGrupo"].Value = oInfoPromo.DescGrupo;
					fila.Cells["DescDivision"].Value = oInfoPromo.DescDivision;
					fila.Cells["Cantidad"].Value = oInfoPromo.Cantidad;
					fila.Cells["IdProveedorCentral"].Value = oInfoPromo.IdProveedorCentral;
					fila.Cells["IdClaseProveedor"].Value = oInfoPromo.IdClaseProveedor;
					fila.Cells["IdZona"].Value = oInfoPromo.IdZona;
					fila.Cells["IdEmpleado"].Value = oInfoPromo.IdEmpleado;
					fila.Cells["IdEmpresa"].Value = oInfoPromo.IdEmpresa;
					fila.Tag = oInfoPromo;
				}
			}
		} catch (Exception ex) {
            frmMensajes m = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
		}
	}

	/// <summary>
	/// Codes belong to a stored promotion, so the dialog opens only once _IdPromocion has been set
	/// by an insert, a search or the edit constructors.
	/// </summary>
	private void btnGenerarCodigos_Click(object sender, System.EventArgs e)
	{
		try {
			if (_IdPromocion == -1) {
                new frmMensajes("Debe agregar la Promoción primero.", "Promoción", frmMensajes.eMensajesTipo.Informacion);
				return;
			}

			frmPromocionCodigos f = new frmPromocionCodigos(_IdPromocion);
			f.IdEmpresaBusqueda = _IdEmpresaBusqueda;
			
			f.Tag = this;
			f.ShowDialog();
		} catch (Exception ex) {
            frmMensajes m = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
		}
	}

	/// <summary>
	/// Runs on every activation, including when a modal dialog such as the detail or search form
	/// closes, so focus returns to the start date each time.
	/// </summary>
	private void frmPromocion_Activated(object sender, System.EventArgs e)
	{
		dtpFechaInicio.Focus();
	}

	/// <summary>
	/// Only shows or hides the pickers. Their values are kept, and FormarHora ignores them while
	/// the box is unchecked.
	/// </summary>
	private void ckHora_CheckedChanged(object sender, System.EventArgs e)
	{
		if (ckHora.Checked) {
			lblHoraInicio.Visible = dtpHoraInicio.Visible = lblHoraFin.Visible = dtpHoraFin.Visible = true;
		} else {
			lblHoraInicio.Visible = dtpHoraInicio.Visible = lblHoraFin.Visible = dtpHoraFin.Visible = false;
		}
	}

	/// <summary>
	/// Hiding the day group keeps the ticks, and FormarStringDias ignores them while the option is
	/// off.
	/// </summary>
	private void ckDias_CheckedChanged(object sender, System.EventArgs e)
	{
		if (ckDias.Checked)
			gboDias.Visible = true;
		else
			gboDias.Visible = false;
	}

	private void cboTipo_ValueChanged(object sender, System.EventArgs e)
	{
		// Value is null when nothing is selected, and int.Parse would throw on its text.
		if (cboTipo.Value == null)
			return;
		// Types 1 and 3 are the ones that can have promotion codes.
		if (int.Parse(cboTipo.Value.ToString()) == 1 || int.Parse(cboTipo.Value.ToString()) == 3) {
			btnGenerarCodigos.Visible = true;
			_ConSinCodigo = true;
		} else {
			// Every other type hides the button and turns off the code prompt after an insert.
			btnGenerarCodigos.Visible = false;
			_ConSinCodigo = false;
		}
	}

	/// <summary>
	/// Every category change resets the starting quantity to 1 and reloads the grid, so unsaved
	/// lines are lost.
	/// </summary>
	private void cboCategoria_ValueChanged(object sender, System.EventArgs e)
	{
		txtCantidadVariada.Value = 1;
		// All four quantity controls are hidden first and shown again only for category 3.
		lblCantidadVariada.Visible = txtCantidadVariada.Visible = lblDescCantidadVariada.Visible = lblReqCantidadVariada.Visible =false;

		// Category 3 uses the "starting from" quantity and does not allow customer criteria. The
		// criteria are cleared here so that they are not saved with the promotion.
		if (int.Parse(cboCategoria.Value.ToString()) == 3) {
			LimpiarCriteriosCliente();
			lblCantidadVariada.Visible = txtCantidadVariada.Visible = lblDescCantidadVariada.Visible = lblReqCantidadVariada.Visible = true;
			tbcInformacion.Tabs["CriteriosCliente"].Visible = false;
		} else {
			// In owner mode the criteria tab stays hidden for every category, matching what
			// InicializarPantalla set.
			if (_IdProveedor != -1 || _IdGrupoAfiliacion != -1) {
                tbcInformacion.Tabs["CriteriosCliente"].Visible = false;
			} else {
                tbcInformacion.Tabs["CriteriosCliente"].Visible = true;
            }
        }

		// Only category 2 edits Cantidad per line. The flag must be set before CargarGrid, which
		// reads it.
		if (int.Parse(cboCategoria.Value.ToString()) == 2) {
			_VerCampoCantidad = true;
			CargarGrid();
		} else {
			_VerCampoCantidad = false;
			CargarGrid();
		}
	}

	/// <summary>
	/// Resets the three criteria to no restriction: empty text and a -1 Tag, which saving parses
	/// into -1 on every line.
	/// </summary>
	private void LimpiarCriteriosCliente() {
		txtClaseProveedor.Text = "";
		txtClaseProveedor.Tag = -1;
		txtZona.Text = "";
		txtZona.Tag = -1;
		txtVendedor.Text = "";
		txtVendedor.Tag = -1;
	}

	/// <summary>
	/// Synchronisation needs a stored promotion. In owner mode the item is hidden, so this is
	/// reached from Global mode.
	/// </summary>
	private void barSincronizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
	{
		if( _IdPromocion == -1)
		{
            new frmMensajes("Debe buscar una Promoción para realizar la Sincronización.", "Sincronización", frmMensajes.eMensajesTipo.Informacion);
		}
		else
		{
			frmPromocionesSincronizar f = new frmPromocionesSincronizar(_IdPromocion);
			f.Tag = this;
			f.ShowDialog();
		}
	}

	/// <summary>
	/// Lists classes of the logged-in company. Cancelling leaves both the text and the Tag
	/// unchanged.
	/// </summary>
	private void btnBuscarClaseProveedor_Click(object sender, EventArgs e)
	{
		BLLCheques.clsClaseProveedor obj = new BLLCheques.clsClaseProveedor();

		frmBusqueda f = new frmBusqueda("Clases Proveedor", obj.BusquedaClaseProveedor(GIdEmpresa));
		f.ActiveCellIndex = 2;
		f.ShowDialog();
		if (f.FilaSeleccionada != null) {
			txtClaseProveedor.Text = f.FilaSeleccionada["Nombre"].ToString();
			// The Tag holds the id as a string. It is parsed with int.Parse when the promotion is
			// saved.
			txtClaseProveedor.Tag = f.FilaSeleccionada["_IdClaseProveedor"].ToString();
		}
	}

	private void btnBuscarZona_Click(object sender, EventArgs e)
	{
		BLLCheques.clsZona obj = new BLLCheques.clsZona();

		frmBusqueda f = new frmBusqueda("Zonas", obj.BusquedaZona(GIdEmpresa));
		f.ActiveCellIndex = 2;
		f.ShowDialog();
		if (f.FilaSeleccionada != null) {
			txtZona.Text = f.FilaSeleccionada["Nombre"].ToString();
			// The zone's Codigo column is stored as the zone id, and it must parse as an int on
			// save.
			txtZona.Tag = f.FilaSeleccionada["Codigo"].ToString();
		}
	}

	private void btnBuscarVendedor_Click(object sender, EventArgs e)
	{
		BLLCheques.clsEmpleados obj = new BLLCheques.clsEmpleados();

		frmBusqueda f = new frmBusqueda("Vendedores", obj.BusquedaEmpleados(GIdEmpresa, true));
		f.ActiveCellIndex = 2;
		f.ShowDialog();
		if (f.FilaSeleccionada != null) {
			txtVendedor.Text = f.FilaSeleccionada["Nombre"].ToString();
			// _Codigo is stored as the seller id, and it must parse as a long on save.
			txtVendedor.Tag = f.FilaSeleccionada["_Codigo"].ToString();
		}
	}

	/// <summary>
	/// The clear buttons restore the -1 Tag that means no restriction, the same state
	/// LimpiarCriteriosCliente sets for all three criteria.
	/// </summary>
	private void btnLimpiarClase_Click(object sender, EventArgs e)
	{
		txtClaseProveedor.Text = "";
		txtClaseProveedor.Tag = -1;
	}

	private void btnLimpiarZona_Click(object sender, EventArgs e)
	{
		txtZona.Text = "";
		txtZona.Tag = -1;
	}

	private void btnLimpiarVendedor_Click(object sender, EventArgs e)
	{
		txtVendedor.Text = "";
		txtVendedor.Tag = -1;
	}

	/// <summary>
	/// Recounts repeats from scratch after a delete, because the removed row may have been one half
	/// of a pair. Colours are reset first so that rows which are no longer repeated lose the
	/// highlight.
	/// </summary>
	private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
	{
		_ContRepetidos = 0;
		// Commits pending grid edits so the repeat test sees the grid without the removed rows.
		dgDatos.UpdateData();
		foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows) {
			fila.Appearance.BackColor = fila.Appearance.BackColor2;
			// The row's CodigoArticulo text is tested against the Referencia column; both cells
			// hold the same value for rows added through the detail dialog.
			if(clsUtilidades.ValorRepetido(dgDatos, "Referencia", fila.Cells["CodigoArticulo"].Text)) {
				fila.Appearance.BackColor = Color.LemonChiffon;
				_ContRepetidos ++;
			}
		}
	}
	#endregion

	#region " Diseñador "

	/// <summary>
	/// Designer container of non-control components, released by Dispose when disposing is true.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	private dtpDateTimeEditor dtpFechaFin;
	private dtpDateTimeEditor dtpFechaInicio;
	private Infragistics.Win.Misc.UltraLabel ultraLabel3;
	private Infragistics.Win.Misc.UltraLabel LblRequerido;
	private txtTextEditor txtDescripcion;
	private Infragistics.Win.Misc.UltraLabel ultraLabel1;
	private Infragistics.Win.Misc.UltraButton btnAgregarDetalle;
	private Infragistics.Win.Misc.UltraButton btnGenerarCodigos;
	private Infragistics.Win.Misc.UltraLabel ultraLabel4;
	private Infragistics.Win.Misc.UltraLabel ultraLabel6;
	private Infragistics.Win.Misc.UltraLabel ultraLabel5;
	private cboCombo cboCategoria;
	private cboCombo cboTipo;
	private System.Windows.Forms.CheckBox ckDias;
	private System.Windows.Forms.GroupBox gboDias;
	private ckCheck ckLunes;
	private ckCheck ckDomingo;
	private ckCheck ckMartes;
	private ckCheck ckSabado;
	private ckCheck ckMiercoles;
	private ckCheck ckViernes;
	private ckCheck ckJueves;
	private dtpDateTimeEditor dtpHoraFin;
	private Infragistics.Win.Misc.UltraLabel lblHoraFin;
	private dtpDateTimeEditor dtpHoraInicio;
	private Infragistics.Win.Misc.UltraLabel lblHoraInicio;
	private System.Windows.Forms.CheckBox ckHora;
	private cboCombo cboEsatado;
	private Infragistics.Win.Misc.UltraLabel lblEstado;
	private DevExpress.XtraBars.BarButtonItem barSincronizar;
	private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
	private btnButton btnBuscarVendedor;
	private Infragistics.Win.Misc.UltraLabel lblProveedorCentral;
	private txtTextEditor txtVendedor;
	private btnButton btnBuscarZona;
	private Infragistics.Win.Misc.UltraLabel lblDivision;
	private txtTextEditor txtZona;
	private btnButton btnBuscarClaseProveedor;
	private Infragistics.Win.Misc.UltraLabel lblGrupo;
	private txtTextEditor txtClaseProveedor;
	private Infragistics.Win.Misc.UltraButton btnLimpiarVendedor;
	private Infragistics.Win.Misc.UltraButton btnLimpiarZona;
	private Infragistics.Win.Misc.UltraButton btnLimpiarClase;
	private Infragistics.Win.Misc.UltraLabel lblDescCantidadVariada;
	private Infragistics.Win.Misc.UltraLabel lblReqCantidadVariada;
	private txtNumerico txtCantidadVariada;
	private Infragistics.Win.Misc.UltraLabel lblCantidadVariada;
	private txtTextEditor txtSimbologiaEtiqueta;
	private Infragistics.Win.Misc.UltraLabel lblSimEtiqueta;
	private ckCheck ckDescGlobal;

	protected override void Dispose(bool disposing)
	{
		// Components are released only on an explicit dispose, not on the finalizer path. The base
		// form then releases its own resources.
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Designer-built layout. Besides sizes and images, it wires the event handlers used above,
	/// gives the criteria tab the key CriteriosCliente that the code looks up, and limits the hour
	/// pickers to hh:mm tt input. It also allows 0 to 1000 in the starting quantity, caps the label
	/// symbol at three characters, and starts the hour and day controls hidden until their
	/// checkboxes are ticked.
	/// </summary>
	private void InitializeComponent()
	{
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPromocion));
		Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
		Infragistics.Win.Appearance apGrid = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
		Infragistics.Win.Appearance apCardArea = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apHeader = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apRowAlternate = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apRowSelector = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apSelectedRow = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apLimpiarVendedor = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apLimpiarZona = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apLimpiarClase = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apBuscarVendedor = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apProveedorCentral = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apVendedor = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apBuscarZona = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apDivision = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apZona = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apBuscarClase = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apGrupo = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apClaseProveedor = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apFechaFin = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apFechaInicio = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apLabel3 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apRequerido = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apLabel1 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apAgregarDetalle = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apGenerarCodigos = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apLabel4 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apLabel5 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apLabel6 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apTipo = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apCategoria = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apLunes = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apDomingo = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apMartes = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apSabado = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apMiercoles = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apViernes = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apJueves = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apHoraFin = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apHoraInicio = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apEsatado = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apEstado = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apDescCantidadVariada = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apReqCantidadVariada = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apTxtCantidadVariada = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apCantidadVariada = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apSimEtiqueta = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance apDescGlobal = new Infragistics.Win.Appearance();
		ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
		btnLimpiarVendedor = new Infragistics.Win.Misc.UltraButton();
		btnLimpiarZona = new Infragistics.Win.Misc.UltraButton();
		btnLimpiarClase = new Infragistics.Win.Misc.UltraButton();
		btnBuscarVendedor = new btnButton();
		lblProveedorCentral = new Infragistics.Win.Misc.UltraLabel();
		txtVendedor = new txtTextEditor();
		btnBuscarZona = new btnButton();
		lblDivision = new Infragistics.Win.Misc.UltraLabel();
		txtZona = new txtTextEditor();
		btnBuscarClaseProveedor = new btnButton();
		lblGrupo = new Infragistics.Win.Misc.UltraLabel();
		txtClaseProveedor = new txtTextEditor();
		dtpFechaFin = new dtpDateTimeEditor();
		dtpFechaInicio = new dtpDateTimeEditor();
		ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
		LblRequerido = new Infragistics.Win.Misc.UltraLabel();
		txtDescripcion = new txtTextEditor();
		ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
		btnAgregarDetalle = new Infragistics.Win.Misc.UltraButton();
		btnGenerarCodigos = new Infragistics.Win.Misc.UltraButton();
		ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
		ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
		ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
		cboTipo = new cboCombo();
		cboCategoria = new cboCombo();
		ckDias = new System.Windows.Forms.CheckBox();
		gboDias = new System.Windows.Forms.GroupBox();
		ckLunes = new ckCheck();
		ckDomingo = new ckCheck();
		ckMartes = new ckCheck();
		ckSabado = new ckCheck();
		ckMiercoles = new ckCheck();
		ckViernes = new ckCheck();
		ckJueves = new ckCheck();
		dtpHoraFin = new dtpDateTimeEditor();
		lblHoraFin = new Infragistics.Win.Misc.UltraLabel();
		dtpHoraInicio = new dtpDateTimeEditor();
		lblHoraInicio = new Infragistics.Win.Misc.UltraLabel();
		ckHora = new System.Windows.Forms.CheckBox();
		cboEsatado = new cboCombo();
		lblEstado = new Infragistics.Win.Misc.UltraLabel();
		barSincronizar = new DevExpress.XtraBars.BarButtonItem();
		lblDescCantidadVariada = new Infragistics.Win.Misc.UltraLabel();
		lblReqCantidadVariada = new Infragistics.Win.Misc.UltraLabel();
		txtCantidadVariada = new txtNumerico();
		lblCantidadVariada = new Infragistics.Win.Misc.UltraLabel();
		txtSimbologiaEtiqueta = new txtTextEditor();
		lblSimEtiqueta = new Infragistics.Win.Misc.UltraLabel();
		ckDescGlobal = new ckCheck();
		((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
		tbcInformacion.SuspendLayout();
		ultraTabPageControl1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
		panelControl5.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).BeginInit();
		pnlFiltroLetras.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(dgDatos)).BeginInit();
		ultraTabPageControl2.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(txtVendedor)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(txtZona)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(txtClaseProveedor)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(dtpFechaFin)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(dtpFechaInicio)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(txtDescripcion)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(cboTipo)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(cboCategoria)).BeginInit();
		gboDias.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(ckLunes)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(ckDomingo)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(ckMartes)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(ckSabado)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(ckMiercoles)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(ckViernes)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(ckJueves)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(dtpHoraFin)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(dtpHoraInicio)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(cboEsatado)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(txtCantidadVariada)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(txtSimbologiaEtiqueta)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(ckDescGlobal)).BeginInit();
		SuspendLayout();
		// 
		// imgCol32
		// 
		imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
		imgCol32.Images.SetKeyName(0, "Add.png");
		imgCol32.Images.SetKeyName(1, "Archive.png");
		imgCol32.Images.SetKeyName(2, "Calendar.png");
		imgCol32.Images.SetKeyName(3, "Cancel.png");
		imgCol32.Images.SetKeyName(4, "Chart.png");
		imgCol32.Images.SetKeyName(5, "Check.png");
		imgCol32.Images.SetKeyName(6, "Copy.png");
		imgCol32.Images.SetKeyName(7, "Cut.png");
		imgCol32.Images.SetKeyName(8, "Delete.png");
		imgCol32.Images.SetKeyName(9, "Download.png");
		imgCol32.Images.SetKeyName(10, "DVD Disk.png");
		imgCol32.Images.SetKeyName(11, "Edit.png");
		imgCol32.Images.SetKeyName(12, "Favorites.png");
		imgCol32.Images.SetKeyName(13, "Find.png");
		imgCol32.Images.SetKeyName(14, "Flash Disk.png");
		imgCol32.Images.SetKeyName(15, "Folder.png");
		imgCol32.Images.SetKeyName(16, "Forward.png");
		imgCol32.Images.SetKeyName(17, "Globe.png");
		imgCol32.Images.SetKeyName(18, "Hard Disk.png");
		imgCol32.Images.SetKeyName(19, "Help.png");
		imgCol32.Images.SetKeyName(20, "Help2.png");
		imgCol32.Images.SetKeyName(21, "Information.png");
		imgCol32.Images.SetKeyName(22, "Key.png");
		imgCol32.Images.SetKeyName(23, "Log Out.png");
		imgCol32.Images.SetKeyName(24, "Mail.png");
		imgCol32.Images.SetKeyName(25, "New.png");
		imgCol32.Images.SetKeyName(26, "Next.png");
		imgCol32.Images.SetKeyName(27, "Open.png");
		imgCol32.Images.SetKeyName(28, "Paste.png");
		imgCol32.Images.SetKeyName(29, "Pause.png");
		imgCol32.Images.SetKeyName(30, "Picture.png");
		imgCol32.Images.SetKeyName(31, "Play.png");
		imgCol32.Images.SetKeyName(32, "Presentation.png");
		imgCol32.Images.SetKeyName(33, "Preview.png");
		imgCol32.Images.SetKeyName(34, "Previous.png");
		imgCol32.Images.SetKeyName(35, "Print.png");
		imgCol32.Images.SetKeyName(36, "Properties.png");
		imgCol32.Images.SetKeyName(37, "Redo.png");
		imgCol32.Images.SetKeyName(38, "Refresh.png");
		imgCol32.Images.SetKeyName(39, "Remove.png");
		imgCol32.Images.SetKeyName(40, "Save.png");
		imgCol32.Images.SetKeyName(41, "Search.png");
		imgCol32.Images.SetKeyName(42, "Send.png");
		imgCol32.Images.SetKeyName(43, "Settings.png");
		imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
		imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
		imgCol32.Images.SetKeyName(46, "Stop.png");
		imgCol32.Images.SetKeyName(47, "Synchronize.png");
		imgCol32.Images.SetKeyName(48, "Text Document.png");
		imgCol32.Images.SetKeyName(49, "Undo.png");
		imgCol32.Images.SetKeyName(50, "Upload.png");
		imgCol32.Images.SetKeyName(51, "User.png");
		imgCol32.Images.SetKeyName(52, "Zoom In.png");
		imgCol32.Images.SetKeyName(53, "Zoom Out.png");
		imgCol32.Images.SetKeyName(54, "themas.png");
		imgCol32.Images.SetKeyName(55, "fullscreen.png");
		imgCol32.Images.SetKeyName(56, "marcador.png");
		// 
		// ribbon
		// 
		ribbon.ExpandCollapseItem.Id = 0;
		ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			barSincronizar});
		ribbon.MaxItemId = 22;
		ribbon.Size = new System.Drawing.Size(814, 143);
		ribbon.Toolbar.ShowCustomizeItem = false;
		// 
		// ribbonStatusBar
		// 
		ribbonStatusBar.Location = new System.Drawing.Point(0, 587);
		ribbonStatusBar.Size = new System.Drawing.Size(814, 31);
		// 
		// panelControl1
		// 
		panelControl1.Size = new System.Drawing.Size(13, 444);
		// 
		// panelControl2
		// 
		panelControl2.Location = new System.Drawing.Point(801, 143);
		panelControl2.Size = new System.Drawing.Size(13, 444);
		// 
		// panelControl3
		// 
		panelControl3.Size = new System.Drawing.Size(788, 12);
		// 
		// panelControl4
		// 
		panelControl4.Location = new System.Drawing.Point(13, 574);
		panelControl4.Size = new System.Drawing.Size(788, 13);
		// 
		// ribAcciones
		// 
		ribAcciones.ItemLinks.Add(barSincronizar);
		// 
		// ribAnular
		// 
		ribAnular.Visible = false;
		// 
		// ribImprimir
		// 
		ribImprimir.Visible = false;
		// 
		// ribExportaImporta
		// 
		ribExportaImporta.Visible = false;
		// 
		// tbcInformacion
		// 
		tbcInformacion.Controls.Add(ultraTabPageControl2);
		tbcInformacion.Size = new System.Drawing.Size(788, 282);
		tbcInformacion.TabPageMargins.ForceSerialization = true;
		ultraTab1.Key = "CriteriosCliente";
		ultraTab1.TabPage = ultraTabPageControl2;
		ultraTab1.Text = "Criterios Clientes";
		tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
			ultraTab1});
		tbcInformacion.Controls.SetChildIndex(ultraTabPageControl2, 0);
		tbcInformacion.Controls.SetChildIndex(ultraTabPageControl1, 0);
		tbcInformacion.Controls.SetChildIndex(ultraTabSharedControlsPage1, 0);
		// 
		// ultraTabSharedControlsPage1
		// 
		ultraTabSharedControlsPage1.Size = new System.Drawing.Size(784, 259);
		// 
		// ultraTabPageControl1
		// 
		ultraTabPageControl1.Controls.Add(ckDescGlobal);
		ultraTabPageControl1.Controls.Add(txtSimbologiaEtiqueta);
		ultraTabPageControl1.Controls.Add(lblSimEtiqueta);
		ultraTabPageControl1.Controls.Add(lblDescCantidadVariada);
		ultraTabPageControl1.Controls.Add(lblReqCantidadVariada);
		ultraTabPageControl1.Controls.Add(txtCantidadVariada);
		ultraTabPageControl1.Controls.Add(lblCantidadVariada);
		ultraTabPageControl1.Controls.Add(cboEsatado);
		ultraTabPageControl1.Controls.Add(lblEstado);
		ultraTabPageControl1.Controls.Add(ckDias);
		ultraTabPageControl1.Controls.Add(gboDias);
		ultraTabPageControl1.Controls.Add(dtpHoraFin);
		ultraTabPageControl1.Controls.Add(lblHoraFin);
		ultraTabPageControl1.Controls.Add(dtpHoraInicio);
		ultraTabPageControl1.Controls.Add(lblHoraInicio);
		ultraTabPageControl1.Controls.Add(ckHora);
		ultraTabPageControl1.Controls.Add(cboCategoria);
		ultraTabPageControl1.Controls.Add(cboTipo);
		ultraTabPageControl1.Controls.Add(ultraLabel6);
		ultraTabPageControl1.Controls.Add(ultraLabel5);
		ultraTabPageControl1.Controls.Add(ultraLabel4);
		ultraTabPageControl1.Controls.Add(btnGenerarCodigos);
		ultraTabPageControl1.Controls.Add(btnAgregarDetalle);
		ultraTabPageControl1.Controls.Add(dtpFechaFin);
		ultraTabPageControl1.Controls.Add(dtpFechaInicio);
		ultraTabPageControl1.Controls.Add(ultraLabel3);
		ultraTabPageControl1.Controls.Add(LblRequerido);
		ultraTabPageControl1.Controls.Add(txtDescripcion);
		ultraTabPageControl1.Controls.Add(ultraLabel1);
		ultraTabPageControl1.Size = new System.Drawing.Size(784, 259);
		// 
		// panelControl5
		// 
		panelControl5.Location = new System.Drawing.Point(13, 437);
		panelControl5.Size = new System.Drawing.Size(788, 22);
		// 
		// pnlFiltroLetras
		// 
		pnlFiltroLetras.Location = new System.Drawing.Point(13, 459);
		pnlFiltroLetras.Size = new System.Drawing.Size(788, 33);
		// 
		// lblTotalRegistros
		// 
		lblTotalRegistros.Location = new System.Drawing.Point(628, 0);
		// 
		// dgDatos
		// 
		apGrid.BackColor = System.Drawing.Color.Transparent;
		apGrid.BackColor2 = System.Drawing.Color.Transparent;
		apGrid.BackColorDisabled = System.Drawing.Color.Transparent;
		apGrid.BackColorDisabled2 = System.Drawing.Color.Transparent;
		dgDatos.DisplayLayout.Appearance = apGrid;
		dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
		ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
		dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
		dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
		dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
		dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
		dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
		dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
		apCardArea.BackColor = System.Drawing.Color.Transparent;
		dgDatos.DisplayLayout.Override.CardAreaAppearance = apCardArea;
		dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
		apHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
		apHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
		apHeader.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
		apHeader.FontData.BoldAsString = "True";
		apHeader.FontData.Name = "Tahoma";
		apHeader.FontData.SizeInPoints = 8.25F;
		apHeader.ForeColor = System.Drawing.Color.White;
		apHeader.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
		dgDatos.DisplayLayout.Override.HeaderAppearance = apHeader;
		dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
		apRowAlternate.BackColor = System.Drawing.SystemColors.ActiveCaption;
		dgDatos.DisplayLayout.Override.RowAlternateAppearance = apRowAlternate;
		apRowSelector.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
		apRowSelector.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
		apRowSelector.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
		dgDatos.DisplayLayout.Override.RowSelectorAppearance = apRowSelector;
		apSelectedRow.BackColor = System.Drawing.Color.White;
		apSelectedRow.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
		apSelectedRow.FontData.BoldAsString = "True";
		dgDatos.DisplayLayout.Override.SelectedRowAppearance = apSelectedRow;
		dgDatos.Location = new System.Drawing.Point(13, 492);
		dgDatos.Size = new System.Drawing.Size(788, 82);
		dgDatos.AfterRowsDeleted += new System.EventHandler(dgDatos_AfterRowsDeleted);
		// 
		// ultraTabPageControl2
		// 
		ultraTabPageControl2.Controls.Add(btnLimpiarVendedor);
		ultraTabPageControl2.Controls.Add(btnLimpiarZona);
		ultraTabPageControl2.Controls.Add(btnLimpiarClase);
		ultraTabPageControl2.Controls.Add(btnBuscarVendedor);
		ultraTabPageControl2.Controls.Add(lblProveedorCentral);
		ultraTabPageControl2.Controls.Add(txtVendedor);
		ultraTabPageControl2.Controls.Add(btnBuscarZona);
		ultraTabPageControl2.Controls.Add(lblDivision);
		ultraTabPageControl2.Controls.Add(txtZona);
		ultraTabPageControl2.Controls.Add(btnBuscarClaseProveedor);
		ultraTabPageControl2.Controls.Add(lblGrupo);
		ultraTabPageControl2.Controls.Add(txtClaseProveedor);
		ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
		ultraTabPageControl2.Name = "ultraTabPageControl2";
		ultraTabPageControl2.Size = new System.Drawing.Size(784, 259);
		// 
		// btnLimpiarVendedor
		// 
		apLimpiarVendedor.Image = resources.GetObject("appearance1.Image");
		apLimpiarVendedor.ImageHAlign = Infragistics.Win.HAlign.Center;
		apLimpiarVendedor.ImageVAlign = Infragistics.Win.VAlign.Middle;
		btnLimpiarVendedor.Appearance = apLimpiarVendedor;
		btnLimpiarVendedor.Location = new System.Drawing.Point(435, 79);
		btnLimpiarVendedor.Name = "btnLimpiarVendedor";
		btnLimpiarVendedor.Size = new System.Drawing.Size(24, 25);
		btnLimpiarVendedor.TabIndex = 335;
		btnLimpiarVendedor.Click += new System.EventHandler(btnLimpiarVendedor_Click);
		// 
		// btnLimpiarZona
		// 
		apLimpiarZona.Image = resources.GetObject("appearance2.Image");
		apLimpiarZona.ImageHAlign = Infragistics.Win.HAlign.Center;
		apLimpiarZona.ImageVAlign = Infragistics.Win.VAlign.Middle;
		btnLimpiarZona.Appearance = apLimpiarZona;
		btnLimpiarZona.Location = new System.Drawing.Point(435, 46);
		btnLimpiarZona.Name = "btnLimpiarZona";
		btnLimpiarZona.Size = new System.Drawing.Size(24, 25);
		btnLimpiarZona.TabIndex = 334;
		btnLimpiarZona.Click += new System.EventHandler(btnLimpiarZona_Click);
		// 
		// btnLimpiarClase
		// 
		apLimpiarClase.Image = resources.GetObject("appearance3.Image");
		apLimpiarClase.ImageHAlign = Infragistics.Win.HAlign.Center;
		apLimpiarClase.ImageVAlign = Infragistics.Win.VAlign.Middle;
		btnLimpiarClase.Appearance = apLimpiarClase;
		btnLimpiarClase.Location = new System.Drawing.Point(435, 13);
		btnLimpiarClase.Name = "btnLimpiarClase";
		btnLimpiarClase.Size = new System.Drawing.Size(24, 25);
		btnLimpiarClase.TabIndex = 333;
		btnLimpiarClase.Click += new System.EventHandler(btnLimpiarClase_Click);
		// 
		// btnBuscarVendedor
		// 
		apBuscarVendedor.Image = resources.GetObject("appearance4.Image");
		btnBuscarVendedor.Appearance = apBuscarVendedor;
		btnBuscarVendedor.BackColorInternal = System.Drawing.Color.Transparent;
		btnBuscarVendedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		btnBuscarVendedor.Location = new System.Drawing.Point(405, 79);
		btnBuscarVendedor.Name = "btnBuscarVendedor";
		btnBuscarVendedor.Size = new System.Drawing.Size(24, 25);
		btnBuscarVendedor.TabIndex = 332;
		btnBuscarVendedor.Click += new System.EventHandler(btnBuscarVendedor_Click);
		// 
		// lblProveedorCentral
		// 
		apProveedorCentral.ForeColor = System.Drawing.Color.Black;
		apProveedorCentral.ForeColorDisabled = System.Drawing.Color.Black;
		apProveedorCentral.TextVAlignAsString = "Middle";
		lblProveedorCentral.Appearance = apProveedorCentral;
		lblProveedorCentral.BackColorInternal = System.Drawing.Color.Transparent;
		lblProveedorCentral.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		lblProveedorCentral.Location = new System.Drawing.Point(19, 78);
		lblProveedorCentral.Name = "lblProveedorCentral";
		lblProveedorCentral.Size = new System.Drawing.Size(83, 27);
		lblProveedorCentral.TabIndex = 331;
		lblProveedorCentral.Text = "Vendedor:";
		// 
		// txtVendedor
		// 
		apVendedor.BackColorDisabled = System.Drawing.Color.Gainsboro;
		apVendedor.ForeColorDisabled = System.Drawing.Color.Black;
		txtVendedor.Appearance = apVendedor;
		txtVendedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
		txtVendedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		txtVendedor.Location = new System.Drawing.Point(107, 80);
		txtVendedor.MaxLength = 50;
		txtVendedor.Name = "txtVendedor";
		txtVendedor.ReadOnly = true;
		txtVendedor.Size = new System.Drawing.Size(295, 22);
		txtVendedor.TabIndex = 330;
		// 
		// btnBuscarZona
		// 
		apBuscarZona.Image = resources.GetObject("appearance7.Image");
		btnBuscarZona.Appearance = apBuscarZona;
		btnBuscarZona.BackColorInternal = System.Drawing.Color.Transparent;
		btnBuscarZona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		btnBuscarZona.Location = new System.Drawing.Point(405, 46);
		btnBuscarZona.Name = "btnBuscarZona";
		btnBuscarZona.Size = new System.Drawing.Size(24, 25);
		btnBuscarZona.TabIndex = 329;
		btnBuscarZona.Click += new System.EventHandler(btnBuscarZona_Click);
		// 
		// lblDivision
		// 
		apDivision.ForeColor = System.Drawing.Color.Black;
		apDivision.ForeColorDisabled = System.Drawing.Color.Black;
		apDivision.TextVAlignAsString = "Middle";
		lblDivision.Appearance = apDivision;
		lblDivision.BackColorInternal = System.Drawing.Color.Transparent;
		lblDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		lblDivision.Location = new System.Drawing.Point(19, 45);
		lblDivision.Name = "lblDivision";
		lblDivision.Size = new System.Drawing.Size(82, 27);
		lblDivision.TabIndex = 328;
		lblDivision.Text = "Zona:";
		// 
		// txtZona
		// 
		apZona.BackColorDisabled = System.Drawing.Color.Gainsboro;
		apZona.ForeColorDisabled = System.Drawing.Color.Black;
		txtZona.Appearance = apZona;
		txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
		txtZona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		txtZona.Location = new System.Drawing.Point(107, 47);
		txtZona.MaxLength = 50;
		txtZona.Name = "txtZona";
		txtZona.ReadOnly = true;
		txtZona.Size = new System.Drawing.Size(295, 22);
		txtZona.TabIndex = 327;
		// 
		// btnBuscarClaseProveedor
		// 
		apBuscarClase.Image = resources.GetObject("appearance10.Image");
		btnBuscarClaseProveedor.Appearance = apBuscarClase;
		btnBuscarClaseProveedor.BackColorInternal = System.Drawing.Color.Transparent;
		btnBuscarClaseProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		btnBuscarClaseProveedor.Location = new System.Drawing.Point(405, 13);
		btnBuscarClaseProveedor.Name = "btnBuscarClaseProveedor";
		btnBuscarClaseProveedor.Size = new System.Drawing.Size(24, 25);
		btnBuscarClaseProveedor.TabIndex = 326;
		btnBuscarClaseProveedor.Click += new System.EventHandler(btnBuscarClaseProveedor_Click);
		// 
		// lblGrupo
		// 
		apGrupo.ForeColor = System.Drawing.Color.Black;
		apGrupo.ForeColorDisabled = System.Drawing.Color.Black;
		apGrupo.TextVAlignAsString = "Middle";
		lblGrupo.Appearance = apGrupo;
		lblGrupo.BackColorInternal = System.Drawing.Color.Transparent;
		lblGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		lblGrupo.Location = new System.Drawing.Point(19, 12);
		lblGrupo.Name = "lblGrupo";
		lblGrupo.Size = new System.Drawing.Size(82, 27);
		lblGrupo.TabIndex = 325;
		lblGrupo.Text = "Clase:";
		// 
		// txtClaseProveedor
		// 
		apClaseProveedor.BackColorDisabled = System.Drawing.Color.Gainsboro;
		apClaseProveedor.ForeColorDisabled = System.Drawing.Color.Black;
		txtClaseProveedor.Appearance = apClaseProveedor;
		txtClaseProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
		txtClaseProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		txtClaseProveedor.Location = new System.Drawing.Point(107, 14);
		txtClaseProveedor.MaxLength = 50;
		txtClaseProveedor.Name = "txtClaseProveedor";
		txtClaseProveedor.ReadOnly = true;
		txtClaseProveedor.Size = new System.Drawing.Size(295, 22);
		txtClaseProveedor.TabIndex = 324;
		// 
		// dtpFechaFin
		// 
		apFechaFin.BackColorDisabled = System.Drawing.Color.Gainsboro;
		apFechaFin.ForeColorDisabled = System.Drawing.Color.Black;
		dtpFechaFin.Appearance = apFechaFin;
		dtpFechaFin.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
		dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
		dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dtpFechaFin.Location = new System.Drawing.Point(295, 14);
		dtpFechaFin.Name = "dtpFechaFin";
		dtpFechaFin.Size = new System.Drawing.Size(88, 22);
		dtpFechaFin.TabIndex = 1;
		dtpFechaFin.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
		// 
		// dtpFechaInicio
		// 
		apFechaInicio.BackColorDisabled = System.Drawing.Color.Gainsboro;
		apFechaInicio.ForeColorDisabled = System.Drawing.Color.Black;
		dtpFechaInicio.Appearance = apFechaInicio;
		dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
		dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
		dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dtpFechaInicio.Location = new System.Drawing.Point(110, 14);
		dtpFechaInicio.Name = "dtpFechaInicio";
		dtpFechaInicio.Size = new System.Drawing.Size(86, 22);
		dtpFechaInicio.TabIndex = 0;
		dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
		// 
		// ultraLabel3
		// 
		apLabel3.TextVAlignAsString = "Middle";
		ultraLabel3.Appearance = apLabel3;
		ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
		ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		ultraLabel3.Location = new System.Drawing.Point(215, 12);
		ultraLabel3.Name = "ultraLabel3";
		ultraLabel3.Size = new System.Drawing.Size(79, 27);
		ultraLabel3.TabIndex = 39;
		ultraLabel3.Text = "Fecha Final:";
		// 
		// LblRequerido
		// 
		apRequerido.BorderColor3DBase = System.Drawing.Color.Transparent;
		apRequerido.FontData.SizeInPoints = 8F;
		apRequerido.ForeColor = System.Drawing.Color.Firebrick;
		apRequerido.TextVAlignAsString = "Middle";
		LblRequerido.Appearance = apRequerido;
		LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
		LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		LblRequerido.Location = new System.Drawing.Point(487, 46);
		LblRequerido.Name = "LblRequerido";
		LblRequerido.Size = new System.Drawing.Size(24, 27);
		LblRequerido.TabIndex = 41;
		LblRequerido.Text = "(*)";
		// 
		// txtDescripcion
		// 
		txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
		txtDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		txtDescripcion.Location = new System.Drawing.Point(110, 48);
		txtDescripcion.MaxLength = 200;
		txtDescripcion.Name = "txtDescripcion";
		txtDescripcion.Size = new System.Drawing.Size(374, 23);
		txtDescripcion.TabIndex = 2;
		// 
		// ultraLabel1
		// 
		apLabel1.TextVAlignAsString = "Middle";
		ultraLabel1.Appearance = apLabel1;
		ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
		ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		ultraLabel1.Location = new System.Drawing.Point(19, 46);
		ultraLabel1.Name = "ultraLabel1";
		ultraLabel1.Size = new System.Drawing.Size(85, 27);
		ultraLabel1.TabIndex = 35;
		ultraLabel1.Text = "Descripción:";
		// 
		// btnAgregarDetalle
		// 
		apAgregarDetalle.Image = resources.GetObject("appearance36.Image");
		apAgregarDetalle.ImageHAlign = Infragistics.Win.HAlign.Center;
		apAgregarDetalle.ImageVAlign = Infragistics.Win.VAlign.Middle;
		btnAgregarDetalle.Appearance = apAgregarDetalle;
		btnAgregarDetalle.Location = new System.Drawing.Point(533, 42);
		btnAgregarDetalle.Name = "btnAgregarDetalle";
		btnAgregarDetalle.ShowFocusRect = false;
		btnAgregarDetalle.ShowOutline = false;
		btnAgregarDetalle.Size = new System.Drawing.Size(81, 34);
		btnAgregarDetalle.TabIndex = 7;
		btnAgregarDetalle.Click += new System.EventHandler(btnAgregarDetalle_Click);
		// 
		// btnGenerarCodigos
		// 
		apGenerarCodigos.FontData.BoldAsString = "True";
		apGenerarCodigos.Image = resources.GetObject("appearance35.Image");
		apGenerarCodigos.ImageHAlign = Infragistics.Win.HAlign.Left;
		apGenerarCodigos.ImageVAlign = Infragistics.Win.VAlign.Middle;
		btnGenerarCodigos.Appearance = apGenerarCodigos;
		btnGenerarCodigos.Location = new System.Drawing.Point(626, 42);
		btnGenerarCodigos.Name = "btnGenerarCodigos";
		btnGenerarCodigos.ShowFocusRect = false;
		btnGenerarCodigos.ShowOutline = false;
		btnGenerarCodigos.Size = new System.Drawing.Size(81, 34);
		btnGenerarCodigos.TabIndex = 8;
		btnGenerarCodigos.Text = "Códigos";
		btnGenerarCodigos.Click += new System.EventHandler(btnGenerarCodigos_Click);
		// 
		// ultraLabel4
		// 
		apLabel4.TextVAlignAsString = "Middle";
		ultraLabel4.Appearance = apLabel4;
		ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
		ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		ultraLabel4.Location = new System.Drawing.Point(19, 12);
		ultraLabel4.Name = "ultraLabel4";
		ultraLabel4.Size = new System.Drawing.Size(85, 27);
		ultraLabel4.TabIndex = 81;
		ultraLabel4.Text = "Fecha Inicial: ";
		// 
		// ultraLabel5
		// 
		apLabel5.TextVAlignAsString = "Middle";
		ultraLabel5.Appearance = apLabel5;
		ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
		ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		ultraLabel5.Location = new System.Drawing.Point(19, 113);
		ultraLabel5.Name = "ultraLabel5";
		ultraLabel5.Size = new System.Drawing.Size(69, 27);
		ultraLabel5.TabIndex = 82;
		ultraLabel5.Text = "Descuento:";
		// 
		// ultraLabel6
		// 
		apLabel6.TextVAlignAsString = "Middle";
		ultraLabel6.Appearance = apLabel6;
		ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
		ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		ultraLabel6.Location = new System.Drawing.Point(19, 80);
		ultraLabel6.Name = "ultraLabel6";
		ultraLabel6.Size = new System.Drawing.Size(85, 27);
		ultraLabel6.TabIndex = 83;
		ultraLabel6.Text = "Tipo:";
		// 
		// cboTipo
		// 
		apTipo.BackColorDisabled = System.Drawing.Color.Gainsboro;
		apTipo.ForeColorDisabled = System.Drawing.Color.Black;
		cboTipo.Appearance = apTipo;
		cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
		cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
		cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		cboTipo.Location = new System.Drawing.Point(110, 82);
		cboTipo.Name = "cboTipo";
		cboTipo.Size = new System.Drawing.Size(154, 23);
		cboTipo.TabIndex = 3;
		cboTipo.Tag = "";
		cboTipo.ValueChanged += new System.EventHandler(cboTipo_ValueChanged);
		// 
		// cboCategoria
		// 
		apCategoria.BackColorDisabled = System.Drawing.Color.Gainsboro;
		apCategoria.ForeColorDisabled = System.Drawing.Color.Black;
		cboCategoria.Appearance = apCategoria;
		cboCategoria.Cursor = System.Windows.Forms.Cursors.Default;
		cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
		cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		cboCategoria.Location = new System.Drawing.Point(110, 115);
		cboCategoria.Name = "cboCategoria";
		cboCategoria.Size = new System.Drawing.Size(154, 23);
		cboCategoria.TabIndex = 4;
		cboCategoria.Tag = "";
		cboCategoria.ValueChanged += new System.EventHandler(cboCategoria_ValueChanged);
		// 
		// ckDias
		// 
		ckDias.AutoSize = true;
		ckDias.BackColor = System.Drawing.Color.Transparent;
		ckDias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		ckDias.Location = new System.Drawing.Point(19, 188);
		ckDias.Name = "ckDias";
		ckDias.Size = new System.Drawing.Size(50, 17);
		ckDias.TabIndex = 6;
		ckDias.Text = "Días";
		ckDias.UseVisualStyleBackColor = false;
		ckDias.CheckedChanged += new System.EventHandler(ckDias_CheckedChanged);
		// 
		// gboDias
		// 
		gboDias.BackColor = System.Drawing.Color.Transparent;
		gboDias.Controls.Add(ckLunes);
		gboDias.Controls.Add(ckDomingo);
		gboDias.Controls.Add(ckMartes);
		gboDias.Controls.Add(ckSabado);
		gboDias.Controls.Add(ckMiercoles);
		gboDias.Controls.Add(ckViernes);
		gboDias.Controls.Add(ckJueves);
		gboDias.Location = new System.Drawing.Point(110, 188);
		gboDias.Name = "gboDias";
		gboDias.Size = new System.Drawing.Size(374, 65);
		gboDias.TabIndex = 91;
		gboDias.TabStop = false;
		gboDias.Text = "Días para la Promoción";
		gboDias.Visible = false;
		// 
		// ckLunes
		// 
		apLunes.FontData.BoldAsString = "True";
		apLunes.FontData.Name = "Tahoma";
		apLunes.FontData.SizeInPoints = 8.25F;
		ckLunes.Appearance = apLunes;
		ckLunes.BackColor = System.Drawing.Color.Transparent;
		ckLunes.BackColorInternal = System.Drawing.Color.Transparent;
		ckLunes.Location = new System.Drawing.Point(9, 17);
		ckLunes.Name = "ckLunes";
		ckLunes.Size = new System.Drawing.Size(74, 22);
		ckLunes.TabIndex = 22;
		ckLunes.Text = "Lunes";
		// 
		// ckDomingo
		// 
		apDomingo.FontData.BoldAsString = "True";
		apDomingo.FontData.Name = "Tahoma";
		apDomingo.FontData.SizeInPoints = 8.25F;
		ckDomingo.Appearance = apDomingo;
		ckDomingo.BackColor = System.Drawing.Color.Transparent;
		ckDomingo.BackColorInternal = System.Drawing.Color.Transparent;
		ckDomingo.Location = new System.Drawing.Point(281, 18);
		ckDomingo.Name = "ckDomingo";
		ckDomingo.Size = new System.Drawing.Size(77, 22);
		ckDomingo.TabIndex = 28;
		ckDomingo.Text = "Domingo";
		// 
		// ckMartes
		// 
		apMartes.FontData.BoldAsString = "True";
		apMartes.FontData.Name = "Tahoma";
		apMartes.FontData.SizeInPoints = 8.25F;
		ckMartes.Appearance = apMartes;
		ckMartes.BackColor = System.Drawing.Color.Transparent;
		ckMartes.BackColorInternal = System.Drawing.Color.Transparent;
		ckMartes.Location = new System.Drawing.Point(9, 39);
		ckMartes.Name = "ckMartes";
		ckMartes.Size = new System.Drawing.Size(75, 22);
		ckMartes.TabIndex = 23;
		ckMartes.Text = "Martes";
		// 
		// ckSabado
		// 
		apSabado.FontData.BoldAsString = "True";
		apSabado.FontData.Name = "Tahoma";
		apSabado.FontData.SizeInPoints = 8.25F;
		ckSabado.Appearance = apSabado;
		ckSabado.BackColor = System.Drawing.Color.Transparent;
		ckSabado.BackColorInternal = System.Drawing.Color.Transparent;
		ckSabado.Location = new System.Drawing.Point(185, 39);
		ckSabado.Name = "ckSabado";
		ckSabado.Size = new System.Drawing.Size(91, 22);
		ckSabado.TabIndex = 27;
		ckSabado.Text = "Sábado";
		// 
		// ckMiercoles
		// 
		apMiercoles.FontData.BoldAsString = "True";
		apMiercoles.FontData.Name = "Tahoma";
		apMiercoles.FontData.SizeInPoints = 8.25F;
		ckMiercoles.Appearance = apMiercoles;
		ckMiercoles.BackColor = System.Drawing.Color.Transparent;
		ckMiercoles.BackColorInternal = System.Drawing.Color.Transparent;
		ckMiercoles.Location = new System.Drawing.Point(92, 18);
		ckMiercoles.Name = "ckMiercoles";
		ckMiercoles.Size = new System.Drawing.Size(91, 22);
		ckMiercoles.TabIndex = 24;
		ckMiercoles.Text = "Miércoles";
		// 
		// ckViernes
		// 
		apViernes.FontData.BoldAsString = "True";
		apViernes.FontData.Name = "Tahoma";
		apViernes.FontData.SizeInPoints = 8.25F;
		ckViernes.Appearance = apViernes;
		ckViernes.BackColor = System.Drawing.Color.Transparent;
		ckViernes.BackColorInternal = System.Drawing.Color.Transparent;
		ckViernes.Location = new System.Drawing.Point(185, 18);
		ckViernes.Name = "ckViernes";
		ckViernes.Size = new System.Drawing.Size(91, 22);
		ckViernes.TabIndex = 26;
		ckViernes.Text = "Viernes";
		// 
		// ckJueves
		// 
		apJueves.FontData.BoldAsString = "True";
		apJueves.FontData.Name = "Tahoma";
		apJueves.FontData.SizeInPoints = 8.25F;
		ckJueves.Appearance = apJueves;
		ckJueves.BackColor = System.Drawing.Color.Transparent;
		ckJueves.BackColorInternal = System.Drawing.Color.Transparent;
		ckJueves.Location = new System.Drawing.Point(92, 39);
		ckJueves.Name = "ckJueves";
		ckJueves.Size = new System.Drawing.Size(78, 22);
		ckJueves.TabIndex = 25;
		ckJueves.Text = "Jueves";
		// 
		// dtpHoraFin
		// 
		dtpHoraFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
		dtpHoraFin.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
		dtpHoraFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dtpHoraFin.Location = new System.Drawing.Point(295, 153);
		dtpHoraFin.MaskInput = "{LOC}hh:mm tt";
		dtpHoraFin.Name = "dtpHoraFin";
		dtpHoraFin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		dtpHoraFin.Size = new System.Drawing.Size(77, 22);
		dtpHoraFin.TabIndex = 90;
		dtpHoraFin.Visible = false;
		// 
		// lblHoraFin
		// 
		apHoraFin.TextVAlignAsString = "Middle";
		lblHoraFin.Appearance = apHoraFin;
		lblHoraFin.BackColorInternal = System.Drawing.Color.Transparent;
		lblHoraFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		lblHoraFin.Location = new System.Drawing.Point(242, 151);
		lblHoraFin.Name = "lblHoraFin";
		lblHoraFin.Size = new System.Drawing.Size(47, 27);
		lblHoraFin.TabIndex = 89;
		lblHoraFin.Text = "Hasta:";
		lblHoraFin.Visible = false;
		// 
		// dtpHoraInicio
		// 
		dtpHoraInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
		dtpHoraInicio.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
		dtpHoraInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		dtpHoraInicio.Location = new System.Drawing.Point(138, 153);
		dtpHoraInicio.MaskInput = "{LOC}hh:mm tt";
		dtpHoraInicio.Name = "dtpHoraInicio";
		dtpHoraInicio.Size = new System.Drawing.Size(74, 22);
		dtpHoraInicio.TabIndex = 87;
		dtpHoraInicio.Visible = false;
		// 
		// lblHoraInicio
		// 
		apHoraInicio.TextVAlignAsString = "Middle";
		lblHoraInicio.Appearance = apHoraInicio;
		lblHoraInicio.BackColorInternal = System.Drawing.Color.Transparent;
		lblHoraInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		lblHoraInicio.Location = new System.Drawing.Point(110, 151);
		lblHoraInicio.Name = "lblHoraInicio";
		lblHoraInicio.Size = new System.Drawing.Size(31, 27);
		lblHoraInicio.TabIndex = 88;
		lblHoraInicio.Text = "De:";
		lblHoraInicio.Visible = false;
		// 
		// ckHora
		// 
		ckHora.AutoSize = true;
		ckHora.BackColor = System.Drawing.Color.Transparent;
		ckHora.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		ckHora.Location = new System.Drawing.Point(19, 156);
		ckHora.Name = "ckHora";
		ckHora.Size = new System.Drawing.Size(53, 17);
		ckHora.TabIndex = 5;
		ckHora.Text = "Hora";
		ckHora.UseVisualStyleBackColor = false;
		ckHora.CheckedChanged += new System.EventHandler(ckHora_CheckedChanged);
		// 
		// cboEsatado
		// 
		apEsatado.BackColorDisabled = System.Drawing.Color.Gainsboro;
		apEsatado.ForeColorDisabled = System.Drawing.Color.Black;
		cboEsatado.Appearance = apEsatado;
		cboEsatado.Cursor = System.Windows.Forms.Cursors.Default;
		cboEsatado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
		cboEsatado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		cboEsatado.Location = new System.Drawing.Point(463, 14);
		cboEsatado.Name = "cboEsatado";
		cboEsatado.Size = new System.Drawing.Size(151, 23);
		cboEsatado.TabIndex = 92;
		cboEsatado.Tag = "";
		// 
		// lblEstado
		// 
		apEstado.TextVAlignAsString = "Middle";
		lblEstado.Appearance = apEstado;
		lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
		lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		lblEstado.Location = new System.Drawing.Point(401, 12);
		lblEstado.Name = "lblEstado";
		lblEstado.Size = new System.Drawing.Size(56, 27);
		lblEstado.TabIndex = 93;
		lblEstado.Text = "Estado:";
		// 
		// barSincronizar
		// 
		barSincronizar.Caption = "Sincronizar Promoción";
		barSincronizar.Id = 21;
		barSincronizar.ImageOptions.LargeImageIndex = 47;
		barSincronizar.Name = "barSincronizar";
		barSincronizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barSincronizar_ItemClick);
		// 
		// lblDescCantidadVariada
		// 
		apDescCantidadVariada.ForeColorDisabled = System.Drawing.Color.Black;
		apDescCantidadVariada.TextVAlignAsString = "Middle";
		lblDescCantidadVariada.Appearance = apDescCantidadVariada;
		lblDescCantidadVariada.BackColorInternal = System.Drawing.Color.Transparent;
		lblDescCantidadVariada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		lblDescCantidadVariada.Location = new System.Drawing.Point(441, 113);
		lblDescCantidadVariada.Name = "lblDescCantidadVariada";
		lblDescCantidadVariada.Size = new System.Drawing.Size(54, 27);
		lblDescCantidadVariada.TabIndex = 323;
		lblDescCantidadVariada.Text = "Artículos";
		lblDescCantidadVariada.Visible = false;
		// 
		// lblReqCantidadVariada
		// 
		apReqCantidadVariada.BorderColor3DBase = System.Drawing.Color.Transparent;
		apReqCantidadVariada.FontData.SizeInPoints = 8F;
		apReqCantidadVariada.ForeColor = System.Drawing.Color.Firebrick;
		apReqCantidadVariada.TextVAlignAsString = "Middle";
		lblReqCantidadVariada.Appearance = apReqCantidadVariada;
		lblReqCantidadVariada.BackColorInternal = System.Drawing.Color.Transparent;
		lblReqCantidadVariada.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		lblReqCantidadVariada.Location = new System.Drawing.Point(498, 113);
		lblReqCantidadVariada.Name = "lblReqCantidadVariada";
		lblReqCantidadVariada.Size = new System.Drawing.Size(24, 27);
		lblReqCantidadVariada.TabIndex = 322;
		lblReqCantidadVariada.Text = "(*)";
		lblReqCantidadVariada.Visible = false;
		// 
		// txtCantidadVariada
		// 
		apTxtCantidadVariada.BackColorDisabled = System.Drawing.Color.Gainsboro;
		apTxtCantidadVariada.ForeColorDisabled = System.Drawing.Color.Black;
		txtCantidadVariada.Appearance = apTxtCantidadVariada;
		txtCantidadVariada.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
		txtCantidadVariada.FormatString = "";
		txtCantidadVariada.Location = new System.Drawing.Point(373, 115);
		txtCantidadVariada.MaskInput = "nnnn";
		txtCantidadVariada.MaxValue = 1000D;
		txtCantidadVariada.MinValue = 0;
		txtCantidadVariada.Name = "txtCantidadVariada";
		txtCantidadVariada.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
		txtCantidadVariada.Size = new System.Drawing.Size(64, 22);
		txtCantidadVariada.TabIndex = 320;
		txtCantidadVariada.Value = 1D;
		txtCantidadVariada.Visible = false;
		// 
		// lblCantidadVariada
		// 
		apCantidadVariada.ForeColorDisabled = System.Drawing.Color.Black;
		apCantidadVariada.TextVAlignAsString = "Middle";
		lblCantidadVariada.Appearance = apCantidadVariada;
		lblCantidadVariada.BackColorInternal = System.Drawing.Color.Transparent;
		lblCantidadVariada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		lblCantidadVariada.Location = new System.Drawing.Point(277, 113);
		lblCantidadVariada.Name = "lblCantidadVariada";
		lblCantidadVariada.Size = new System.Drawing.Size(67, 27);
		lblCantidadVariada.TabIndex = 321;
		lblCantidadVariada.Text = "Apartir de:";
		lblCantidadVariada.Visible = false;
		// 
		// txtSimbologiaEtiqueta
		// 
		txtSimbologiaEtiqueta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
		txtSimbologiaEtiqueta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		txtSimbologiaEtiqueta.Location = new System.Drawing.Point(373, 82);
		txtSimbologiaEtiqueta.MaxLength = 3;
		txtSimbologiaEtiqueta.Name = "txtSimbologiaEtiqueta";
		txtSimbologiaEtiqueta.Size = new System.Drawing.Size(64, 23);
		txtSimbologiaEtiqueta.TabIndex = 324;
		// 
		// lblSimEtiqueta
		// 
		apSimEtiqueta.TextVAlignAsString = "Middle";
		lblSimEtiqueta.Appearance = apSimEtiqueta;
		lblSimEtiqueta.BackColorInternal = System.Drawing.Color.Transparent;
		lblSimEtiqueta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		lblSimEtiqueta.Location = new System.Drawing.Point(277, 80);
		lblSimEtiqueta.Name = "lblSimEtiqueta";
		lblSimEtiqueta.Size = new System.Drawing.Size(103, 27);
		lblSimEtiqueta.TabIndex = 325;
		lblSimEtiqueta.Text = "Símb. Etiqueta:";
		// 
		// ckDescGlobal
		// 
		apDescGlobal.FontData.BoldAsString = "True";
		apDescGlobal.FontData.Name = "Tahoma";
		apDescGlobal.FontData.SizeInPoints = 8.25F;
		ckDescGlobal.Appearance = apDescGlobal;
		ckDescGlobal.BackColor = System.Drawing.Color.Transparent;
		ckDescGlobal.BackColorInternal = System.Drawing.Color.Transparent;
		ckDescGlobal.Location = new System.Drawing.Point(533, 83);
		ckDescGlobal.Name = "ckDescGlobal";
		ckDescGlobal.Size = new System.Drawing.Size(125, 24);
		ckDescGlobal.TabIndex = 326;
		ckDescGlobal.Text = "Forzar Descuento";
		// 
		// frmPromocion
		// 
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		ClientSize = new System.Drawing.Size(814, 618);
		Name = "frmPromocion";
		Text = "Promociones";
		Activated += new System.EventHandler(frmPromocion_Activated);
		((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
		((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
		((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
		((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
		((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
		((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
		((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
		tbcInformacion.ResumeLayout(false);
		ultraTabPageControl1.ResumeLayout(false);
		ultraTabPageControl1.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
		panelControl5.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).EndInit();
		pnlFiltroLetras.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(dgDatos)).EndInit();
		ultraTabPageControl2.ResumeLayout(false);
		ultraTabPageControl2.PerformLayout();
		((System.ComponentModel.ISupportInitialize)(txtVendedor)).EndInit();
		((System.ComponentModel.ISupportInitialize)(txtZona)).EndInit();
		((System.ComponentModel.ISupportInitialize)(txtClaseProveedor)).EndInit();
		((System.ComponentModel.ISupportInitialize)(dtpFechaFin)).EndInit();
		((System.ComponentModel.ISupportInitialize)(dtpFechaInicio)).EndInit();
		((System.ComponentModel.ISupportInitialize)(txtDescripcion)).EndInit();
		((System.ComponentModel.ISupportInitialize)(cboTipo)).EndInit();
		((System.ComponentModel.ISupportInitialize)(cboCategoria)).EndInit();
		gboDias.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(ckLunes)).EndInit();
		((System.ComponentModel.ISupportInitialize)(ckDomingo)).EndInit();
		((System.ComponentModel.ISupportInitialize)(ckMartes)).EndInit();
		((System.ComponentModel.ISupportInitialize)(ckSabado)).EndInit();
		((System.ComponentModel.ISupportInitialize)(ckMiercoles)).EndInit();
		((System.ComponentModel.ISupportInitialize)(ckViernes)).EndInit();
		((System.ComponentModel.ISupportInitialize)(ckJueves)).EndInit();
		((System.ComponentModel.ISupportInitialize)(dtpHoraFin)).EndInit();
		((System.ComponentModel.ISupportInitialize)(dtpHoraInicio)).EndInit();
		((System.ComponentModel.ISupportInitialize)(cboEsatado)).EndInit();
		((System.ComponentModel.ISupportInitialize)(txtCantidadVariada)).EndInit();
		((System.ComponentModel.ISupportInitialize)(txtSimbologiaEtiqueta)).EndInit();
		((System.ComponentModel.ISupportInitialize)(ckDescGlobal)).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}

	#endregion
}
}
