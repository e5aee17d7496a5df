/*
 * Lists production work orders in dgDatos, moves the selected order between states through a
 * right-click menu, prints it as a Crystal report, and builds a pending-billing projection from
 * the loaded rows. InicializarPantalla sets the defaults, fills cboEstados and runs the first
 * CargarGrid. Later reloads pass the combo's state and the fixed _TipoBusqueda to CargarGrid.
 * dgDatos_MouseDown decides which menu items show for the clicked row's IdEstado and activates
 * that row, and each menu handler then reads dgDatos.ActiveRow. Every handler that changes a state
 * calls ModificarEstado, which updates the order and writes a history entry, and then sends an
 * alert and reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using System.Data;
using System.Runtime.InteropServices;
using Cheques;

namespace Cheques
{
	/// <summary>
	/// Work-order list that moves orders through their states from a context menu, prints them, and
	/// projects pending billing.
	/// </summary>
	public class frmListadoOrdenTrabajoProd : Formularios.frmMantenimientosNew {
		#region Propiedades

		/// <summary>
		/// Set once by the constructor. Only tipoLista.Administrador is ever tested, in
		/// InicializarPantalla and dgDatos_MouseDown, so every other value takes the
		/// non-administrator path.
		/// </summary>
		private tipoLista _TipoLista;
		/// <summary>
		/// These values are copied from global settings when the form is created, so changes made
		/// later do not reach an open form.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		/// <summary>
		/// Starting state from the constructor. InicializarPantalla uses it for the first load, for
		/// cboEstados' first value and to choose _TipoBusqueda. Later reloads read cboEstados
		/// instead of this field.
		/// </summary>
		private clsInfoOrdenTrabajoProd.Estados _Estado;
		/// <summary>
		/// Cell under the last right-click, or null when the click was not on a cell. It is written
		/// and read only inside dgDatos_MouseDown.
		/// </summary>
		private UltraGridCell cellMenu = null;
		/// <summary>
		/// When true, mnu_Aprobar_Click builds a new article's code from
		/// _PrefijoConsecutivoArticulo and a padded consecutive number. When false, the master
		/// file's NumPlano is used as the code.
		/// </summary>
		private bool _ControlConsecutivo = clsDatosGlobales.GConf.ConsecutivoArticulos;
		private string _PrefijoConsecutivoArticulo = clsDatosGlobales.GConf.PrefijoConsecutivoArticuloProduccionOT;
		/// <summary>
		/// Total length of a generated article code, prefix included. The zero-padding width is
		/// this value minus the prefix length.
		/// </summary>
		private int _LargoConsecutivoArticulo = clsDatosGlobales.GConf.LargoConsecutivoArticulo;
		/// <summary>
		/// Classification assigned to every finished-product article that mnu_Aprobar_Click
		/// creates.
		/// </summary>
		private int _IdClasificacionProductoTerminado = clsDatosGlobales.GConf.IdClasificacionPrProductoTerminado;
		/// <summary>
		/// Zero until InicializarPantalla maps _Estado to 1, 2 or 0. Buscar, Nuevo, the export and
		/// every menu handler pass it unchanged, even after the user picks a different state in
		/// cboEstados.
		/// </summary>
		private int _TipoBusqueda = 0;
		#endregion

		#region Metodos
		/// <summary>
		/// Only stores the two arguments after the designer setup. No data is loaded here, because
		/// the first query runs in InicializarPantalla.
		/// </summary>
		public frmListadoOrdenTrabajoProd(tipoLista pTipoLista, clsInfoOrdenTrabajoProd.Estados pEstado)
		{
			//
			// Required para admitir el Diseñador de Windows Forms
			//
			InitializeComponent();
			_TipoLista = pTipoLista;
			_Estado = pEstado;
		}
		#region Funciones Heredadas
		/// <summary>
		/// Maps the starting state to a search mode: 1 for engineering review, 2 for production, 0
		/// for anything else. The mode stays fixed for the life of the form and goes into every
		/// reload and export.
		/// </summary>
		protected override void InicializarPantalla() {
			// Hides the base form's add, new, delete, modify and print buttons, which leaves
			// search and export on the ribbon. Order actions are reached through the grid's
			// context menu instead.
			BotonAgregarVisible = false;
			BotonNuevoVisible = false;
			BotonEliminarVisible = false;
			BotonBuscarVisible = true;
			BotonModificarVisible = false;
			BotonImprimirVisible = false;
            ribAcciones.Visible  = false;
			// Overrides the BotonExportarVisible = false set in InitializeComponent. Exportar then
			// sends the grid to Excel.
			BotonExportarVisible = true;
			// Default windows are the last 90 days for creation and the next 90 days for delivery.
			// Only the creation range starts checked.
			dtpFechaInicio.Value = DateTime.Today.AddDays(-90);
			dtpFechaEntregaHasta.Value = DateTime.Today.AddDays(90);
			// The chained assignment gives both pickers today's date. The creation window
			// therefore ends today, and the delivery window starts today.
			dtpFechaEntregaDesde.Value = dtpFechaFin.Value = DateTime.Today;
			// A Tag of -1 means no client filter.
			txtProveedor.Tag = -1;
			// Fills cboEstados before the starting state is written into it further down.
			CargarCombos();
			if (_Estado == clsInfoOrdenTrabajoProd.Estados.IngenieriaRevision)
				_TipoBusqueda = 1;
			else if (_Estado == clsInfoOrdenTrabajoProd.Estados.Produccion)
				_TipoBusqueda = 2;
            else
                _TipoBusqueda = 0;

			// The first load uses _Estado directly because cboEstados receives that value only on
			// the next line.
			CargarGrid(_Estado,_TipoBusqueda);
			// Replaces the first-row preselection from CargarCombos, so Buscar and later reloads
			// start from the same state as the first load.
			cboEstados.Value = (int)_Estado;
			// The state filter and the billing projection are shown only on the administrator
			// list.
			if (_TipoLista != tipoLista.Administrador) {
				cboEstados.Visible = lblEstado.Visible = false;
				// BarItemVisibility.Never hides the only way to reach
				// mnn_ProyeccionFacturacion_ItemClick, so non-administrator lists cannot open the
				// projection.
				mnn_ProyeccionFacturacion.Visibility = DevExpress. XtraBars.BarItemVisibility.Never;
			}
		}
        /// <summary>
        /// CargarGrid reads the text, client and date filters from the controls itself, so only the
        /// state and the search mode are passed here.
        /// </summary>
        protected override bool Buscar() {
			// Reloads using the state picked in the combo, not the one passed to the constructor.
			// Returning false tells the base form not to do its own handling.
			CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
			return false;
		}
        /// <summary>
        /// Opens the order editor with -1 for both ids and shows it without waiting. The reload
        /// runs at once, before anything is saved, so a new order appears only after a later
        /// reload.
        /// </summary>
        protected override void Nuevo() {
			frmOrdenTrabajoProd frm = new frmOrdenTrabajoProd(-1,-1);
			// The editor is maximized only when it allows maximizing.
			if (frm.MaximizeBox)
				frm.WindowState = FormWindowState.Maximized;	
			frm.Show();
			CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
        }

		protected override void Exportar() {
			// Exports what dgDatos currently holds. barExportarOT_ItemClick runs its own query
			// instead.
			clsUtilidades.ExportarExcel(dgDatos);
		}
		#endregion
		/// <summary>
		/// Funcion para cargar los estados.
		/// </summary>
		private void CargarCombos() {
			// CargarComboEstados must return a table with Codigo and Descripcion columns, because
			// the layout lines below look both columns up by name.
			BLLCheques.clsOrdenTrabajoProd oOrdenTrabajoProd = new BLLCheques.clsOrdenTrabajoProd();
			cboEstados.DataSource = oOrdenTrabajoProd.CargarComboEstados();
			cboEstados.ValueMember = "Codigo";
			cboEstados.DisplayMember = "Descripcion";
			// Codigo stays the ValueMember but is hidden, so the drop-down shows only the
			// descriptions.
			cboEstados.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true; ;
			cboEstados.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
			// The description column is stretched to the combo's own width.
			cboEstados.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstados.Width;
			// Preselects the first state, and InicializarPantalla then overwrites it with the
			// starting state.
			cboEstados.SelectedRow = cboEstados.Rows[0];
		}

		/// <summary>
		/// Funcion para cargar los datos en la grilla principal.
		/// </summary>
		/// <param name="pEstado">Estado Enviar si desea mostrar los registros de visualización administrador</param>
		private void CargarGrid(clsInfoOrdenTrabajoProd.Estados pEstado, int pTipoBusqueda) {
			// Any exception is caught below and turned into the generic message without being
			// rethrown, so callers continue as if the load had worked. The exception can come from
			// the Tag parse, the query or a column lookup.
			try {
				// Parsed from the Tag's text. The boxed long stored by btnBuscarProveedor_Click
				// and the int -1 set by InicializarPantalla and btnLimpiaArt_Click both print as
				// plain digits.
				int idProveedor;
				// A null Tag and a Tag of -1 both mean "any client".
				if (txtProveedor.Tag == null)
					idProveedor = -1;
				else
					idProveedor = int.Parse(txtProveedor.Tag.ToString());

				// An unchecked range is sent as 1900/01/01–2200/01/01, so it matches any date.
				DateTime pFechaInicio = ckRangoFechaCreacion.Checked ? dtpFechaInicio.DateTime : DateTime.Parse("1900/01/01");
				DateTime pFechaFin = ckRangoFechaCreacion.Checked ? dtpFechaFin.DateTime : DateTime.Parse("2200/01/01");
				DateTime pFechaEntregaDesde = ckRangoFechaEntrega.Checked ? dtpFechaEntregaDesde.DateTime : DateTime.Parse("1900/01/01");
				DateTime pFechaEntregaHasta = ckRangoFechaEntrega.Checked ? dtpFechaEntregaHasta.DateTime : DateTime.Parse("2200/01/01");

				// A new business object is created on every reload, and nothing is cached between
				// loads.
				BLLCheques.clsOrdenTrabajoProd oOrdenProd = new BLLCheques.clsOrdenTrabajoProd();
				// These columns must exist in the returned table. A missing name throws and ends
				// in the generic error message.
				dgDatos.DataSource = oOrdenProd.CargarOrdenTrabajoProdListado(GIdEmpresa, -1, txtBusqueda.Text.Trim(), pFechaInicio, pFechaFin, idProveedor, pEstado, pTipoBusqueda,
					pFechaEntregaDesde, pFechaEntregaHasta).Tables[0];
				// These columns are hidden but stay in each row. The handlers and the projection
				// read IdOrdenTrabajo, IdMaster, IdEstado, Version, VersionIngenieria, IdArticulo,
				// CodigoMoneda and IdDetalleCotizacion from these cells.
				dgDatos.DisplayLayout.Bands[0].Columns["checkOT"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
				// Total is hidden. The amount column shown to users is Monto, which gets the
				// caption "Total" further down when the permission allows it.
				dgDatos.DisplayLayout.Bands[0].Columns["Total"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["VersionIngenieria"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleCotizacion"].Hidden = true;
				dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Header.Caption = "N° OT";
				dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Width = 100;
				dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
				dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;
				dgDatos.DisplayLayout.Bands[0].Columns["NumPlano"].Header.Caption = "Plano";
				dgDatos.DisplayLayout.Bands[0].Columns["NumPlano"].Width = 100;
				dgDatos.DisplayLayout.Bands[0].Columns["DescripcionMF"].Header.Caption = "MasterFile";
				dgDatos.DisplayLayout.Bands[0].Columns["DescripcionMF"].Width = 200;
				dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].Header.Caption = "Fecha Creación";
				// ActivateOnly lets a cell take focus and be copied but not edited. This is how
				// the read-only date and amount columns behave.
				dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].CellActivation = Activation.ActivateOnly;
				dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].Width = 100;
				dgDatos.DisplayLayout.Bands[0].Columns["FechaCreacion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
				dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Header.Caption = "Fecha Entrega";
				dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].CellActivation = Activation.ActivateOnly;
				dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Width = 100;
				dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
				dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
				// Format sets how the value is displayed and MaskInput how it is edited. The
				// projection later parses each cell's formatted Text, so this format is what
				// double.Parse receives there.
				dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
				dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
				dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
				dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.ActivateOnly;
				dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = 0;
				dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 100;
				dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
				dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 100;
				dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
				dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 100;
				dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenCompra"].Header.Caption = "N° OC";
				dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenCompra"].Width = 100;
				dgDatos.DisplayLayout.Bands[0].Columns["Prioridad"].Header.Caption = "Prioridad";
				dgDatos.DisplayLayout.Bands[0].Columns["Prioridad"].Width = 100;
				dgDatos.DisplayLayout.Bands[0].Columns["Revision"].Header.Caption = "Revisión";
				dgDatos.DisplayLayout.Bands[0].Columns["Revision"].Width = 100;
				// mnu_FinalizarOt_Click reads this column's Value to decide whether to ask a
				// second confirmation before finishing.
				dgDatos.DisplayLayout.Bands[0].Columns["PendienteFacturar"].Header.Caption = "Pend. Facturar";
				dgDatos.DisplayLayout.Bands[0].Columns["PendienteFacturar"].Format = "###,###,###.00";
				dgDatos.DisplayLayout.Bands[0].Columns["PendienteFacturar"].MaskInput = "nnn,nnn,nnn.nn";
				dgDatos.DisplayLayout.Bands[0].Columns["PendienteFacturar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
				dgDatos.DisplayLayout.Bands[0].Columns["PendienteFacturar"].CellActivation = Activation.ActivateOnly;
				dgDatos.DisplayLayout.Bands[0].Columns["PendienteFacturar"].DefaultCellValue = 0;
				dgDatos.DisplayLayout.Bands[0].Columns["PendienteFacturar"].Width = 100;
				// Display only. No handler in this form reads EnviadoProductoTerminado.
				dgDatos.DisplayLayout.Bands[0].Columns["EnviadoProductoTerminado"].Header.Caption = "Enviado Prod. Terminado";
				dgDatos.DisplayLayout.Bands[0].Columns["EnviadoProductoTerminado"].Format = "###,###,###.00";
				dgDatos.DisplayLayout.Bands[0].Columns["EnviadoProductoTerminado"].MaskInput = "nnn,nnn,nnn.nn";
				dgDatos.DisplayLayout.Bands[0].Columns["EnviadoProductoTerminado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
				dgDatos.DisplayLayout.Bands[0].Columns["EnviadoProductoTerminado"].CellActivation = Activation.ActivateOnly;
				dgDatos.DisplayLayout.Bands[0].Columns["EnviadoProductoTerminado"].DefaultCellValue = 0;
				dgDatos.DisplayLayout.Bands[0].Columns["EnviadoProductoTerminado"].Width = 100;
				// The projection reads Facturada as the invoiced quantity and caps it at Cantidad
				// before pricing it.
				dgDatos.DisplayLayout.Bands[0].Columns["Facturada"].Header.Caption = "Facturado";
				dgDatos.DisplayLayout.Bands[0].Columns["Facturada"].Format = "###,###,###.00";
				dgDatos.DisplayLayout.Bands[0].Columns["Facturada"].MaskInput = "nnn,nnn,nnn.nn";
				dgDatos.DisplayLayout.Bands[0].Columns["Facturada"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
				dgDatos.DisplayLayout.Bands[0].Columns["Facturada"].CellActivation = Activation.ActivateOnly;
				dgDatos.DisplayLayout.Bands[0].Columns["Facturada"].DefaultCellValue = 0;
				dgDatos.DisplayLayout.Bands[0].Columns["Facturada"].Width = 100;
				// Unit price and total are shown only with their permissions. Otherwise the
				// columns are hidden, not removed.
				if (clsUtilidades.VerificarPermisoUsuario(clsDatosGlobales.GUsuario, "fncMostrarPrecioUnitario")) {
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].Header.Caption = "Precio Unitario";
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].Format = "###,###,###.00";
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].MaskInput = "nnn,nnn,nnn.nn";
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].CellActivation = Activation.ActivateOnly;
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].DefaultCellValue = 0;
                    dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].Width = 100;
                } else {
					dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitario"].Hidden = true; ;
				}
				// The check runs again on every reload, apart from the unit-price check above, so
				// a user can have one of the two columns without the other.
				if (clsUtilidades.VerificarPermisoUsuario(clsDatosGlobales.GUsuario, "fncMostrarTotal")) {
					dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Total";
					dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
					dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
					dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
					dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.ActivateOnly;
					dgDatos.DisplayLayout.Bands[0].Columns["Monto"].DefaultCellValue = 0;
					dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 100;
				} else {
					dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true; ;
				}
			} catch {
				// frmMensajes is used only through its constructor. Other handlers read Presionado
				// right after constructing it, so the constructor itself shows the dialog and
				// waits.
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}


		}
		#endregion
		#region Mantenimiento
		/// <summary>
		/// Metodo para cambiar de estado la orden de Proceso.
		/// </summary>
		/// <param name="pEstado">Estado más reciente</param>
		private void ModificarEstado(clsInfoOrdenTrabajoProd.Estados pEstado) {
			// Uses the active row. Every caller must make sure a row is active, or the row access
			// throws.
			UltraGridRow row = dgDatos.ActiveRow;

			// No try/catch here. An exception from either call below reaches the calling handler,
			// and an order whose state update succeeded keeps its new state even if the history
			// insert then fails.
			BLLCheques.clsOrdenTrabajoProd oOrdenTrabajoProd = new BLLCheques.clsOrdenTrabajoProd();
			// The order's state is changed first. The history entry below then reads IdEstado from
			// the same grid row, which has not been reloaded yet, so it records the state the
			// order had before this change.
			oOrdenTrabajoProd.ModificarOrdenTrabajoProdEstado(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), -1, GIdEmpresa, pEstado);
			// The history entry gets today's date without a time, the global user and the company
			// copied into GIdEmpresa when the form opened.
			BLLCheques.clsOrdenTrabajoProdEstados oOrdenTrabajoProdEstados = new BLLCheques.clsOrdenTrabajoProdEstados();
			InfoCheques.clsInfoOrdenTrabajoProdEstados oInfoOrdenEstados = new InfoCheques.clsInfoOrdenTrabajoProdEstados(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), DateTime.Today, clsDatosGlobales.GUsuario, int.Parse(row.Cells["IdEstado"].Value.ToString()), GIdEmpresa);
			// Callers reload the grid only after this method, which keeps the row values above
			// from being replaced before they are read.
			oOrdenTrabajoProdEstados.InsertarOrdenTrabajoProdEstados(oInfoOrdenEstados);

		}
		/// <summary>
		/// Metodo para imprimir la orden de trabajo.
		/// </summary>
		private void Imprimir() {
			// The row reads also sit inside this try, so a missing active row or an unparsable
			// cell ends in the generic message instead of an unhandled error.
			try {

				// Variables
				BLLCheques.clsOrdenTrabajoProd oOrdenTrabajo = new BLLCheques.clsOrdenTrabajoProd();
				DataSet dsOrdenTrabajo = new DataSet();
				DataRow drFila =  null;
				UltraGridRow row = dgDatos.ActiveRow;
				// All row values are parsed before the option prompt, so a bad Cantidad or version
				// cell fails before the user is asked anything.
				long pIdOrden = long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString());
				double pCantidad = double.Parse(row.Cells["Cantidad"].Value.ToString());
				long IdMaster = long.Parse(row.Cells["IdMaster"].Value.ToString());
				int VersionIngenieria = int.Parse(row.Cells["VersionIngenieria"].Value.ToString());
				int Version = int.Parse(row.Cells["Version"].Value.ToString());
				// The state selects which report family and which version rule are used below.
				clsInfoOrdenTrabajoProd.Estados pEstado = (clsInfoOrdenTrabajoProd.Estados)int.Parse(row.Cells["IdEstado"].Value.ToString());
				int IdReporte = 0;
				int Codigo = 0;
				int DuracionTotal = 0;
                // Opcion de Impresión
                DataTable dtOpcion = new DataTable();
                // Columns.Add with only a name creates a string column. This is why the chosen
                // row's Id is compared with the text "0" further down.
                dtOpcion.Columns.Add("Id");
                dtOpcion.Columns.Add("Opcion");
                dtOpcion.Rows.Add(0, "Con Duración");
                dtOpcion.Rows.Add(1, "Sin Duración");
				bool MostrarDuracionTotal = false;
				// The prompt returns the chosen row through DatoSeleccion, which is read only
				// after Ok.
				frmMensajes frmConfirmacion = new frmMensajes("Impresión Orden Trabajo", "Orden Trabajo", Cheques.frmMensajes.eMensajesTipo.Seleccion, dtOpcion, 1);
				if(frmConfirmacion.Presionado ==  Cheques.frmMensajes.eMensajesBoton.Ok) {
					// drFila stays null unless Ok was pressed, and every report step happens
					// inside this branch.
					drFila = frmConfirmacion.DatoSeleccion;
					// Option Id "0" is "Con Duración". If no option is chosen, or the prompt is
					// cancelled, nothing is printed.
					MostrarDuracionTotal = drFila["Id"].ToString() == "0";
					// Orders in these three states print from the master file. All other states
					// print from the order's own data.
					if(pEstado == clsInfoOrdenTrabajoProd.Estados.Aplicada || pEstado == clsInfoOrdenTrabajoProd.Estados.EnPreparacion || pEstado == clsInfoOrdenTrabajoProd.Estados.IngenieriaRevision) {
						// The main master-file report is keyed by the order id. Its two subreports
						// below are keyed by IdMaster and a version.
						dsOrdenTrabajo = oOrdenTrabajo.ReporteOrdenTrabajoProdMF(GIdEmpresa, pIdOrden, "");
						Cheques.Reportes.Precision.rptReporteOrdenTrabajoMF oReporte = new Cheques.Reportes.Precision.rptReporteOrdenTrabajoMF();
						// The subreport name must match a subreport inside the report definition,
						// or OpenSubreport cannot find it.
						CrystalDecisions.CrystalReports.Engine.ReportDocument SubInsumo = oReporte.OpenSubreport("rptSubReporteOrdenTrabajoInsumosMF.rpt");
						// In engineering review or Aplicada, the engineering version is used. If
						// it is -1, meaning none has been assigned, the base Version is used
						// instead. EnPreparacion always uses the base Version.
						SubInsumo.SetDataSource(new BLLCheques.clsOrdenTrabajoProd().SubReporteOrdenTrabajoProdInsumosMF(GIdEmpresa, IdMaster, pEstado == clsInfoOrdenTrabajoProd.Estados.IngenieriaRevision || pEstado == clsInfoOrdenTrabajoProd.Estados.Aplicada
							? (VersionIngenieria != -1 ? VersionIngenieria : Version) : Version).Tables[0]);
						CrystalDecisions.CrystalReports.Engine.ReportDocument SubProceso = oReporte.OpenSubreport("rptSubRepOrdenTrabajoProcesosMF.rpt");
						// Uses the same version rule as the supplies subreport, so both subreports
						// describe one version of the master file.
						DataSet dsSubProceso = new BLLCheques.clsOrdenTrabajoProd().SubReporteOrdenTrabajoProdProcesosMF(GIdEmpresa, IdMaster, pEstado == clsInfoOrdenTrabajoProd.Estados.IngenieriaRevision || pEstado == clsInfoOrdenTrabajoProd.Estados.Aplicada
							? (VersionIngenieria != -1 ? VersionIngenieria : Version) : Version);
						// Durations are scaled only for quantities above 1. A quantity of 1 or
						// less leaves the durations exactly as stored.
						if (pCantidad>1) {
							// Rows are changed in the DataSet before it is bound, so the report
							// shows the scaled times. Example: with Cantidad 3, "00:20:00" becomes
							// 60 minutes, which carries to "01:00:00".
							foreach (DataRow drRow in dsSubProceso.Tables[0].Rows) {
								drRow["DuracionTotal"] = CalcularHorasDuracion(drRow["DuracionTotal"].ToString(), pCantidad);
							}
						}
						SubProceso.SetDataSource(dsSubProceso.Tables[0]);
						// Report parameters are collected here and handed to the viewer through
						// HashParamentros before it is shown.
						var hashParametros = new System.Collections.Hashtable();
						// The parameter is passed only if the report defines it, so report files
						// without "ConDuracion" still open.
						if(clsUtilidades.ExisteParametro("ConDuracion", oReporte)) hashParametros.Add("ConDuracion", MostrarDuracionTotal);
						// The viewer receives the main dataset and the report with both subreports
						// already bound. It is shown without waiting.
						frmReporteVisor frm = new frmReporteVisor(dsOrdenTrabajo, oReporte, "");
						frm.HashParamentros = hashParametros;
						frm.Show();
					} else {
						// In this branch the report and both subreports are keyed by the order id
						// alone, so no version is chosen.
						dsOrdenTrabajo = oOrdenTrabajo.ReporteOrdenTrabajoProd(GIdEmpresa, pIdOrden, "");
						Cheques.Reportes.Precision.rptReporteOrdenTrabajo oReporte = new Cheques.Reportes.Precision.rptReporteOrdenTrabajo();
						CrystalDecisions.CrystalReports.Engine.ReportDocument SubInsumo = oReporte.OpenSubreport("rptSubReporteOrdenTrabajoInsumos.rpt");
						SubInsumo.SetDataSource(new BLLCheques.clsOrdenTrabajoProd().SubReporteOrdenTrabajoProdInsumos(GIdEmpresa, pIdOrden).Tables[0]);
						CrystalDecisions.CrystalReports.Engine.ReportDocument SubProceso = oReporte.OpenSubreport("rptSubRepOrdenTrabajoProcesos.rpt");
						DataSet dsSubProceso = new BLLCheques.clsOrdenTrabajoProd().SubReporteOrdenTrabajoProdProcesos(GIdEmpresa, pIdOrden);
						// Same scaling rule as the master-file branch: quantities of 1 or less
						// keep the stored durations.
						if (pCantidad>1) {
							foreach (DataRow drRow in dsSubProceso.Tables[0].Rows) {
								drRow["DuracionTotal"] = CalcularHorasDuracion(drRow["DuracionTotal"].ToString(), pCantidad);
							}
						}
						SubProceso.SetDataSource(dsSubProceso.Tables[0]);
						var hashParametros = new System.Collections.Hashtable();
						if(clsUtilidades.ExisteParametro("ConDuracion", oReporte)) hashParametros.Add("ConDuracion", MostrarDuracionTotal);
						frmReporteVisor frm = new frmReporteVisor(dsOrdenTrabajo, oReporte, "");
						frm.HashParamentros = hashParametros;
						frm.Show();
					}
				}
			} catch(Exception) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Multiplies an "hh:mm:ss" duration by pCantidad and carries the overflow upward. Example:
		/// "01:30:45" × 3 gives 135 s and 90 min; 135 / 60 = 2.25 adds 2 minutes and leaves 0.25 ×
		/// 60 = 15 s; 92 / 60 = 1.533… adds 1 hour and leaves about 32 min, so the result is
		/// "04:32:15".
		/// </summary>
		private string CalcularHorasDuracion(string pTotalHoras, double pCantidad) {
			string Resultado = "";
			// The input must have at least three ':'-separated numeric parts. Anything else
			// throws, and that ends up in the caller's catch.
			string[] Horas = pTotalHoras.ToString().Split(':');
			// Despite its name, this holds the hour part. It is reused at the end for the final
			// hour total.
			double HorasMinutos = double.Parse(Horas[0].ToString());
			double Minutos = double.Parse(Horas[1].ToString());
			// Parts after the third are ignored, so "01:02:03:04" is read as 1 h, 2 min and 3 s.
			double Segundos = double.Parse(Horas[2].ToString());
			double TotalHoras = 0;
			double TotalMinutos = 0;
			double TotalSegundos = 0;

			// Each part is scaled on its own first, and the carries are applied afterwards,
			// seconds before minutes, so the minute carry can include what spilled over from the
			// seconds.
			TotalSegundos = Segundos * pCantidad;
			// Hours are multiplied but never carried further, because there is no larger unit.
			TotalMinutos = Minutos * pCantidad;
			TotalHoras = HorasMinutos * pCantidad;
			// Values of 59 or less are kept without rounding. Example: 25 s × 1.5 gives 37.5
			// seconds, and that is written with its fraction.
			if (TotalSegundos > 59) {
				// Example: 150 s gives 2.5, so 2 minutes carry and 0.5 × 60 = 30 s remain.
				double SegundosDivision = TotalSegundos / 60;
				double SegDecimales = 0;
				// The whole part of the division is taken from the text before the '.', and the
				// remainder is rebuilt from the digits after it. When the division is exact there
				// is no second part, so SegDecimales stays 0.
				string[] SegundosDecimal = SegundosDivision.ToString().Split('.');
				// The whole minutes carried from the seconds are added to the already scaled
				// minutes, so the minute carry below sees both.
				TotalMinutos += double.Parse(SegundosDecimal[0].ToString());
				if (SegundosDecimal.Length > 1) {
					SegDecimales = double.Parse("0."+SegundosDecimal[1].ToString());
				}
				// Rounding the rebuilt fraction can give 60 seconds, for example when the fraction
				// is 0.9999….
				Segundos = Math.Round(SegDecimales * 60);
			} else {
				// No carry: the scaled seconds are kept as they are, fraction included.
				Segundos = TotalSegundos;
			}
			// Hours are never wrapped at 24, so the result can show three or more hour digits.
			if (TotalMinutos > 59) {
				// Example: 150 minutes gives 2.5, so 2 hours carry and 30 minutes remain.
				double MinutosDivision = TotalMinutos / 60;
				double MinDecimales = 0;
				string[] MinutosDecimal = MinutosDivision.ToString().Split('.');
				TotalHoras += double.Parse(MinutosDecimal[0].ToString());
				if (MinutosDecimal.Length > 1) {
					MinDecimales = double.Parse("0."+MinutosDecimal[1].ToString());
				}
				// Math.Round uses banker's rounding by default, so a remainder of exactly .5
				// minute goes to the even number.
				Minutos = Math.Round(MinDecimales * 60);
			} else {
				Minutos = TotalMinutos;
			}
			// Hours are the scaled base hours plus any carry from the minutes.
			HorasMinutos = TotalHoras;
			// Only single-character parts get a leading zero. Values of two or more characters are
			// written as they are.
			Resultado = (HorasMinutos.ToString().Length == 1 ? "0"+HorasMinutos.ToString() : HorasMinutos.ToString())+":"+
				(Minutos.ToString().Length == 1 ? "0"+Minutos.ToString() : Minutos.ToString())+":"+(Segundos.ToString().Length == 1 ? "0"+Segundos.ToString() : Segundos.ToString());
			// Example: "00:45:00" × 2 gives 90 minutes, which carry 1 hour and leave 30, so the
			// result is "01:30:00".
			return Resultado;
		}

		/// <summary>
		/// Lists only active sales clients of the current company.
		/// </summary>
		private void btnBuscarProveedor_Click(object sender, EventArgs e) {
			// Any error in the search is ignored and no message is shown.
			try {
				BLLCheques.clsProveedores oProveedor = new BLLCheques.clsProveedores();
				frmBusqueda f = new frmBusqueda("Cliente", oProveedor.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
				f.ShowDialog();
				// If the search closes with no row chosen, the previous client filter stays.
				if(f.FilaSeleccionada != null) {
					// The client id is stored in Tag as a long, and CargarGrid parses it as an
					// int.
					txtProveedor.Tag = (long)f.FilaSeleccionada["_IdProveedor"];
					// Only Tag acts as the filter. Text is shown to the user.
					txtProveedor.Text = f.FilaSeleccionada["_Nombre"].ToString();
				}
			} catch {

			}
		}

		#endregion

		/// <summary>
		/// Clears the client filter back to the -1 sentinel.
		/// </summary>
		private void btnLimpiaArt_Click(object sender, System.EventArgs e) {
			txtProveedor.Tag = -1;
			txtProveedor.Text = "";
		}

		/// <summary>
		/// Runs on every activation, including the return from the dialogs opened by the menu
		/// handlers, so focus goes back to the creation start date each time.
		/// </summary>
		private void frmListadoOrdenTrabajoProd_Activated(object sender, System.EventArgs e) {
			dtpFechaInicio.Focus();
		}
		#region Eventos 
		/// <summary>
		/// Rebuilds the context menu on each right-click to match the clicked row's state. Clicks
		/// outside a cell show no menu.
		/// </summary>
		private void dgDatos_MouseDown(object sender, MouseEventArgs e) {
			if(e.Button == MouseButtons.Right) {
				// Clears earlier selections so that only the clicked row ends up selected below.
				dgDatos.Selected.Rows.Clear();
				clsInfoOrdenTrabajoProd.Estados pEstado;
				Point point = new Point(e.X, e.Y);
				// The hit test uses grid client coordinates, which are what MouseEventArgs for the
				// grid supplies.
				Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
				// Anything under the pointer that is not a cell gives null.
				cellMenu = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
				if(cellMenu == null)
					return;
				// IdEstado is read from the clicked cell's row because that row is activated only
				// at the end of this method.
				pEstado = (clsInfoOrdenTrabajoProd.Estados)int.Parse(cellMenu.Row.Cells["IdEstado"].Value.ToString());
				mnu_IniciarOT.Visible = false;
				// Resets most of the transition items to visible before the checks below hide the
				// ones that do not apply.
				mnu_Rechazar_aVentas.Visible = mnu_Aprobar.Visible = mnu_EspecificacionInsumos.Visible = mnu_FinalizarOt.Visible = mnu_DespachoInsumos.Visible =
					mnu_IngresoProdTerminado.Visible = mnu_SolicitudFacturacion.Visible = mnu_SolicitarMateriales.Visible = mnu_EnviarProduccion.Visible = mnu_RevisionMasterFile.Visible =
					mnu_EnviarIngenieria.Visible = mnuEnviarDiseño.Visible = mnu_VerMovimientoOT.Visible = true;
				// Ver, Vista Previa, No Conformidad, Reporte de Ventas and Informe de Costos are
				// never hidden in this method, so they appear for every row and list type.
				if (cellMenu != null) {
					// The administrator list hides every transition and offers only retaking, and
					// only for finished orders.
					if (_TipoLista == tipoLista.Administrador) {
						mnu_Rechazar_aVentas.Visible = mnu_RetomarOT.Visible = mnu_EnviarIngenieria.Visible = mnu_Aprobar.Visible = mnu_EspecificacionInsumos.Visible = mnu_FinalizarOt.Visible = mnu_DespachoInsumos.Visible =
							mnu_IngresoProdTerminado.Visible = mnu_EnviarProduccion.Visible = mnu_SolicitudFacturacion.Visible = mnu_IniciarOT.Visible = mnu_SolicitarMateriales.Visible = mnu_RevisionMasterFile.Visible =
							mnuEnviarDiseño.Visible = false;
						if (pEstado == clsInfoOrdenTrabajoProd.Estados.Finalizada) {
							mnu_RetomarOT.Visible = true;
						}
					} else {
						// From EnPreparacion, only Enviar a Ingeniería and Enviar a Gestión Diseño
						// remain visible among the reset items.
						if (pEstado == clsInfoOrdenTrabajoProd.Estados.EnPreparacion) {
							mnu_RevisionMasterFile.Visible = mnu_SolicitarMateriales.Visible = mnu_IniciarOT.Visible = mnu_SolicitudFacturacion.Visible =
								mnu_EnviarProduccion.Visible = mnu_IngresoProdTerminado.Visible = mnu_DespachoInsumos.Visible = mnu_FinalizarOt.Visible =
								mnu_EspecificacionInsumos.Visible = mnu_Aprobar.Visible = mnu_RetomarOT.Visible = mnu_VerMovimientoOT.Visible =
								mnu_Rechazar_aVentas.Visible = mnu_HistoricoEstadosOts.Visible = false;
						} else if (pEstado == clsInfoOrdenTrabajoProd.Estados.GestionDiseño) {
							// From GestionDiseño, only Enviar a Ingeniería and Rechazar remain
							// visible among the reset items.
							mnu_RevisionMasterFile.Visible = mnu_SolicitarMateriales.Visible = mnu_IniciarOT.Visible = mnu_SolicitudFacturacion.Visible =
								mnu_EnviarProduccion.Visible = mnu_IngresoProdTerminado.Visible = mnu_DespachoInsumos.Visible = mnu_FinalizarOt.Visible = mnu_EspecificacionInsumos.Visible =
								mnu_Aprobar.Visible = mnu_RetomarOT.Visible = mnu_VerMovimientoOT.Visible = mnuEnviarDiseño.Visible = false;
							mnu_HistoricoEstadosOts.Visible = false;
						} else if (pEstado == clsInfoOrdenTrabajoProd.Estados.IngenieriaRevision) {
							// From IngenieriaRevision, only Revisión de MasterFile and Enviar a
							// Gestión Diseño remain visible among the reset items.
							mnu_EnviarIngenieria.Visible = mnu_IniciarOT.Visible = mnu_SolicitudFacturacion.Visible =
								mnu_IngresoProdTerminado.Visible = mnu_DespachoInsumos.Visible = mnu_FinalizarOt.Visible =
								mnu_EspecificacionInsumos.Visible = mnu_EnviarProduccion.Visible = mnu_SolicitarMateriales.Visible = mnu_Rechazar_aVentas.Visible =
								mnu_Aprobar.Visible = mnu_VerMovimientoOT.Visible = mnu_RetomarOT.Visible = false;
							mnu_HistoricoEstadosOts.Visible = false;
						} else if (pEstado == clsInfoOrdenTrabajoProd.Estados.Aplicada) {
							// From Aplicada, Rechazar, Aprobar, Revisión de MasterFile and Enviar
							// a Gestión Diseño remain visible among the reset items.
							mnu_EnviarIngenieria.Visible = mnu_IniciarOT.Visible = mnu_SolicitudFacturacion.Visible =
								mnu_IngresoProdTerminado.Visible = mnu_DespachoInsumos.Visible = mnu_FinalizarOt.Visible =
								mnu_EspecificacionInsumos.Visible = mnu_EnviarProduccion.Visible = mnu_SolicitarMateriales.Visible =
								mnu_RetomarOT.Visible = mnu_VerMovimientoOT.Visible = false;
							mnu_HistoricoEstadosOts.Visible = false;
						} else if (pEstado == clsInfoOrdenTrabajoProd.Estados.Aprobado) {
							// From Aprobado, only Solicitar Insumos and Enviar a Producción remain
							// visible among the reset items.
							mnu_EnviarIngenieria.Visible = mnu_IniciarOT.Visible = mnu_SolicitudFacturacion.Visible =
								mnu_IngresoProdTerminado.Visible = mnu_DespachoInsumos.Visible = mnu_FinalizarOt.Visible =
								mnu_EspecificacionInsumos.Visible = mnu_Aprobar.Visible = mnu_RevisionMasterFile.Visible = mnu_RetomarOT.Visible =
								mnu_VerMovimientoOT.Visible = mnu_Rechazar_aVentas.Visible = mnuEnviarDiseño.Visible = false;
							mnu_HistoricoEstadosOts.Visible = false;
						} else if (pEstado == clsInfoOrdenTrabajoProd.Estados.Produccion) {
							// In Produccion, Rechazar, Ver Especificación, Finalizar, Despacho,
							// Ingreso de Producto Terminado, Solicitud de Facturación and Ver
							// Movimientos remain visible among the reset items.
							mnu_EnviarIngenieria.Visible = mnu_RevisionMasterFile.Visible = mnu_EnviarProduccion.Visible = mnu_SolicitarMateriales.Visible =
								mnu_Aprobar.Visible = mnu_RetomarOT.Visible = mnuEnviarDiseño.Visible = false;
							mnu_HistoricoEstadosOts.Visible = false;
						} else if (pEstado == clsInfoOrdenTrabajoProd.Estados.Iniciada || pEstado == clsInfoOrdenTrabajoProd.Estados.Finalizada
							|| pEstado == clsInfoOrdenTrabajoProd.Estados.NoConforme) {
							// For these three states, only Solicitar Insumos remains visible among
							// the reset items.
							mnu_EnviarIngenieria.Visible = mnu_RevisionMasterFile.Visible = mnu_EnviarProduccion.Visible = mnu_SolicitudFacturacion.Visible =
								mnu_IniciarOT.Visible = mnu_IngresoProdTerminado.Visible = mnu_DespachoInsumos.Visible = mnu_FinalizarOt.Visible =
								mnu_EspecificacionInsumos.Visible = mnu_Aprobar.Visible = mnu_RetomarOT.Visible = mnu_VerMovimientoOT.Visible =
								mnu_Rechazar_aVentas.Visible = mnuEnviarDiseño.Visible = mnu_HistoricoEstadosOts.Visible = false;
						} else if (pEstado == clsInfoOrdenTrabajoProd.Estados.ConInsumos) {
							// From ConInsumos, only Enviar a Producción remains visible among the
							// reset items.
							mnu_EnviarIngenieria.Visible = mnu_RevisionMasterFile.Visible = mnu_SolicitarMateriales.Visible = mnu_SolicitudFacturacion.Visible =
								mnu_IngresoProdTerminado.Visible = mnu_DespachoInsumos.Visible = mnu_FinalizarOt.Visible = mnu_EspecificacionInsumos.Visible =
								mnu_Aprobar.Visible = mnu_RetomarOT.Visible = mnu_VerMovimientoOT.Visible = mnu_Rechazar_aVentas.Visible = mnuEnviarDiseño.Visible = false;
							mnu_HistoricoEstadosOts.Visible = false;
						} else {
							// For any other state, Rechazar and Aprobar remain visible among the
							// reset items.
							mnu_EnviarIngenieria.Visible = mnu_RevisionMasterFile.Visible = mnu_EnviarProduccion.Visible = mnu_SolicitarMateriales.Visible =
								mnu_IniciarOT.Visible = mnu_SolicitudFacturacion.Visible = mnu_IngresoProdTerminado.Visible = mnu_DespachoInsumos.Visible =
								mnu_FinalizarOt.Visible = mnu_EspecificacionInsumos.Visible = mnu_VerMovimientoOT.Visible = mnuEnviarDiseño.Visible = false;
							mnu_HistoricoEstadosOts.Visible = false;
						}
					}

					// "Agregar Operación" is offered only when the order already has processes.
					DataSet dsProcesosOT = new BLLCheques.clsOrdenTrabajoProdProcesos().CargarOrdenTrabajoProdProcesos(-1, long.Parse(cellMenu.Row.Cells["IdOrdenTrabajo"].Value.ToString()), GIdEmpresa, -1);
					// This query runs on every right-click on a cell, before the menu opens.
					mnu_AgregarOperacion.Visible = dsProcesosOT.Tables[0].Rows.Count > 0;
					// Selects and activates the clicked row, because every menu handler acts on
					// dgDatos.ActiveRow.
					cellMenu.Row.Selected = true;
					cellMenu.Row.Activate();
					// The menu opens at the click point relative to the grid. mnuOpciones is not
					// attached to the grid as its ContextMenuStrip, so this call is the only way
					// it appears.
					mnuOpciones.Show(dgDatos, point);
				}
			}
		}

		/// <summary>
		/// Asks for confirmation and then moves the order to IngenieriaRevision.
		/// </summary>
		private void mnu_EnviarIngenieria_Click(object sender, System.EventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				frmMensajes oframmensaje = new frmMensajes("¿Está seguro que desea enviar a Ingenieria la OT Núm: " + row.Cells["NumOrdenTrabajo"].Value.ToString() + "?"
					, "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Pregunta);
				if(oframmensaje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si) {
					// The state changes before the alert. If the alert fails, the order is already
					// in IngenieriaRevision and the catch shows the generic message.
					ModificarEstado(clsInfoOrdenTrabajoProd.Estados.IngenieriaRevision);
					BLLCheques.clsOrdenTrabajoProd oOrdenTrabajoProd = new BLLCheques.clsOrdenTrabajoProd();
					BLLCheques.clsAlertasAutomaticas oAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
					// The order number comes from the row, which still holds the pre-change values
					// because the grid has not been reloaded yet.
					oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.GestionIngenieria
						, clsDatosGlobales.GUsuario, "Se envió a ingeniería la OT #" + row.Cells["NumOrdenTrabajo"].Value.ToString(), GIdEmpresa, false);
					frmMensajes oframmensaje2 = new frmMensajes("Se completó con éxito.", "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Informacion);
				}
				// Runs whether or not the user confirmed, so declining still refreshes the list.
				CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
			} catch(Exception) {
				frmMensajes oframmensaje2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Asks for confirmation, checks supplies, then moves the order to Produccion.
		/// </summary>
		private void mnu_EnviarProduccion_Click(object sender, System.EventArgs e) {
			try {

				UltraGridRow row = dgDatos.ActiveRow;
				BLLCheques.clsOrdenTrabajoProd oOrdenTrabajoProd = new BLLCheques.clsOrdenTrabajoProd();
				frmMensajes oframmensaje = new frmMensajes("¿Está seguro que desea enviar a Producción la OT Núm: " + row.Cells["NumOrdenTrabajo"].Value.ToString() + "?"
					, "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Pregunta);
				if(oframmensaje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si) {
					// Orders whose state code is the text "4" skip the supplies check and go
					// straight to production.
					if(row.Cells["IdEstado"].Value.ToString() != "4") {
						BLLCheques.clsOrdenTrabajoProdArticulos oOrdenTrabajoArticulo = new BLLCheques.clsOrdenTrabajoProdArticulos();
						BLLCheques.clsOrdenTrabajoProdSolicitudInsumo oOrdenTrabajoInsumo = new BLLCheques.clsOrdenTrabajoProdSolicitudInsumo();
						DataTable dtPlantilla = new DataTable();
						DataTable dtArtOT = new DataTable();
						// Both lookups are keyed by the order id: the order's articles and any
						// existing supplies request.
						dtArtOT = oOrdenTrabajoArticulo.CargarOrdenTrabajoProdArticulos(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), GIdEmpresa, -1, -1).Tables[0];
						dtPlantilla = oOrdenTrabajoInsumo.CargarOrdenTrabajoProdSolicitudInsumo(GIdEmpresa, long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString())).Tables[0];
						// Blocks the move when the order has articles but no supplies request has
						// been made yet. An order with no articles passes.
						if(dtPlantilla.Rows.Count == 0 && dtArtOT.Rows.Count > 0) {
							frmMensajes frm = new frmMensajes("Se requiere solicitar los insumos para continuar."
								, "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Exclamacion);
							// The return also skips the reload at the end, so the grid keeps its
							// current rows.
							return;
						}
					}
					// The state change and the notification happen only after the check, so an
					// early return leaves the order unchanged.
					ModificarEstado(clsInfoOrdenTrabajoProd.Estados.Produccion);
					BLLCheques.clsAlertasAutomaticas oAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
					oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.ControlProduccion
						, clsDatosGlobales.GUsuario, "Se envió a producción la OT #" + row.Cells["NumOrdenTrabajo"].Value.ToString(), GIdEmpresa, false);
					frmMensajes oframmensaje2 = new frmMensajes("Se completó con éxito.", "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Informacion);
				}
				// Runs on confirm and on decline, but not after the supplies check stops the move.
				CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
			} catch(Exception) {
				frmMensajes oframmensaje2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Opens the master file for engineering review, then stores which engineering version the
		/// order uses.
		/// </summary>
		private void mnu_RevisionMasterFile_Click(object sender, System.EventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				// For any state code other than the text "4", opening the review first moves the
				// order to Aplicada, before the master-file dialog is even shown.
				if (row.Cells["IdEstado"].Value.ToString() != "4")
					ModificarEstado(clsInfoOrdenTrabajoProd.Estados.Aplicada);
				// DBNull prints as an empty string, so a null IdArticulo also becomes -1.
				long pIdArticulo = long.Parse(row.Cells["IdArticulo"].Value.ToString() == "" ? "-1" : row.Cells["IdArticulo"].Value.ToString());
				// A VersionIngenieria of -1 means no engineering version exists yet. The dialog
				// then opens on the base Version as a new-version edit.
				bool pEsNuevaVersion = int.Parse(row.Cells["VersionIngenieria"].Value.ToString()) == -1 ? true : false;
				int DireccionVersion = int.Parse(row.Cells["VersionIngenieria"].Value.ToString()) == -1 ? int.Parse(row.Cells["Version"].Value.ToString())
					: int.Parse(row.Cells["VersionIngenieria"].Value.ToString());

				frmMasterFile frmvista = new frmMasterFile(long.Parse(row.Cells["IdMaster"].Value.ToString()), DireccionVersion, pEsNuevaVersion, true);
				frmvista.IdArticulo = pIdArticulo;
				if(frmvista.MaximizeBox)
					frmvista.WindowState = FormWindowState.Maximized;
				// Shown modally. The alert and the version update below run only after the dialog
				// closes, whatever the user did in it.
				frmvista.ShowDialog();

				// The alert goes out even when the master file was closed without changes.
				BLLCheques.clsAlertasAutomaticas oAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
				oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.GestionIngenieria
						, clsDatosGlobales.GUsuario, "Revisión de Masterfile de la OT #" + row.Cells["NumOrdenTrabajo"].Value.ToString(), GIdEmpresa, false);

				// The stored version is the dialog's VersionIngenieria only if it opened as a new
				// version and reports VersionCreada. Otherwise it is DireccionVersion. Example:
				// VersionIngenieria -1 and Version 3 with no version created stores 3.
				BLLCheques.clsOrdenTrabajoProd oOrdenTrabajoProd = new BLLCheques.clsOrdenTrabajoProd();
				//Si se crea una nueva versión se actualiza la OT
				oOrdenTrabajoProd.ModificarOrdenTrabajoProdVersionIngenieria(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), GIdEmpresa, pEsNuevaVersion && frmvista.VersionCreada ? frmvista.VersionIngenieria : DireccionVersion);

				CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
			} catch(Exception) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Opens the order editor without waiting, with the order id and IdDetalleCotizacion.
		/// Unlike Nuevo, it keeps the normal window size and does not reload the grid.
		/// </summary>
		private void mnu_Modificar_Click(object sender, System.EventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				frmOrdenTrabajoProd frmOrden = new frmOrdenTrabajoProd(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), int.Parse(row.Cells["IdDetalleCotizacion"].Value.ToString()));
				if(frmOrden.MaximizeBox)
					frmOrden.WindowState = FormWindowState.Normal;
				frmOrden.Show();
			} catch(Exception) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Lets the user pick supplies for the order's current version and records the request.
		/// </summary>
		private void mnu_SolicitarMateriales_Click(object sender, System.EventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				BLLCheques.clsOrdenTrabajoProd oOrdenTrabajoProd = new BLLCheques.clsOrdenTrabajoProd();
				// Supplies are listed for the engineering version, or for the base Version when
				// the engineering version is -1.
				frmListaInsumos frmInsumos = new frmListaInsumos(long.Parse(row.Cells["IdMaster"].Value.ToString()), int.Parse(row.Cells["VersionIngenieria"].Value.ToString()) == -1 ? int.Parse(row.Cells["Version"].Value.ToString()) : int.Parse(row.Cells["VersionIngenieria"].Value.ToString()), -1);
				// Modal. Everything below depends on whether the user accepted it.
				frmInsumos.ShowDialog();

				if(frmInsumos.Aceptado) {
					// The supplies request is saved before the state moves to ConInsumos. The
					// request exists only if the user accepted the dialog.
					oOrdenTrabajoProd.InsertaSolicitudInsumo(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), clsDatosGlobales.GIdEmpresa);
					ModificarEstado(clsInfoOrdenTrabajoProd.Estados.ConInsumos);
					BLLCheques.clsAlertasAutomaticas oAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
					oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.SolicitudInsumos
						, clsDatosGlobales.GUsuario, "Solicitud de insumos de la OT #" + row.Cells["NumOrdenTrabajo"].Value.ToString(), GIdEmpresa, false);
					frmMensajes oframmensaje = new frmMensajes("Se completó con éxito.", "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Informacion);
					// The reload is inside the accepted branch, so a cancelled dialog leaves the
					// grid as it was.
					CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
				}
			} catch(Exception) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Moves the order to Iniciada with no confirmation prompt. ModificarEstado itself reads
		/// the active row.
		/// </summary>
		private void mnu_IniciarOT_Click(object sender, System.EventArgs e) {
			try {
				ModificarEstado(clsInfoOrdenTrabajoProd.Estados.Iniciada);
				UltraGridRow row = dgDatos.ActiveRow;
				BLLCheques.clsAlertasAutomaticas oAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
				oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.ControlProduccion
						, clsDatosGlobales.GUsuario, "Inicia la OT #" + row.Cells["NumOrdenTrabajo"].Value.ToString(), GIdEmpresa, false);
				CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
			} catch(Exception) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Wired to mnu_SolicitudFacturacion in InitializeComponent. This handler does not call
		/// ModificarEstado itself.
		/// </summary>
		private void btnSolicitudFacturacion_Click(object sender, System.EventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				frmMensajes oframmensaje = new frmMensajes("¿Está seguro que desea enviar a solicitud de facturación la OT Núm: " + row.Cells["NumOrdenTrabajo"].Value.ToString() + "?"
					, "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Pregunta);
				if(oframmensaje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si) {
					// Cantidad is converted through clsUtilidades.ValorCelda and passed with the
					// order id and number. The dialog opens in Facturacion mode.
					frmSolicitudFacturacion frmSolicitudFactura = new frmSolicitudFacturacion(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), row.Cells["NumOrdenTrabajo"].Value.ToString()
						, clsUtilidades.ValorCelda(row.Cells["Cantidad"].Value.ToString()), false, frmSolicitudFacturacion.tipoSolicitud.Facturacion, false);
					if(frmSolicitudFactura.MaximizeBox)
						frmSolicitudFactura.WindowState = FormWindowState.Maximized;
					frmSolicitudFactura.ShowDialog();
					// Notifies only when the dialog reports that it finished. Cancelling still
					// reloads the grid.
					if(frmSolicitudFactura.Completado) {
						BLLCheques.clsAlertasAutomaticas oAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
						oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.SolicitudFacturacion
							, clsDatosGlobales.GUsuario, "LA OT #" + row.Cells["NumOrdenTrabajo"].Value.ToString() + " tiene cantidades pendiente de facturación", GIdEmpresa, false);
						frmMensajes oframmensaje2 = new frmMensajes("Se completó con éxito.", "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Informacion);
					}
					// Inside the confirmed branch, so declining the first question skips the
					// reload.
					CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
				}
			} catch(Exception) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Imprimir has its own try/catch, so nothing is caught here.
		/// </summary>
		private void mnu_Imprimir_Click(object sender, System.EventArgs e) {
			Imprimir();
		}

		/// <summary>
		/// Same flow as btnSolicitudFacturacion_Click, but the dialog opens in
		/// IngresoProductoTerminado mode. The alert type stays SolicitudFacturacion, while its text
		/// speaks of finished-product entry.
		/// </summary>
		private void mnu_IngresoProdTerminado_Click(object sender, System.EventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				frmMensajes oframmensaje = new frmMensajes("¿Está seguro que desea ingresar a producto terminado la OT Núm: " + row.Cells["NumOrdenTrabajo"].Value.ToString() + "?"
					, "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Pregunta);
				if(oframmensaje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si) {
					frmSolicitudFacturacion frmSolicitudFactura = new frmSolicitudFacturacion(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), row.Cells["NumOrdenTrabajo"].Value.ToString()
						, clsUtilidades.ValorCelda(row.Cells["Cantidad"].Value.ToString()), false, frmSolicitudFacturacion.tipoSolicitud.IngresoProductoTerminado, false);
					if(frmSolicitudFactura.MaximizeBox)
						frmSolicitudFactura.WindowState = FormWindowState.Maximized;
					frmSolicitudFactura.ShowDialog();
					if(frmSolicitudFactura.Completado) {
						BLLCheques.clsAlertasAutomaticas oAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
						oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.SolicitudFacturacion
							, clsDatosGlobales.GUsuario, "LA OT #" + row.Cells["NumOrdenTrabajo"].Value.ToString() + " tiene cantidades pendiente de ingreso de producto terminado.", GIdEmpresa, false);
						frmMensajes oframmensaje2 = new frmMensajes("Se completó con éxito.", "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Informacion);
					}
					CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
				}
			} catch(Exception) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Passes -1 for the master and the version and the order id as the third argument, the
		/// reverse of mnu_SolicitarMateriales_Click. Nothing is reloaded afterwards.
		/// </summary>
		private void mnu_DespachoInsumos_Click(object sender, System.EventArgs e) {
			UltraGridRow row = dgDatos.ActiveRow;
			frmListaInsumos frmInsumos = new frmListaInsumos(-1, -1, long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()));
			frmInsumos.ShowDialog();
		}

		/// <summary>
		/// Finishes the order after one or two confirmations.
		/// </summary>
		private void mnu_FinalizarOt_Click(object sender, System.EventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				frmMensajes oframmensaje = new frmMensajes("¿Esta seguro de Finalizar la OT Núm: " + row.Cells["NumOrdenTrabajo"].Value.ToString() + "?"
					, "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Pregunta);
				if(oframmensaje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si) {
					// A nonzero pending amount, positive or negative, asks for a second
					// confirmation. Declining it leaves the order unchanged.
					if(double.Parse(row.Cells["PendienteFacturar"].Value.ToString()) != 0) {
						// Example: a PendienteFacturar of -2 or 5 asks this question. A value of 0
						// goes straight to the state change.
						frmMensajes oframmensaje3 = new frmMensajes("La OT Núm: " + row.Cells["NumOrdenTrabajo"].Value.ToString() + " tiene cantidades pendientes de completar ¿Desea Continuar?"
							, "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Pregunta);
						if(!(oframmensaje3.Presionado == Cheques.frmMensajes.eMensajesBoton.Si)) {
							return;
						}
					}
					ModificarEstado(clsInfoOrdenTrabajoProd.Estados.Finalizada);
					BLLCheques.clsAlertasAutomaticas oAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
					oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.ControlProduccion
						, clsDatosGlobales.GUsuario, "LA OT #" + row.Cells["NumOrdenTrabajo"].Value.ToString() + " fue finalizada.", GIdEmpresa, false);
					// Two alerts go out for the same finish: one to production control and one to
					// engineering.
					oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.GestionIngenieria
						, clsDatosGlobales.GUsuario, "LA OT #" + row.Cells["NumOrdenTrabajo"].Value.ToString() + " fue finalizada.", GIdEmpresa, false);

					// Here the grid reloads before the success message.
					CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);

					frmMensajes oframmensaje2 = new frmMensajes("Se completó con éxito.", "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Informacion);
				}
			} catch(Exception) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Only shows the requisition report. There is no state change and no reload, and an empty
		/// first table shows a notice instead of an empty report.
		/// </summary>
		private void mnu_EspecificacionInsumos_Click(object sender, System.EventArgs e) {
			UltraGridRow row = dgDatos.ActiveRow;
			DataSet dsOrdenEspecificacion = new BLLCheques.clsOrdenTrabajoProdRequisicion().ReporteOrdenTrabajoProdRequisicion(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), GIdEmpresa);
			if (dsOrdenEspecificacion.Tables[0].Rows.Count > 0) {
				frmReporteVisor frm = new frmReporteVisor(dsOrdenEspecificacion, new Cheques.Reportes.Precision.rptEspecificacionInsumos(), "");
				frm.Show();
			} else {
				frmMensajes oframmensaje = new frmMensajes("No existen datos para mostrar. Puede ser porque aún no se ha generado la requisición de inventario o la OT no requiere insumos en la misma."
					, "Atención", Cheques.frmMensajes.eMensajesTipo.Exclamacion);
			}
		}

		/// <summary>
		/// Approval copies the master-file objects onto the order, makes sure a finished-product
		/// article exists, fixes the engineering version and then sets the state to Aprobado.
		/// </summary>
		private void mnu_Aprobar_Click(object sender, System.EventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				BLLCheques.clsOrdenTrabajoProd oOrdenTrabajoProd = new BLLCheques.clsOrdenTrabajoProd();
				frmMensajes oframmensaje = new frmMensajes("Si aprueba la orden de trabajo no se podrá realizar más cambios al masterfile ¿Esta seguro de Aprobar la OT Núm: " + row.Cells["NumOrdenTrabajo"].Value.ToString() + "?"
					, "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Pregunta);
				if(oframmensaje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si) {
					// Copies the master-file objects onto the order first, using the engineering
					// version, or Version when that is -1, before any article is created.
					oOrdenTrabajoProd.InsertaObjetosOTdeMF(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), GIdEmpresa, long.Parse(row.Cells["IdMaster"].Value.ToString()),
						(int.Parse(row.Cells["VersionIngenieria"].Value.ToString()) == -1 ? int.Parse(row.Cells["Version"].Value.ToString()) : int.Parse(row.Cells["VersionIngenieria"].Value.ToString())));

					// This default instance is overwritten by the CargarArticuloSinFoto result two
					// lines below.
					clsInfoArticulos oArticuloOriginalInfo = new clsInfoArticulos(clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
					BLLCheques.clsArticulos oArticulos = new BLLCheques.clsArticulos();
					BLLCheques.clsMasterFile oMasterFile = new BLLCheques.clsMasterFile();
					InfoCheques.clsInfoMasterFile oInfoMasterFile = new InfoCheques.clsInfoMasterFile();
					// Loads the master file at the same version used for the object copy above.
					oInfoMasterFile = oMasterFile.CargarMasterFile(long.Parse(row.Cells["IdMaster"].Value.ToString()), "", GIdEmpresa, int.Parse(row.Cells["VersionIngenieria"].Value.ToString()) == -1 ? int.Parse(row.Cells["Version"].Value.ToString()) : int.Parse(row.Cells["VersionIngenieria"].Value.ToString()));
					// A null result means no article exists for the master file's IdArticulo, and
					// that triggers the creation below.
					oArticuloOriginalInfo = oArticulos.CargarArticuloSinFoto(clsDatosGlobales.GIdEmpresa, oInfoMasterFile.IdArticulo);
					// A finished-product article is created only when the master file has no
					// article yet. Otherwise the existing one is kept.
					if (oArticuloOriginalInfo == null) {
						//Insertamos las modificaciones del articulo en caso de que sea modificacion de producto
						string conseArticulo = oInfoMasterFile.NumPlano;

						BLLCheques.clsArticulos oClasificacion = new BLLCheques.clsArticulos();
						if(_ControlConsecutivo) {
							// With consecutive control on, the code is the prefix plus a
							// zero-padded number, filled to the configured total length. Example:
							// a 2-character prefix with length 8 asks for 6 digits.
							conseArticulo = _PrefijoConsecutivoArticulo + clsArchivoBanco.ColocaCerosInicio(_LargoConsecutivoArticulo - _PrefijoConsecutivoArticulo.ToString().Length, oClasificacion.CargarConsecutivoProductoTerminado(GIdEmpresa));
						}

						// Part number and revision are appended only when they are not empty.
						string nombre = oInfoMasterFile.Descripcion + (oInfoMasterFile.NumParte != "" ? "- N° Parte: " + oInfoMasterFile.NumParte : "")
							+ (oInfoMasterFile.Revision != "" ? " Rev. " + oInfoMasterFile.Revision : "");

						// When CodigoMoneda is "$", the costs are CostoTotal and the rate is 1.
						// Any other code multiplies by TipoCambio, so CostoTotal 50 with
						// TipoCambio 500 gives 25000. An Impuesto above 0 passes the literal 13,
						// otherwise 0.
						oArticuloOriginalInfo = new clsInfoArticulos(clsDatosGlobales.GIdEmpresa,
							conseArticulo,
							nombre,
							_IdClasificacionProductoTerminado,
							0,
							"UND",
							oInfoMasterFile.CodigoMoneda == "$" ? oInfoMasterFile.CostoTotal : oInfoMasterFile.CostoTotal * oInfoMasterFile.TipoCambio,
							oInfoMasterFile.PrecioFinal,
							0,
							oInfoMasterFile.Impuesto > 0 ? 13 : 0,
							"",
							"",
							clsInfoArticulos.Estados.Revision,
							null,
							0,
							1,
							"",
							false,
							false,
							0,
							0,
							0,
							0,
							"",
							"",
							clsInfoArticulos.Tipos.Manufactura,
							"",
							clsInfoEmpleados.Generos.Masculino,
							false,
							oInfoMasterFile.CodigoMoneda == "$" ? 1 : oInfoMasterFile.TipoCambio,
							-1,
							DateTime.Today,
							-1,
							DateTime.Today,
							0,
							0,
							oInfoMasterFile.CodigoMoneda == "$" ? oInfoMasterFile.CostoTotal : 0,
							false,
							0,
							0,
							-1,
							0,
							oInfoMasterFile.CodigoMoneda,
							"",
							"",
							1,
							0,
							0,
							false,
							-1,
							0,
							0,
							clsDatosGlobales.GInfoEmpresa.MonedaLocal,
							DateTime.Parse("1990/01/01"),
							0,
							oInfoMasterFile.CodigoMoneda == "$" ? oInfoMasterFile.CostoTotal : oInfoMasterFile.CostoTotal * oInfoMasterFile.TipoCambio,
							oInfoMasterFile.CodigoMoneda == "$" ? oInfoMasterFile.CostoTotal : oInfoMasterFile.CostoTotal * oInfoMasterFile.TipoCambio,
							"",
							false,
							clsInfoArticulos.TiposUsados.Nuevo,
							-1,
							false,
							"",
							DateTime.Parse("1990/01/01"),
							oInfoMasterFile.CodigoMoneda == "$" ? oInfoMasterFile.CostoTotal : oInfoMasterFile.CostoTotal * oInfoMasterFile.TipoCambio,
							-1,
							"",
							0,
							1,
							0,
							false,
							false);

						// The article is inserted first so that its new IdArticulo can be linked
						// back to the master file.
						oArticulos.InsertarArticulos(oArticuloOriginalInfo, "", "");
						// Reads the IdArticulo that InsertarArticulos left on the info object and
						// links it to the master file.
						oInfoMasterFile.IdArticulo = oArticuloOriginalInfo.IdArticulo;
						oMasterFile.ModificarMasterFile(oInfoMasterFile);
					}
					//Modificamos la versión que va aplicar
					if (int.Parse(row.Cells["VersionIngenieria"].Value.ToString()) == -1) {
						// Stores the base Version as the engineering version, so later reads of
						// this order no longer fall back. Example: VersionIngenieria -1 and
						// Version 3 store 3.
						oOrdenTrabajoProd.ModificarOrdenTrabajoProdVersionIngenieria(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), GIdEmpresa, int.Parse(row.Cells["Version"].Value.ToString()));
					}
					BLLCheques.clsAlertasAutomaticas oAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
					// The alert is sent before the state change below.
					oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.GestionIngenieria
						, clsDatosGlobales.GUsuario, "LA OT #" + row.Cells["NumOrdenTrabajo"].Value.ToString() + " fue aprobada.", GIdEmpresa, false);
					// The state moves to Aprobada only after every insert above has succeeded. A
					// failure earlier leaves the state as it was.
					ModificarEstado(clsInfoOrdenTrabajoProd.Estados.Aprobado);
					CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
					frmMensajes oframmensaje2 = new frmMensajes("Se completó con éxito.", "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Informacion);
				}
			} catch(Exception) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Retaking needs a confirmation. No reload happens when the user declines or when the
		/// state code does not match.
		/// </summary>
		private void mnu_RetomarOT_Click(object sender, System.EventArgs e) {
			UltraGridRow row = dgDatos.ActiveRow;
			BLLCheques.clsOrdenTrabajoProd oOrdenTrabajoProd = new BLLCheques.clsOrdenTrabajoProd();
			// Retaking works only for state code "8". For any other state the click does nothing.
			if(row.Cells["IdEstado"].Value.ToString() == "8") {
				frmMensajes oframmensaje = new frmMensajes("¿Desea retomar la OT # " + row.Cells["NumOrdenTrabajo"].Value.ToString() + "?"
					, "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Pregunta);
				if(oframmensaje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si) {
					// The alert goes out before the state change.
					BLLCheques.clsAlertasAutomaticas oAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
					oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.GestionIngenieria
						, clsDatosGlobales.GUsuario, "LA OT #" + row.Cells["NumOrdenTrabajo"].Value.ToString() + " fue retomada. Esto significa que ya la OT estaba finalizada y se volvió a retomar.", GIdEmpresa, false);
					// A retaken order goes back to EnPorduccion, not to the stage it finished in.
					ModificarEstado(clsInfoOrdenTrabajoProd.Estados.Produccion);
					CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
				}
			}
		}

		/// <summary>
		/// Opens the same dialog as mnu_IngresoProdTerminado_Click, with the last flag true and no
		/// confirmation prompt. The grid reloads after it closes in every case.
		/// </summary>
		private void mnu_VerMovimientoOT_Click(object sender, System.EventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				frmSolicitudFacturacion frmSolicitudFactura = new frmSolicitudFacturacion(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), row.Cells["NumOrdenTrabajo"].Value.ToString()
					, clsUtilidades.ValorCelda(row.Cells["Cantidad"].Value.ToString()), false, frmSolicitudFacturacion.tipoSolicitud.IngresoProductoTerminado, true);
				if(frmSolicitudFactura.MaximizeBox)
					frmSolicitudFactura.WindowState = FormWindowState.Maximized;
				frmSolicitudFactura.ShowDialog();
				if(frmSolicitudFactura.Completado) {
					BLLCheques.clsAlertasAutomaticas oAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
					oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.SolicitudFacturacion
						, clsDatosGlobales.GUsuario, "LA OT #" + row.Cells["NumOrdenTrabajo"].Value.ToString() + " tiene cantidades pendiente de ingreso de producto terminado.", GIdEmpresa, false);
					frmMensajes oframmensaje = new frmMensajes("Se completó con éxito.", "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Informacion);
				}
				CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
			} catch(Exception) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}
		#endregion

		#region Eventos
		#region Cambiar el valor de los chk de Rango
		/// <summary>
		/// Opens the active row the same way as mnu_Modificar_Click. With no active row, the row
		/// access throws and the generic message is shown.
		/// </summary>
		private void dgDatos_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				frmOrdenTrabajoProd frmTabJobNew = new frmOrdenTrabajoProd(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), int.Parse(row.Cells["IdDetalleCotizacion"].Value.ToString()));
				if(frmTabJobNew.MaximizeBox)
					frmTabJobNew.WindowState = FormWindowState.Normal;
				frmTabJobNew.Show();
			} catch(Exception) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}
		/// <summary>
		/// CargarGrid tests the same checkbox to decide whether the creation dates apply, so the
		/// hidden pickers are ignored.
		/// </summary>
		private void ckRangoFechaCreacion_CheckedChanged(object sender, System.EventArgs e) {
			lblDelFC.Visible = lblAlFC.Visible = dtpFechaFin.Visible = dtpFechaInicio.Visible = ckRangoFechaCreacion.Checked;
		}
		/// <summary>
		/// ckRangoFechaEntrega starts unchecked in the designer, so the delivery pickers start
		/// hidden and the delivery dates start unused.
		/// </summary>
		private void ckRangoFechaEntrega_CheckedChanged(object sender, EventArgs e) {
			lblDelFE.Visible = lblAlFE.Visible = dtpFechaEntregaHasta.Visible = dtpFechaEntregaDesde.Visible = ckRangoFechaEntrega.Checked;
		}
		#endregion
		#region Proyección de Facturación
		/// <summary>
		/// Defines the projection columns. The positional Rows.Add calls in
		/// mnn_ProyeccionFacturacion_ItemClick depend on this order.
		/// </summary>
		private DataTable CrearColumnasDT(DataTable dtDatos) {
			// Both projection tables get this exact schema. FechaEntrega is DateTime and the
			// buckets are double, so Rows.Add must pass values convertible to those types.
			dtDatos.Columns.Add("NumOrdenTrabajo", typeof(string));
			dtDatos.Columns.Add("NombreProveedor", typeof(string));
			dtDatos.Columns.Add("FechaEntrega", typeof(DateTime));
			dtDatos.Columns.Add("DescripcionMF", typeof(string));
			// The eight bucket columns that start here follow EsDiaAtrazado's codes 1, 8, 15, 22,
			// 30, 60, 90 and 91, in that order.
			dtDatos.Columns.Add("Atrazada", typeof(double));
			dtDatos.Columns.Add("8dias", typeof(double));
			dtDatos.Columns.Add("15dias", typeof(double));
			dtDatos.Columns.Add("22dias", typeof(double));
			dtDatos.Columns.Add("30dias", typeof(double));
			dtDatos.Columns.Add("60dias", typeof(double));
			dtDatos.Columns.Add("90dias", typeof(double));
			dtDatos.Columns.Add("90diasmas", typeof(double));
			// Both ids are stored as strings taken from the cells' display Text.
			dtDatos.Columns.Add("IdOrdenTrabajo", typeof(string));
			dtDatos.Columns.Add("IdDetalleCotizacion", typeof(string));
			return dtDatos;
		}

		/// <summary>
		/// Reports whether the delivery date falls in the bucket chosen by pDias. The codes are 1 =
		/// overdue, 8, 15, 22, 30, 60, 90 = up to that many days ahead, and 91 = more than 90 days.
		/// The ranges do not overlap and together cover every day count, so exactly one code is
		/// true for any date. Example: a delivery 10 days from today matches only code 15.
		/// </summary>
		private bool EsDiaAtrazado(DateTime pFechaEntrega, int pDias) {
			// Days counts only whole days. Today counts as 0, which lands in the 8 bucket, not in
			// overdue.
			TimeSpan Resultado = pFechaEntrega - DateTime.Today;
			// Example: a delivery date 3 days ago gives -3, which only code 1 accepts.
			int dias = Resultado.Days;
			// Each test also checks pDias, so a code outside the list, such as 45, returns false
			// for every date.
			if (dias < 0 && pDias == 1) return true;//Atrazado
			else if (dias >= 0 && dias <= 8 && pDias == 8) return true;//0 a 8 dias
			else if (dias > 8 && dias <= 15 && pDias == 15) return true;//9 a 15 días
			else if (dias > 15 && dias <= 22 && pDias == 22) return true;//16 a 22 días
			else if (dias > 22 && dias <= 30 && pDias == 30) return true;//23 a 30 días
			else if (dias > 30 && dias <= 60 && pDias == 60) return true;//31 a 60 días
			else if (dias > 60 && dias <= 90 && pDias == 90) return true;//61 a 90 días
			else if (dias > 90 && pDias == 91) return true;//+90días
			// Reached when pDias does not match the day count's range or is not one of the listed
			// codes.
			return false;
		}

		/// <summary>
		/// Builds the pending-billing projection from the rows currently in the grid, not from a
		/// new query. The grid filters therefore decide what the projection covers.
		/// </summary>
		private void mnn_ProyeccionFacturacion_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			// Two tables share one schema. The rows are split between them by CodigoMoneda further
			// down.
			DataTable dtDatosPYG = new DataTable();
			DataTable dtDatosUSD = new DataTable();
			dtDatosPYG = CrearColumnasDT(dtDatosPYG);
            dtDatosUSD = CrearColumnasDT(dtDatosUSD);
            
			// Every loaded row is read and priced first. The state check that skips rows comes
			// after the amounts are computed.
			foreach (UltraGridRow row in dgDatos.Rows) {

                // Amounts are read from each cell's display Text, which carries the
                // "###,###,###.00" format. PrecioUnitario and Monto are read even when the user's
                // permission has hidden those columns.
                double Monto = double.Parse(row.Cells["Monto"].Text);
                double Facturada = double.Parse(row.Cells["Facturada"].Text); 
                // Subtracts what is already invoiced, priced at the unit price and capped at the
                // ordered quantity. Example: Monto 1000, PrecioUnitario 100, Cantidad 10. With
                // Facturada 3 the result is 700. With Facturada 12 the cap applies and the result
                // is 0.
                if (Facturada > 0) {
                    Monto = Monto - (double.Parse(row.Cells["PrecioUnitario"].Text) * (Facturada > double.Parse(row.Cells["Cantidad"].Text) ? double.Parse(row.Cells["Cantidad"].Text) : Facturada));
                }

                // The date is parsed from its display text for bucketing. The cell's stored Value
                // goes into the table.
                DateTime dFechaEntrega = DateTime.Parse(row.Cells["FechaEntrega"].Text);
                // Rows are excluded by their display text, so these literals must match the exact
                // descriptions the data returns.
                if (row.Cells["Estado"].Text != "Finalizada" && row.Cells["Estado"].Text != "En Preparación") {
                    // A "$" currency code sends the row to the first table. Every other code goes
                    // to the second. Both tables share the column layout from CrearColumnasDT.
                    if (row.Cells["CodigoMoneda"].Text=="$") {
						// The values follow CrearColumnasDT's column order exactly. Monto goes
						// into the one bucket EsDiaAtrazado matches and 0 into the other seven.
						dtDatosPYG.Rows.Add(row.Cells["NumOrdenTrabajo"].Text, row.Cells["NombreProveedor"].Text, row.Cells["FechaEntrega"].Value, row.Cells["DescripcionMF"].Value,
							EsDiaAtrazado(dFechaEntrega, 1) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 8) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 15) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 22) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 30) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 60) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 90) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 91) ? Monto : 0,
							row.Cells["IdOrdenTrabajo"].Text,
							row.Cells["IdDetalleCotizacion"].Text);
					} else {
						// Every CodigoMoneda other than "$", including an empty one, lands in this
						// table.
						dtDatosUSD.Rows.Add(row.Cells["NumOrdenTrabajo"].Text, row.Cells["NombreProveedor"].Text, row.Cells["FechaEntrega"].Value, row.Cells["DescripcionMF"].Value,
							EsDiaAtrazado(dFechaEntrega, 1) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 8) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 15) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 22) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 30) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 60) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 90) ? Monto : 0,
							EsDiaAtrazado(dFechaEntrega, 91) ? Monto : 0,
							row.Cells["IdOrdenTrabajo"].Text,
							row.Cells["IdDetalleCotizacion"].Text);
					}

				}
			}
			// Both tables go to the projection form even when they are empty.
			frmProyeccionFacturacion frm = new frmProyeccionFacturacion(dtDatosPYG, dtDatosUSD);
			// Enables the maximize button after construction and before the form is shown without
			// waiting.
			frm.MaximizeBox = true;
            frm.Show();
		}
		#endregion
		#endregion

		/// <summary>
		/// Rejects the order after confirmation, asks for a reason and returns it to EnPreparacion.
		/// Declining does nothing, not even a reload.
		/// </summary>
		private void mnu_Rechazar_aVentas_Click(object sender, System.EventArgs e) {
			UltraGridRow row = dgDatos.ActiveRow;
			frmMensajes oframmensaje = new frmMensajes("La OT N°: "+row.Cells["NumOrdenTrabajo"].Value.ToString() + " será rechazada. ¿Desea Continuar?"
				, "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Pregunta);
			if (oframmensaje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si) {
                // The reason is taken as typed and may be empty. Closing the dialog does not
                // cancel the rejection.
                frmVerTexto frm = new frmVerTexto("", false);
                frm.Text = "Indique el motivo de rechazo.";
                frm.ShowDialog();

                BLLCheques.clsAlertasAutomaticas oAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
				// The reason is appended right after "Motivo:" with no space in between.
				oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.ConversionSolicitud
						, clsDatosGlobales.GUsuario, "LA OT N°: " + row.Cells["NumOrdenTrabajo"].Value.ToString() + " fue rechazada. Motivo:"+frm.Texto, GIdEmpresa, false);
				// Rejection always returns the order to EnPreparacion.
				ModificarEstado(clsInfoOrdenTrabajoProd.Estados.EnPreparacion);
				CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
				frmMensajes oframmensaje2 = new frmMensajes("Se completó con éxito.", "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Informacion);
			}
		}

		/// <summary>
		/// Opens the non-conformity form without waiting. No reload and no state change follow.
		/// </summary>
		private void mnu_NoConformidad_Click(object sender, System.EventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				frmNoConformidad frmNoConformidad = new frmNoConformidad(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()));
				if (frmNoConformidad.MaximizeBox)
					frmNoConformidad.WindowState = FormWindowState.Normal;
				frmNoConformidad.Show();
			} catch (Exception) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

        private void mnu_ReporteVentasOT_Click(object sender, System.EventArgs e) {
            Cheques.Reportes.Precision.rptVentasxOT cReporte = new Cheques.Reportes.Precision.rptVentasxOT();
            // Uses the creation date pickers even when the creation range is unchecked.
            DataSet dsVentasxOT = new BLLCheques.clsOrdenTrabajoProd().ReporteVentasxOrdenTrabajoProd(clsDatosGlobales.GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime);
            // The caption uses the same two pickers, formatted as short dates in the current
            // culture.
            string Fecha = "Fecha del " + dtpFechaInicio.DateTime.ToShortDateString();
            Fecha += " al " + dtpFechaFin.DateTime.ToShortDateString();
            frmReporteVisor frm = new frmReporteVisor(dsVentasxOT, cReporte, Fecha);
            frm.TituloReporte = "Reporte General de Ventas por Orden de Trabajo";
            frm.Show();
        }

        /// <summary>
        /// The order id comes from the active row. The other filters are passed as -1 and "",
        /// together with the open date range.
        /// </summary>
        private void mnu_CostosInventarioOT_Click(object sender, System.EventArgs e) {
            UltraGridRow row = dgDatos.ActiveRow;
            Cheques.Reportes.Precision.rptReporteCostosInventarioOT cReporte = new Cheques.Reportes.Precision.rptReporteCostosInventarioOT();
            // The cost report covers every date for the selected order.
            DataSet dsCostos = new BLLCheques.clsOrdenTrabajoProdRequisicion().ReporteCostosProdRequisicion(GIdEmpresa, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"), -1, "",long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()));
            frmReporteVisor frm = new frmReporteVisor(dsCostos, cReporte, "");
            frm.TituloReporte = "Informe de Costos de Inventario por Orden de Trabajo";
            frm.Show();
        }

		/// <summary>
		/// Repeats CargarGrid's filters and sentinel dates. Both must be changed together, or the
		/// export and the screen will disagree.
		/// </summary>
		private void barExportarOT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			int idProveedor;
			if (txtProveedor.Tag == null)
				idProveedor = -1;
			else
				idProveedor = int.Parse(txtProveedor.Tag.ToString());

			DateTime pFechaInicio = ckRangoFechaCreacion.Checked ? dtpFechaInicio.DateTime : DateTime.Parse("1900/01/01");
			DateTime pFechaFin = ckRangoFechaCreacion.Checked ? dtpFechaFin.DateTime : DateTime.Parse("2200/01/01");
			DateTime pFechaEntregaDesde = ckRangoFechaEntrega.Checked ? dtpFechaEntregaDesde.DateTime : DateTime.Parse("1900/01/01");
			DateTime pFechaEntregaHasta = ckRangoFechaEntrega.Checked ? dtpFechaEntregaHasta.DateTime : DateTime.Parse("2200/01/01");
			// Reads cboEstados like Buscar does, so the export matches the grid only if the
			// filters were not changed after the last reload.
			clsInfoOrdenTrabajoProd.Estados pEstado = (clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString());
			DataSet dsExportar = new BLLCheques.clsOrdenTrabajoProd().ExportarOrdenTrabajoProd(GIdEmpresa, -1, txtBusqueda.Text.Trim(), pFechaInicio, pFechaFin, idProveedor, pEstado, _TipoBusqueda,
				pFechaEntregaDesde, pFechaEntregaHasta);
			// Exports the query result, not the grid, so CargarGrid's hidden columns and
			// permission checks do not apply here.
			clsUtilidades.ExportarExcel(dsExportar);
		}

		/// <summary>
		/// Moves the order to GestionDiseño after confirmation. The grid reloads whether or not the
		/// user confirmed.
		/// </summary>
		private void mnuEnviarDiseño_Click(object sender, System.EventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				frmMensajes oframmensaje = new frmMensajes("¿Está seguro que desea enviar a Diseño la OT Núm: " + row.Cells["NumOrdenTrabajo"].Value.ToString() + "?"
					, "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Pregunta);
				if (oframmensaje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si) {
					ModificarEstado(clsInfoOrdenTrabajoProd.Estados.GestionDiseño);
					BLLCheques.clsOrdenTrabajoProd oOrdenTrabajoProd = new BLLCheques.clsOrdenTrabajoProd();
					BLLCheques.clsAlertasAutomaticas oAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
					// This step notifies through the complaints alert type, not the work-order
					// state type.
					oAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.QuejasReclamosEncuesta
						, clsDatosGlobales.GUsuario, "Se envió a Diseño la OT #" + row.Cells["NumOrdenTrabajo"].Value.ToString(), GIdEmpresa, false);
					frmMensajes oframmensaje2 = new frmMensajes("Se completó con éxito.", "Orden de Trabajo", Cheques.frmMensajes.eMensajesTipo.Informacion);
				}
				CargarGrid((clsInfoOrdenTrabajoProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()), _TipoBusqueda);
			} catch (Exception) {
				frmMensajes oframmensaje2 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Shows the state history modally. Nothing is reloaded afterwards.
		/// </summary>
		private void mnu_HistoricoEstadosOts_Click(object sender, EventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				frmHistoricoEstadosOTs frmNoConformidad = new frmHistoricoEstadosOTs(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()));
				if (frmNoConformidad.MaximizeBox)
					frmNoConformidad.WindowState = FormWindowState.Normal;
				frmNoConformidad.ShowDialog();
			} catch (Exception) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// The menu item is visible only when dgDatos_MouseDown found processes for the order. Here
		/// the exception is passed to frmMensajes, which no other handler in this form does.
		/// </summary>
		private void mnuAgregarOperacion_Click(object sender, System.EventArgs e) {
			try {
				UltraGridRow row = dgDatos.ActiveRow;
				frmAgregarOperacion frmOperacion = new frmAgregarOperacion(long.Parse(row.Cells["IdOrdenTrabajo"].Value.ToString()), row.Cells["NumOrdenTrabajo"].Value.ToString(),
					clsUtilidades.ValorCelda(row.Cells["Cantidad"].Value.ToString()));
				frmOperacion.ShowDialog();
			} catch (Exception err) {
				frmMensajes oframmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
					, "Error", Cheques.frmMensajes.eMensajesTipo.Error,err);
			}
		}

		#region Código generado por el Diseñador de Windows Forms
		/// <summary>
		/// Holds the state filter. Its Value is read by every reload after the first, and by the
		/// export.
		/// </summary>
		private cboCombo cboEstados;
		private Infragistics.Win.Misc.UltraLabel lblEstado;
		private Infragistics.Win.Misc.UltraButton btnLimpiaArt;
		private btnButton btnBuscarProveedor;
		/// <summary>
		/// Disabled and read-only. Only the client search sets its text, and the filter id lives in
		/// Tag.
		/// </summary>
		private txtTextEditor txtProveedor;
		private Infragistics.Win.Misc.UltraLabel lblProveedor;
		/// <summary>
		/// Its trimmed text goes to both the list query and the export query.
		/// </summary>
		private txtTextEditor txtBusqueda;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private dtpDateTimeEditor dtpFechaFin;
		private dtpDateTimeEditor dtpFechaInicio;
		/// <summary>
		/// Shown by hand from dgDatos_MouseDown. Its item visibility is recomputed on each
		/// right-click.
		/// </summary>
		private System.Windows.Forms.ContextMenuStrip mnuOpciones;
		private System.Windows.Forms.ToolStripMenuItem mnu_EnviarIngenieria;
		private System.Windows.Forms.ToolStripMenuItem mnu_EnviarProduccion;
		private System.Windows.Forms.ToolStripMenuItem mnu_RevisionMasterFile;
		private System.Windows.Forms.ToolStripMenuItem mnu_Modificar;
		private System.Windows.Forms.ToolStripMenuItem mnu_SolicitarMateriales;
		private System.Windows.Forms.ToolStripMenuItem mnu_SolicitudFacturacion;
		private System.Windows.Forms.ToolStripMenuItem mnu_IniciarOT;
		private System.Windows.Forms.ToolStripMenuItem mnu_Imprimir;
		private System.Windows.Forms.ToolStripMenuItem mnu_IngresoProdTerminado;
		private System.Windows.Forms.ToolStripMenuItem mnu_DespachoInsumos;
		private System.Windows.Forms.ToolStripMenuItem mnu_FinalizarOt;
		private System.Windows.Forms.ToolStripMenuItem mnu_EspecificacionInsumos;
		private System.Windows.Forms.ToolStripMenuItem mnu_Aprobar;
		private System.Windows.Forms.ToolStripMenuItem mnu_RetomarOT;
		private System.Windows.Forms.ToolStripMenuItem mnu_VerMovimientoOT;
		private System.Windows.Forms.GroupBox gboFechaCreacion;
		private ckCheck ckRangoFechaCreacion;
		private Infragistics.Win.Misc.UltraLabel lblAlFC;
		private Infragistics.Win.Misc.UltraLabel lblDelFC;
		private System.Windows.Forms.GroupBox gboFechaEntrega;
		private ckCheck ckRangoFechaEntrega;
		private Infragistics.Win.Misc.UltraLabel lblAlFE;
		private Infragistics.Win.Misc.UltraLabel lblDelFE;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaEntregaHasta;
		private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaEntregaDesde;
		/// <summary>
		/// Linked into the ribBuscar group. InicializarPantalla hides it for non-administrator
		/// lists.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem mnn_ProyeccionFacturacion;
		private System.Windows.Forms.ToolStripMenuItem mnu_Rechazar_aVentas;
		private System.Windows.Forms.ToolStripMenuItem mnu_NoConformidad;
		private System.Windows.Forms.ToolStripMenuItem mnu_ReporteVentasOT;
		private System.Windows.Forms.ToolStripMenuItem mnu_CostosInventarioOT;
		/// <summary>
		/// Linked into ribExportaImporta, and InitializeComponent hides that group.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem barExportarOT;
		private System.Windows.Forms.ToolStripMenuItem mnuEnviarDiseño;
		private System.Windows.Forms.ToolStripMenuItem mnu_HistoricoEstadosOts;
		private System.Windows.Forms.ToolStripMenuItem mnu_AgregarOperacion;
		/// <summary>
		/// mnuOpciones is created with this container, so Dispose releases it through the
		/// container.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes the container's components before the base form disposes the rest.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the filters, the context menu and the two ribbon items, and wires every event
		/// handler this form uses. The picker dates and BotonExportarVisible set here are replaced
		/// in InicializarPantalla. The delivery pickers and labels start hidden, and
		/// ckRangoFechaCreacion starts checked.
		/// </summary>
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListadoOrdenTrabajoProd));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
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
			cboEstados = new cboCombo();
			lblEstado = new Infragistics.Win.Misc.UltraLabel();
			btnLimpiaArt = new Infragistics.Win.Misc.UltraButton();
			btnBuscarProveedor = new btnButton();
			txtProveedor = new txtTextEditor();
			lblProveedor = new Infragistics.Win.Misc.UltraLabel();
			txtBusqueda = new txtTextEditor();
			ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			dtpFechaFin = new dtpDateTimeEditor();
			dtpFechaInicio = new dtpDateTimeEditor();
			mnuOpciones = new System.Windows.Forms.ContextMenuStrip(components);
			mnu_Modificar = new System.Windows.Forms.ToolStripMenuItem();
			mnu_Imprimir = new System.Windows.Forms.ToolStripMenuItem();
			mnuEnviarDiseño = new System.Windows.Forms.ToolStripMenuItem();
			mnu_EnviarIngenieria = new System.Windows.Forms.ToolStripMenuItem();
			mnu_RevisionMasterFile = new System.Windows.Forms.ToolStripMenuItem();
			mnu_Aprobar = new System.Windows.Forms.ToolStripMenuItem();
			mnu_EnviarProduccion = new System.Windows.Forms.ToolStripMenuItem();
			mnu_SolicitarMateriales = new System.Windows.Forms.ToolStripMenuItem();
			mnu_IniciarOT = new System.Windows.Forms.ToolStripMenuItem();
			mnu_IngresoProdTerminado = new System.Windows.Forms.ToolStripMenuItem();
			mnu_VerMovimientoOT = new System.Windows.Forms.ToolStripMenuItem();
			mnu_HistoricoEstadosOts = new System.Windows.Forms.ToolStripMenuItem();
			mnu_SolicitudFacturacion = new System.Windows.Forms.ToolStripMenuItem();
			mnu_DespachoInsumos = new System.Windows.Forms.ToolStripMenuItem();
			mnu_EspecificacionInsumos = new System.Windows.Forms.ToolStripMenuItem();
			mnu_FinalizarOt = new System.Windows.Forms.ToolStripMenuItem();
			mnu_RetomarOT = new System.Windows.Forms.ToolStripMenuItem();
			mnu_Rechazar_aVentas = new System.Windows.Forms.ToolStripMenuItem();
			mnu_NoConformidad = new System.Windows.Forms.ToolStripMenuItem();
			mnu_ReporteVentasOT = new System.Windows.Forms.ToolStripMenuItem();
			mnu_CostosInventarioOT = new System.Windows.Forms.ToolStripMenuItem();
			mnu_AgregarOperacion = new System.Windows.Forms.ToolStripMenuItem();
			gboFechaEntrega = new System.Windows.Forms.GroupBox();
			ckRangoFechaEntrega = new ckCheck();
			lblAlFE = new Infragistics.Win.Misc.UltraLabel();
			lblDelFE = new Infragistics.Win.Misc.UltraLabel();
			dtpFechaEntregaHasta = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			dtpFechaEntregaDesde = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			gboFechaCreacion = new System.Windows.Forms.GroupBox();
			ckRangoFechaCreacion = new ckCheck();
			lblAlFC = new Infragistics.Win.Misc.UltraLabel();
			lblDelFC = new Infragistics.Win.Misc.UltraLabel();
			mnn_ProyeccionFacturacion = new DevExpress.XtraBars.BarButtonItem();
			barExportarOT = new DevExpress.XtraBars.BarButtonItem();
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
			((System.ComponentModel.ISupportInitialize)(cboEstados)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtProveedor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(txtBusqueda)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dtpFechaFin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dtpFechaInicio)).BeginInit();
			mnuOpciones.SuspendLayout();
			gboFechaEntrega.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(ckRangoFechaEntrega)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dtpFechaEntregaHasta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(dtpFechaEntregaDesde)).BeginInit();
			gboFechaCreacion.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(ckRangoFechaCreacion)).BeginInit();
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
			imgCol32.Images.SetKeyName(57, "AsientosDiario.png");
			// 
			// ribbon
			// 
			ribbon.ExpandCollapseItem.Id = 0;
			ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				mnn_ProyeccionFacturacion,
				barExportarOT});
			ribbon.Size = new System.Drawing.Size(1087, 143);
			ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			ribbonStatusBar.Location = new System.Drawing.Point(0, 544);
			ribbonStatusBar.Size = new System.Drawing.Size(1087, 31);
			// 
			// panelControl1
			// 
			panelControl1.Size = new System.Drawing.Size(13, 401);
			// 
			// panelControl2
			// 
			panelControl2.Location = new System.Drawing.Point(1074, 143);
			panelControl2.Size = new System.Drawing.Size(13, 401);
			// 
			// panelControl3
			// 
			panelControl3.Size = new System.Drawing.Size(1061, 12);
			// 
			// panelControl4
			// 
			panelControl4.Location = new System.Drawing.Point(13, 531);
			panelControl4.Size = new System.Drawing.Size(1061, 13);
			// 
			// ribBuscar
			// 
			ribBuscar.ItemLinks.Add(mnn_ProyeccionFacturacion);
			// 
			// ribAnular
			// 
			ribAnular.Visible = false;
			// 
			// ribExportaImporta
			// 
			ribExportaImporta.ItemLinks.Add(barExportarOT);
			ribExportaImporta.Visible = false;
			// 
			// tbcInformacion
			// 
			tbcInformacion.Size = new System.Drawing.Size(1061, 160);
			tbcInformacion.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabSharedControlsPage1
			// 
			ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1057, 137);
			// 
			// ultraTabPageControl1
			// 
			ultraTabPageControl1.Controls.Add(gboFechaCreacion);
			ultraTabPageControl1.Controls.Add(gboFechaEntrega);
			ultraTabPageControl1.Controls.Add(cboEstados);
			ultraTabPageControl1.Controls.Add(lblEstado);
			ultraTabPageControl1.Controls.Add(btnLimpiaArt);
			ultraTabPageControl1.Controls.Add(btnBuscarProveedor);
			ultraTabPageControl1.Controls.Add(txtProveedor);
			ultraTabPageControl1.Controls.Add(lblProveedor);
			ultraTabPageControl1.Controls.Add(txtBusqueda);
			ultraTabPageControl1.Controls.Add(ultraLabel2);
			ultraTabPageControl1.Size = new System.Drawing.Size(1057, 137);
			// 
			// panelControl5
			// 
			panelControl5.Location = new System.Drawing.Point(13, 315);
			panelControl5.Size = new System.Drawing.Size(1061, 20);
			// 
			// pnlFiltroLetras
			// 
			pnlFiltroLetras.Location = new System.Drawing.Point(13, 335);
			pnlFiltroLetras.Size = new System.Drawing.Size(1061, 33);
			// 
			// lblTotalRegistros
			// 
			lblTotalRegistros.Location = new System.Drawing.Point(901, 0);
			lblTotalRegistros.Size = new System.Drawing.Size(160, 20);
			lblTotalRegistros.Text = "Total Registros: 0         |";
			// 
			// dgDatos
			// 
			appearance1.BackColor = System.Drawing.Color.Transparent;
			appearance1.BackColor2 = System.Drawing.Color.Transparent;
			appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
			dgDatos.DisplayLayout.Appearance = appearance1;
			dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
			dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
			dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance2.BackColor = System.Drawing.Color.Transparent;
			dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
			dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance3.FontData.Name = "Tahoma";
			appearance3.FontData.SizeInPoints = 8.25F;
			appearance3.ForeColor = System.Drawing.Color.White;
			appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
			dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
			dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
			dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
			appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
			dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
			dgDatos.Location = new System.Drawing.Point(13, 368);
			dgDatos.Size = new System.Drawing.Size(1061, 163);
			dgDatos.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(dgDatos_MouseDoubleClick);
			dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(dgDatos_MouseDown);
			// 
			// cboEstados
			// 
			appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance7.ForeColorDisabled = System.Drawing.Color.Black;
			cboEstados.Appearance = appearance7;
			cboEstados.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			cboEstados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			cboEstados.Location = new System.Drawing.Point(825, 95);
			cboEstados.Name = "cboEstados";
			cboEstados.Size = new System.Drawing.Size(136, 23);
			cboEstados.TabIndex = 165;
			// 
			// lblEstado
			// 
			appearance8.TextVAlignAsString = "Middle";
			lblEstado.Appearance = appearance8;
			lblEstado.AutoSize = true;
			lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
			lblEstado.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblEstado.Location = new System.Drawing.Point(771, 99);
			lblEstado.Name = "lblEstado";
			lblEstado.Size = new System.Drawing.Size(48, 16);
			lblEstado.TabIndex = 166;
			lblEstado.Text = "Estado:";
			// 
			// btnLimpiaArt
			// 
			appearance11.Image = resources.GetObject("appearance11.Image");
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
			btnLimpiaArt.Appearance = appearance11;
			btnLimpiaArt.Location = new System.Drawing.Point(712, 93);
			btnLimpiaArt.Name = "btnLimpiaArt";
			btnLimpiaArt.Size = new System.Drawing.Size(24, 25);
			btnLimpiaArt.TabIndex = 163;
			btnLimpiaArt.Click += new System.EventHandler(btnLimpiaArt_Click);
			// 
			// btnBuscarProveedor
			// 
			appearance12.Image = resources.GetObject("appearance12.Image");
			btnBuscarProveedor.Appearance = appearance12;
			btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
			btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			btnBuscarProveedor.Location = new System.Drawing.Point(682, 92);
			btnBuscarProveedor.Name = "btnBuscarProveedor";
			btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
			btnBuscarProveedor.TabIndex = 162;
			btnBuscarProveedor.Click += new System.EventHandler(btnBuscarProveedor_Click);
			// 
			// txtProveedor
			// 
			appearance13.BackColor = System.Drawing.Color.White;
			appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance13.ForeColorDisabled = System.Drawing.Color.Black;
			txtProveedor.Appearance = appearance13;
			txtProveedor.BackColor = System.Drawing.Color.White;
			txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			txtProveedor.Enabled = false;
			txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtProveedor.Location = new System.Drawing.Point(448, 95);
			txtProveedor.MaxLength = 10;
			txtProveedor.Name = "txtProveedor";
			txtProveedor.ReadOnly = true;
			txtProveedor.Size = new System.Drawing.Size(228, 22);
			txtProveedor.TabIndex = 161;
			// 
			// lblProveedor
			// 
			appearance14.ForeColorDisabled = System.Drawing.Color.Black;
			appearance14.TextVAlignAsString = "Middle";
			lblProveedor.Appearance = appearance14;
			lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
			lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblProveedor.Location = new System.Drawing.Point(386, 95);
			lblProveedor.Name = "lblProveedor";
			lblProveedor.Size = new System.Drawing.Size(63, 23);
			lblProveedor.TabIndex = 164;
			lblProveedor.Text = "Cliente:";
			// 
			// txtBusqueda
			// 
			txtBusqueda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			txtBusqueda.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtBusqueda.Location = new System.Drawing.Point(92, 95);
			txtBusqueda.MaxLength = 50;
			txtBusqueda.Name = "txtBusqueda";
			txtBusqueda.Size = new System.Drawing.Size(252, 22);
			txtBusqueda.TabIndex = 159;
			// 
			// ultraLabel2
			// 
			appearance15.TextVAlignAsString = "Middle";
			ultraLabel2.Appearance = appearance15;
			ultraLabel2.AutoSize = true;
			ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
			ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ultraLabel2.Location = new System.Drawing.Point(16, 99);
			ultraLabel2.Name = "ultraLabel2";
			ultraLabel2.Size = new System.Drawing.Size(66, 16);
			ultraLabel2.TabIndex = 160;
			ultraLabel2.Text = "Busqueda:";
			// 
			// dtpFechaFin
			// 
			dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dtpFechaFin.Location = new System.Drawing.Point(208, 40);
			dtpFechaFin.Name = "dtpFechaFin";
			dtpFechaFin.Size = new System.Drawing.Size(120, 22);
			dtpFechaFin.TabIndex = 156;
			// 
			// dtpFechaInicio
			// 
			dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dtpFechaInicio.Location = new System.Drawing.Point(48, 40);
			dtpFechaInicio.Name = "dtpFechaInicio";
			dtpFechaInicio.Size = new System.Drawing.Size(120, 22);
			dtpFechaInicio.TabIndex = 155;
			dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			// 
			// mnuOpciones
			// 
			mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				mnu_Modificar,
				mnu_Imprimir,
				mnuEnviarDiseño,
				mnu_EnviarIngenieria,
				mnu_RevisionMasterFile,
				mnu_Aprobar,
				mnu_EnviarProduccion,
				mnu_SolicitarMateriales,
				mnu_IniciarOT,
				mnu_IngresoProdTerminado,
				mnu_VerMovimientoOT,
				mnu_HistoricoEstadosOts,
				mnu_SolicitudFacturacion,
				mnu_DespachoInsumos,
				mnu_EspecificacionInsumos,
				mnu_FinalizarOt,
				mnu_RetomarOT,
				mnu_Rechazar_aVentas,
				mnu_NoConformidad,
				mnu_ReporteVentasOT,
				mnu_CostosInventarioOT,
				mnu_AgregarOperacion});
			mnuOpciones.Name = "mnuOpciones";
			mnuOpciones.Size = new System.Drawing.Size(279, 510);
			// 
			// mnu_Modificar
			// 
			mnu_Modificar.Image = ((System.Drawing.Image)(resources.GetObject("mnu_Modificar.Image")));
			mnu_Modificar.Name = "mnu_Modificar";
			mnu_Modificar.Size = new System.Drawing.Size(278, 22);
			mnu_Modificar.Text = "Ver";
			mnu_Modificar.Click += new System.EventHandler(mnu_Modificar_Click);
			// 
			// mnu_Imprimir
			// 
			mnu_Imprimir.Image = ((System.Drawing.Image)(resources.GetObject("mnu_Imprimir.Image")));
			mnu_Imprimir.Name = "mnu_Imprimir";
			mnu_Imprimir.Size = new System.Drawing.Size(278, 22);
			mnu_Imprimir.Text = "Vista Previa";
			mnu_Imprimir.Click += new System.EventHandler(mnu_Imprimir_Click);
			// 
			// mnuEnviarDiseño
			// 
			mnuEnviarDiseño.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviarDiseño.Image")));
			mnuEnviarDiseño.Name = "mnuEnviarDiseño";
			mnuEnviarDiseño.Size = new System.Drawing.Size(278, 22);
			mnuEnviarDiseño.Text = "Enviar a Gestión Diseño";
			mnuEnviarDiseño.Click += new System.EventHandler(mnuEnviarDiseño_Click);
			// 
			// mnu_EnviarIngenieria
			// 
			mnu_EnviarIngenieria.Image = ((System.Drawing.Image)(resources.GetObject("mnu_EnviarIngenieria.Image")));
			mnu_EnviarIngenieria.Name = "mnu_EnviarIngenieria";
			mnu_EnviarIngenieria.Size = new System.Drawing.Size(278, 22);
			mnu_EnviarIngenieria.Text = "Enviar a Ingeniería";
			mnu_EnviarIngenieria.ToolTipText = "Permite crear una nueva versión";
			mnu_EnviarIngenieria.Click += new System.EventHandler(mnu_EnviarIngenieria_Click);
			// 
			// mnu_RevisionMasterFile
			// 
			mnu_RevisionMasterFile.Image = ((System.Drawing.Image)(resources.GetObject("mnu_RevisionMasterFile.Image")));
			mnu_RevisionMasterFile.Name = "mnu_RevisionMasterFile";
			mnu_RevisionMasterFile.Size = new System.Drawing.Size(278, 22);
			mnu_RevisionMasterFile.Text = "Revisión de MasterFile";
			mnu_RevisionMasterFile.Click += new System.EventHandler(mnu_RevisionMasterFile_Click);
			// 
			// mnu_Aprobar
			// 
			mnu_Aprobar.Image = ((System.Drawing.Image)(resources.GetObject("mnu_Aprobar.Image")));
			mnu_Aprobar.Name = "mnu_Aprobar";
			mnu_Aprobar.Size = new System.Drawing.Size(278, 22);
			mnu_Aprobar.Text = "Aprobar ";
			mnu_Aprobar.Click += new System.EventHandler(mnu_Aprobar_Click);
			// 
			// mnu_EnviarProduccion
			// 
			mnu_EnviarProduccion.Image = ((System.Drawing.Image)(resources.GetObject("mnu_EnviarProduccion.Image")));
			mnu_EnviarProduccion.Name = "mnu_EnviarProduccion";
			mnu_EnviarProduccion.Size = new System.Drawing.Size(278, 22);
			mnu_EnviarProduccion.Text = "Enviar a Producción";
			mnu_EnviarProduccion.ToolTipText = "Modificar";
			mnu_EnviarProduccion.Click += new System.EventHandler(mnu_EnviarProduccion_Click);
			// 
			// mnu_SolicitarMateriales
			// 
			mnu_SolicitarMateriales.Image = ((System.Drawing.Image)(resources.GetObject("mnu_SolicitarMateriales.Image")));
			mnu_SolicitarMateriales.Name = "mnu_SolicitarMateriales";
			mnu_SolicitarMateriales.Size = new System.Drawing.Size(278, 22);
			mnu_SolicitarMateriales.Text = "Solicitar Insumos ";
			mnu_SolicitarMateriales.Click += new System.EventHandler(mnu_SolicitarMateriales_Click);
			// 
			// mnu_IniciarOT
			// 
			mnu_IniciarOT.Image = ((System.Drawing.Image)(resources.GetObject("mnu_IniciarOT.Image")));
			mnu_IniciarOT.Name = "mnu_IniciarOT";
			mnu_IniciarOT.Size = new System.Drawing.Size(278, 22);
			mnu_IniciarOT.Text = "Iniciar Orden Trabajo";
			mnu_IniciarOT.Click += new System.EventHandler(mnu_IniciarOT_Click);
			// 
			// mnu_IngresoProdTerminado
			// 
			mnu_IngresoProdTerminado.Image = ((System.Drawing.Image)(resources.GetObject("mnu_IngresoProdTerminado.Image")));
			mnu_IngresoProdTerminado.Name = "mnu_IngresoProdTerminado";
			mnu_IngresoProdTerminado.Size = new System.Drawing.Size(278, 22);
			mnu_IngresoProdTerminado.Text = "Ingreso de Producto Terminado";
			mnu_IngresoProdTerminado.Click += new System.EventHandler(mnu_IngresoProdTerminado_Click);
			// 
			// mnu_VerMovimientoOT
			// 
			mnu_VerMovimientoOT.Image = ((System.Drawing.Image)(resources.GetObject("mnu_VerMovimientoOT.Image")));
			mnu_VerMovimientoOT.Name = "mnu_VerMovimientoOT";
			mnu_VerMovimientoOT.Size = new System.Drawing.Size(278, 22);
			mnu_VerMovimientoOT.Text = "Ver Movimientos de OT";
			mnu_VerMovimientoOT.Click += new System.EventHandler(mnu_VerMovimientoOT_Click);
			// 
			// mnu_HistoricoEstadosOts
			// 
			mnu_HistoricoEstadosOts.Image = ((System.Drawing.Image)(resources.GetObject("mnu_HistoricoEstadosOts.Image")));
			mnu_HistoricoEstadosOts.Name = "mnu_HistoricoEstadosOts";
			mnu_HistoricoEstadosOts.Size = new System.Drawing.Size(278, 22);
			mnu_HistoricoEstadosOts.Text = "Histórico Estado OT";
			mnu_HistoricoEstadosOts.Click += new System.EventHandler(mnu_HistoricoEstadosOts_Click);
			// 
			// mnu_SolicitudFacturacion
			// 
			mnu_SolicitudFacturacion.Image = ((System.Drawing.Image)(resources.GetObject("mnu_SolicitudFacturacion.Image")));
			mnu_SolicitudFacturacion.Name = "mnu_SolicitudFacturacion";
			mnu_SolicitudFacturacion.Size = new System.Drawing.Size(278, 22);
			mnu_SolicitudFacturacion.Text = "Solicitud de Facturación";
			mnu_SolicitudFacturacion.Click += new System.EventHandler(btnSolicitudFacturacion_Click);
			// 
			// mnu_DespachoInsumos
			// 
			mnu_DespachoInsumos.Image = ((System.Drawing.Image)(resources.GetObject("mnu_DespachoInsumos.Image")));
			mnu_DespachoInsumos.Name = "mnu_DespachoInsumos";
			mnu_DespachoInsumos.Size = new System.Drawing.Size(278, 22);
			mnu_DespachoInsumos.Text = "Detalle Despacho de Insumos";
			mnu_DespachoInsumos.Click += new System.EventHandler(mnu_DespachoInsumos_Click);
			// 
			// mnu_EspecificacionInsumos
			// 
			mnu_EspecificacionInsumos.Image = ((System.Drawing.Image)(resources.GetObject("mnu_EspecificacionInsumos.Image")));
			mnu_EspecificacionInsumos.Name = "mnu_EspecificacionInsumos";
			mnu_EspecificacionInsumos.Size = new System.Drawing.Size(278, 22);
			mnu_EspecificacionInsumos.Text = "Ver Especificación de Insumos";
			mnu_EspecificacionInsumos.Click += new System.EventHandler(mnu_EspecificacionInsumos_Click);
			// 
			// mnu_FinalizarOt
			// 
			mnu_FinalizarOt.Image = ((System.Drawing.Image)(resources.GetObject("mnu_FinalizarOt.Image")));
			mnu_FinalizarOt.Name = "mnu_FinalizarOt";
			mnu_FinalizarOt.Size = new System.Drawing.Size(278, 22);
			mnu_FinalizarOt.Text = "Finalizar Orden Trabajo";
			mnu_FinalizarOt.Click += new System.EventHandler(mnu_FinalizarOt_Click);
			// 
			// mnu_RetomarOT
			// 
			mnu_RetomarOT.Image = ((System.Drawing.Image)(resources.GetObject("mnu_RetomarOT.Image")));
			mnu_RetomarOT.Name = "mnu_RetomarOT";
			mnu_RetomarOT.Size = new System.Drawing.Size(278, 22);
			mnu_RetomarOT.Text = "Retomar OT";
			mnu_RetomarOT.Click += new System.EventHandler(mnu_RetomarOT_Click);
			// 
			// mnu_Rechazar_aVentas
			// 
			mnu_Rechazar_aVentas.Image = ((System.Drawing.Image)(resources.GetObject("mnu_Rechazar_aVentas.Image")));
			mnu_Rechazar_aVentas.Name = "mnu_Rechazar_aVentas";
			mnu_Rechazar_aVentas.Size = new System.Drawing.Size(278, 22);
			mnu_Rechazar_aVentas.Text = "Rechazar (Enviar a Control OT - Ventas)";
			mnu_Rechazar_aVentas.Click += new System.EventHandler(mnu_Rechazar_aVentas_Click);
			// 
			// mnu_NoConformidad
			// 
			mnu_NoConformidad.Image = ((System.Drawing.Image)(resources.GetObject("mnu_NoConformidad.Image")));
			mnu_NoConformidad.Name = "mnu_NoConformidad";
			mnu_NoConformidad.Size = new System.Drawing.Size(278, 22);
			mnu_NoConformidad.Text = "Registro de No Conformidad";
			mnu_NoConformidad.Click += new System.EventHandler(mnu_NoConformidad_Click);
			// 
			// mnu_ReporteVentasOT
			// 
			mnu_ReporteVentasOT.Image = ((System.Drawing.Image)(resources.GetObject("mnu_ReporteVentasOT.Image")));
			mnu_ReporteVentasOT.Name = "mnu_ReporteVentasOT";
			mnu_ReporteVentasOT.Size = new System.Drawing.Size(278, 22);
			mnu_ReporteVentasOT.Text = "Reporte de Ventas por OT";
			mnu_ReporteVentasOT.Click += new System.EventHandler(mnu_ReporteVentasOT_Click);
			// 
			// mnu_CostosInventarioOT
			// 
			mnu_CostosInventarioOT.Image = ((System.Drawing.Image)(resources.GetObject("mnu_CostosInventarioOT.Image")));
			mnu_CostosInventarioOT.Name = "mnu_CostosInventarioOT";
			mnu_CostosInventarioOT.Size = new System.Drawing.Size(278, 22);
			mnu_CostosInventarioOT.Text = "Informe de Costos de Inventario";
			mnu_CostosInventarioOT.Click += new System.EventHandler(mnu_CostosInventarioOT_Click);
			// 
			// mnu_AgregarOperacion
			// 
			mnu_AgregarOperacion.Image = ((System.Drawing.Image)(resources.GetObject("mnu_AgregarOperacion.Image")));
			mnu_AgregarOperacion.Name = "mnu_AgregarOperacion";
			mnu_AgregarOperacion.Size = new System.Drawing.Size(278, 22);
			mnu_AgregarOperacion.Text = "Agregar Operación";
			mnu_AgregarOperacion.Click += new System.EventHandler(mnuAgregarOperacion_Click);
			// 
			// gboFechaEntrega
			// 
			gboFechaEntrega.BackColor = System.Drawing.Color.Transparent;
			gboFechaEntrega.Controls.Add(ckRangoFechaEntrega);
			gboFechaEntrega.Controls.Add(lblAlFE);
			gboFechaEntrega.Controls.Add(lblDelFE);
			gboFechaEntrega.Controls.Add(dtpFechaEntregaHasta);
			gboFechaEntrega.Controls.Add(dtpFechaEntregaDesde);
			gboFechaEntrega.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			gboFechaEntrega.Location = new System.Drawing.Point(386, 5);
			gboFechaEntrega.Name = "gboFechaEntrega";
			gboFechaEntrega.Size = new System.Drawing.Size(350, 72);
			gboFechaEntrega.TabIndex = 167;
			gboFechaEntrega.TabStop = false;
			// 
			// ckRangoFechaEntrega
			// 
			appearance16.FontData.Name = "Tahoma";
			appearance16.FontData.SizeInPoints = 8F;
			ckRangoFechaEntrega.Appearance = appearance16;
			ckRangoFechaEntrega.BackColor = System.Drawing.Color.Transparent;
			ckRangoFechaEntrega.BackColorInternal = System.Drawing.Color.Transparent;
			ckRangoFechaEntrega.Location = new System.Drawing.Point(8, 8);
			ckRangoFechaEntrega.Name = "ckRangoFechaEntrega";
			ckRangoFechaEntrega.Size = new System.Drawing.Size(192, 20);
			ckRangoFechaEntrega.TabIndex = 14;
			ckRangoFechaEntrega.Text = "Rango Fechas de Entrega";
			ckRangoFechaEntrega.CheckedChanged += new System.EventHandler(ckRangoFechaEntrega_CheckedChanged);
			// 
			// lblAlFE
			// 
			appearance17.TextVAlignAsString = "Middle";
			lblAlFE.Appearance = appearance17;
			lblAlFE.BackColorInternal = System.Drawing.Color.Transparent;
			lblAlFE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblAlFE.Location = new System.Drawing.Point(184, 40);
			lblAlFE.Name = "lblAlFE";
			lblAlFE.Size = new System.Drawing.Size(16, 25);
			lblAlFE.TabIndex = 6;
			lblAlFE.Text = "al";
			lblAlFE.Visible = false;
			// 
			// lblDelFE
			// 
			appearance18.TextVAlignAsString = "Middle";
			lblDelFE.Appearance = appearance18;
			lblDelFE.BackColorInternal = System.Drawing.Color.Transparent;
			lblDelFE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblDelFE.Location = new System.Drawing.Point(16, 40);
			lblDelFE.Name = "lblDelFE";
			lblDelFE.Size = new System.Drawing.Size(24, 25);
			lblDelFE.TabIndex = 5;
			lblDelFE.Text = "Del";
			lblDelFE.Visible = false;
			// 
			// dtpFechaEntregaHasta
			// 
			appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance19.ForeColorDisabled = System.Drawing.Color.Black;
			dtpFechaEntregaHasta.Appearance = appearance19;
			dtpFechaEntregaHasta.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
			dtpFechaEntregaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			dtpFechaEntregaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dtpFechaEntregaHasta.Location = new System.Drawing.Point(208, 40);
			dtpFechaEntregaHasta.Name = "dtpFechaEntregaHasta";
			dtpFechaEntregaHasta.Size = new System.Drawing.Size(120, 22);
			dtpFechaEntregaHasta.TabIndex = 4;
			dtpFechaEntregaHasta.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
			dtpFechaEntregaHasta.Visible = false;
			// 
			// dtpFechaEntregaDesde
			// 
			appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance20.ForeColorDisabled = System.Drawing.Color.Black;
			dtpFechaEntregaDesde.Appearance = appearance20;
			dtpFechaEntregaDesde.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
			dtpFechaEntregaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			dtpFechaEntregaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dtpFechaEntregaDesde.Location = new System.Drawing.Point(48, 40);
			dtpFechaEntregaDesde.Name = "dtpFechaEntregaDesde";
			dtpFechaEntregaDesde.Size = new System.Drawing.Size(120, 22);
			dtpFechaEntregaDesde.TabIndex = 3;
			dtpFechaEntregaDesde.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
			dtpFechaEntregaDesde.Visible = false;
			// 
			// gboFechaCreacion
			// 
			gboFechaCreacion.BackColor = System.Drawing.Color.Transparent;
			gboFechaCreacion.Controls.Add(ckRangoFechaCreacion);
			gboFechaCreacion.Controls.Add(lblAlFC);
			gboFechaCreacion.Controls.Add(lblDelFC);
			gboFechaCreacion.Controls.Add(dtpFechaInicio);
			gboFechaCreacion.Controls.Add(dtpFechaFin);
			gboFechaCreacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			gboFechaCreacion.Location = new System.Drawing.Point(16, 5);
			gboFechaCreacion.Name = "gboFechaCreacion";
			gboFechaCreacion.Size = new System.Drawing.Size(356, 72);
			gboFechaCreacion.TabIndex = 168;
			gboFechaCreacion.TabStop = false;
			// 
			// ckRangoFechaCreacion
			// 
			appearance21.FontData.Name = "Tahoma";
			appearance21.FontData.SizeInPoints = 8F;
			ckRangoFechaCreacion.Appearance = appearance21;
			ckRangoFechaCreacion.BackColor = System.Drawing.Color.Transparent;
			ckRangoFechaCreacion.BackColorInternal = System.Drawing.Color.Transparent;
			ckRangoFechaCreacion.Checked = true;
			ckRangoFechaCreacion.CheckState = System.Windows.Forms.CheckState.Checked;
			ckRangoFechaCreacion.Location = new System.Drawing.Point(8, 8);
			ckRangoFechaCreacion.Name = "ckRangoFechaCreacion";
			ckRangoFechaCreacion.Size = new System.Drawing.Size(192, 20);
			ckRangoFechaCreacion.TabIndex = 14;
			ckRangoFechaCreacion.Text = "Rango Fechas de Creación";
			ckRangoFechaCreacion.CheckedChanged += new System.EventHandler(ckRangoFechaCreacion_CheckedChanged);
			// 
			// lblAlFC
			// 
			appearance22.TextVAlignAsString = "Middle";
			lblAlFC.Appearance = appearance22;
			lblAlFC.BackColorInternal = System.Drawing.Color.Transparent;
			lblAlFC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblAlFC.Location = new System.Drawing.Point(184, 40);
			lblAlFC.Name = "lblAlFC";
			lblAlFC.Size = new System.Drawing.Size(16, 25);
			lblAlFC.TabIndex = 6;
			lblAlFC.Text = "al";
			// 
			// lblDelFC
			// 
			appearance23.TextVAlignAsString = "Middle";
			lblDelFC.Appearance = appearance23;
			lblDelFC.BackColorInternal = System.Drawing.Color.Transparent;
			lblDelFC.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblDelFC.Location = new System.Drawing.Point(16, 40);
			lblDelFC.Name = "lblDelFC";
			lblDelFC.Size = new System.Drawing.Size(24, 25);
			lblDelFC.TabIndex = 5;
			lblDelFC.Text = "Del";
			// 
			// mnn_ProyeccionFacturacion
			// 
			mnn_ProyeccionFacturacion.Caption = "Proyección Facturación";
			mnn_ProyeccionFacturacion.Id = 19;
			mnn_ProyeccionFacturacion.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("mnn_ProyeccionFacturacion.ImageOptions.LargeImage")));
			mnn_ProyeccionFacturacion.Name = "mnn_ProyeccionFacturacion";
			mnn_ProyeccionFacturacion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(mnn_ProyeccionFacturacion_ItemClick);
			// 
			// barExportarOT
			// 
			barExportarOT.Caption = "Exportar OTs";
			barExportarOT.Id = 20;
			barExportarOT.ImageOptions.LargeImageIndex = 57;
			barExportarOT.Name = "barExportarOT";
			barExportarOT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barExportarOT_ItemClick);
			// 
			// frmListadoOrdenTrabajoProd
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BotonAnularActivado = false;
			BotonAnularVisible = false;
			BotonAprobarVisible = false;
			BotonEliminarActivado = false;
			BotonExportarVisible = false;
			BotonImportarVisible = false;
			BotonModificarActivado = false;
			BotonRechazarVisible = false;
			BotonRegenerarVisible = false;
			BotonVistaPreviaVisible = false;
			ClientSize = new System.Drawing.Size(1087, 575);
			Name = "frmListadoOrdenTrabajoProd";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Listado de Ordenes de Trabajo";
			Activated += new System.EventHandler(frmListadoOrdenTrabajoProd_Activated);
			Controls.SetChildIndex(ribbon, 0);
			Controls.SetChildIndex(ribbonStatusBar, 0);
			Controls.SetChildIndex(panelControl1, 0);
			Controls.SetChildIndex(panelControl2, 0);
			Controls.SetChildIndex(panelControl3, 0);
			Controls.SetChildIndex(panelControl4, 0);
			Controls.SetChildIndex(tbcInformacion, 0);
			Controls.SetChildIndex(panelControl5, 0);
			Controls.SetChildIndex(pnlFiltroLetras, 0);
			Controls.SetChildIndex(dgDatos, 0);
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
			((System.ComponentModel.ISupportInitialize)(cboEstados)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtProveedor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(txtBusqueda)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dtpFechaFin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dtpFechaInicio)).EndInit();
			mnuOpciones.ResumeLayout(false);
			gboFechaEntrega.ResumeLayout(false);
			gboFechaEntrega.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(ckRangoFechaEntrega)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dtpFechaEntregaHasta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(dtpFechaEntregaDesde)).EndInit();
			gboFechaCreacion.ResumeLayout(false);
			gboFechaCreacion.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(ckRangoFechaCreacion)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion

		/// <summary>
		/// Selects how the list behaves. Administrador is treated differently in
		/// InicializarPantalla and dgDatos_MouseDown.
		/// </summary>
		public enum tipoLista : int {
			Listado = 1,
			/// <summary>
			/// Hides the state filter and the projection, and limits the menu to retaking finished
			/// orders.
			/// </summary>
			Administrador = 2,
			/// <summary>
			/// No code in this form compares against this value.
			/// </summary>
			OpcionesOcultasSegunEstado = 3,
		}
	}
}
