/*
 * Lists purchase request lines for the current company in an Infragistics grid, filtered by a date
 * range, a state, request and order numbers, an OT text and a supplier. Every filter change calls
 * CargarGrid, which queries clsSolicitudOrden and reapplies the column layout. A right click on a
 * cell caches that row's request id, state and supplier, activates the row and shapes the context
 * menu to fit the list type and the state. The menu handlers then work from those cached values or
 * from dgDatos.ActiveRow, save state or date changes through the business classes, and reload the
 * grid. Two ribbon buttons turn the loaded rows into DataTables for the quotation and purchase
 * order dialogs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Cheques.Reportes.ComprasVentas;
using BitMiracle.LibTiff.Classic;
using System.Drawing.Imaging;

namespace Cheques
{
	/// <summary>
	/// Extends frmMantenimientosNew. dgDatos, the ribbon, the tab pages and the Boton* switches
	/// used here are not declared in this class, so they come from that base form. This class fills
	/// in its InicializarPantalla and Exportar hooks.
	/// </summary>
	public class frmListaSolicitudOrdenes : Formularios.frmMantenimientosNew
	{
		/// <summary>
		/// The numbering starts at 1, so Listado is 1 and ListadoAprobacion is 2. The default value
		/// 0 matches neither member.
		/// </summary>
		public enum tipoLista
		{
			/// <summary>
			/// Read-only mode. The query is limited to the logged-in user and every row action is
			/// hidden.
			/// </summary>
			Listado = 1,
			/// <summary>
			/// Approval mode. The query passes an empty user, and the context menu offers state
			/// changes that depend on the row's state.
			/// </summary>
			ListadoAprobacion
		}

		/// <summary>
		/// The company id is read once, when the form is created. A later change to
		/// clsDatosGlobales.GIdEmpresa does not affect an open form.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

		/// <summary>
		/// -1 until a row is right-clicked. Actions that use this field assume a right click has
		/// already happened.
		/// </summary>
		private long _IdSolicitud = -1L;

		/// <summary>
		/// Cast from the IdEstado cell on each right click. Until the first right click it holds
		/// the enum's zero value.
		/// </summary>
		private clsInfoSolicitudDetalle.Estados _EstadoSolicitud;

		/// <summary>
		/// Set only by the constructor. CargarGrid, InicializarPantalla, MouseDown and
		/// mnu_Ver_Click branch on it.
		/// </summary>
		private frmListaSolicitudOrdenes.tipoLista _TipoLista;

		/// <summary>
		/// The cell hit by the last right click, or null when that click landed on a header, a row
		/// selector or empty space.
		/// </summary>
		private UltraGridCell cellMenu = null;

		/// <summary>
		/// The supplier of the last right-clicked row. The grid's supplier filter is read from
		/// txtProveedor.Tag, not from this field.
		/// </summary>
		private int _IdProveedor = 0;

		private ContextMenuStrip mnuOpciones;

		private ToolStripMenuItem mnu_Ver;

		private ToolStripMenuItem mnu_Aprobar;

		private ToolStripMenuItem mnu_VerHistorial;

		/// <summary>
		/// Its rows come from CargarComboEstados, and its Value is the row's Codigo, which
		/// CargarGrid passes as the state filter.
		/// </summary>
		private cboCombo cboEstados;

		private Infragistics.Win.Misc.UltraLabel ultraLabel3;

		private dtpDateTimeEditor dtpFechaFin;

		private Infragistics.Win.Misc.UltraLabel lblFechaInicio;

		private Infragistics.Win.Misc.UltraLabel lblFechaFin;

		private dtpDateTimeEditor dtpFechaInicio;

		private ToolStripMenuItem mnu_VistaPrevia;

		/// <summary>
		/// A request number filter. It is trimmed before the query, so a text of only spaces acts
		/// like an empty filter.
		/// </summary>
		private txtTextEditor txtNumSolicitud;

		private txtTextEditor txtNumOrden;

		/// <summary>
		/// Disabled in the designer, so the user cannot type a supplier. Only btnBuscarProveedor
		/// and btnLimpiarProveedor change its Text and Tag.
		/// </summary>
		private txtTextEditor txtProveedor;

		private btnButton btnBuscarProveedor;

		private Infragistics.Win.Misc.UltraLabel ultraLabel4;

		private Infragistics.Win.Misc.UltraLabel ultraLabel2;

		private Infragistics.Win.Misc.UltraLabel ultraLabel1;

		private BarButtonItem barCargarPoliza;

		/// <summary>
		/// Linked into the ribExportaImporta group. Its handler passes the quotable rows to
		/// frmCotizarSolicitud.
		/// </summary>
		private BarButtonItem btnCotizar;

		/// <summary>
		/// Linked into the same group as btnCotizar. Its handler passes the rows in state "2" to
		/// frmGenerarOrdenCompra.
		/// </summary>
		private BarButtonItem btnOrdenCompra;

		private BarButtonItem btnSalirForm;

		private ToolStripMenuItem mnu_rechazar;

		private Infragistics.Win.Misc.UltraButton btnLimpiarProveedor;

		private ToolStripMenuItem mnu_Anular;

		private ToolStripMenuItem mnu_DevolverEnRevision;

		private ToolStripMenuItem mnu_ModificarFechaDue;

		private ToolStripMenuItem mnu_ModificarFechaArribo;

		private ToolStripMenuItem mnu_VistaCotizacion;

		private ToolStripMenuItem mnu_VistaOrden;

		/// <summary>
		/// An OT filter. Like the number boxes, it is trimmed and reloads the grid on every value
		/// change.
		/// </summary>
		private txtTextEditor txtOT;

		private Infragistics.Win.Misc.UltraLabel ultraLabel5;

		private ToolStripMenuItem mnu_AdjuntarCotizacion;

		private ToolStripMenuItem mnu_VerHistorialOrdenes;

		/// <summary>
		/// Owns mnuOpciones, which the designer creates with this container, so Dispose releases
		/// the menu along with it.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// The list type is fixed at construction and decides whether the context menu is offered
		/// and which user the query receives.
		/// </summary>
		public frmListaSolicitudOrdenes(frmListaSolicitudOrdenes.tipoLista pTipoLista)
		{
			// _TipoLista is assigned only after InitializeComponent returns. Anything that runs
			// during designer setup sees a list type of 0 rather than either member.
			this.InitializeComponent();
			this._TipoLista = pTipoLista;
		}

		/// <summary>
		/// The default range runs from eight days before today up to today. CargarCombos and the
		/// two date assignments can raise ValueChanged, and each ValueChanged reloads the grid.
		/// </summary>
		protected override void InicializarPantalla()
		{
			// The base form's CRUD and print buttons are hidden, because this screen only lists
			// and acts through the context menu and the ribbon buttons.
			base.BotonAgregarVisible = false;
			base.BotonBuscarVisible = false;
			base.BotonEliminarVisible = false;
			base.BotonModificarVisible = false;
			base.BotonNuevoVisible = false;
			base.BotonImprimirVisible = false;
			this.ribAcciones.Visible = false;
			// This overrides the false that InitializeComponent sets, so Export is the one base
			// button left visible.
			base.BotonExportarVisible = true;
			// Runs before the date assignments. CargarGrid calls cboEstados.Value.ToString(), so
			// it needs a selected state row, or the query fails into the generic error.
			this.CargarCombos();
			// Subtracting 8.0 days from today means that day 20 of a month gives day 12 as the
			// start.
			this.dtpFechaInicio.Value = DateTime.Today.AddDays(-8.0);
			this.dtpFechaFin.Value = DateTime.Today;
			// In the plain list, the context menu and every item in it are hidden. MouseDown still
			// sets some items visible again, but the menu itself stays hidden.
			if (this._TipoLista == frmListaSolicitudOrdenes.tipoLista.Listado)
			{
				// Hides the strip itself, along with each item listed below.
				this.mnuOpciones.Visible = false;
				this.mnu_Aprobar.Visible = false;
				this.mnu_rechazar.Visible = false;
				this.mnu_VerHistorial.Visible = false;
				this.mnu_Ver.Visible = false;
				this.mnu_VistaPrevia.Visible = false;
				this.mnu_VistaOrden.Visible = false;
				this.mnu_VistaCotizacion.Visible = false;
				this.mnu_Anular.Visible = false;
				this.mnu_DevolverEnRevision.Visible = false;
				this.mnu_ModificarFechaArribo.Visible = false;
				this.mnu_ModificarFechaDue.Visible = false;
				this.mnu_AdjuntarCotizacion.Visible = false;
				this.mnu_VerHistorialOrdenes.Visible = false;
			}
		}

		protected override void Exportar()
		{
			// Works on whatever dgDatos is bound to, which is the result of the last successful
			// CargarGrid.
			clsUtilidades.ExportarExcel(this.dgDatos);
		}

		/// <summary>
		/// Reloads the grid from the current filters. It runs on every change to a date, the state
		/// combo, the order, request or OT text, and the supplier. Any failure, including a column
		/// name below that is missing from the result, ends with the generic error message and
		/// leaves the grid as it was.
		/// </summary>
		private void CargarGrid()
		{
			try
			{
				int idProveedor;
				// The supplier filter comes from txtProveedor.Tag. A null Tag, or the 0 set by
				// btnLimpiarProveedor_Click, means no supplier filter.
				if (this.txtProveedor.Tag == null)
				{
					idProveedor = 0;
				}
				else
				{
					// The Tag holds an int from the supplier search or the 0 from the clear
					// button. It is parsed through its string form, so any non-numeric Tag throws
					// into the catch below.
					idProveedor = int.Parse(this.txtProveedor.Tag.ToString());
				}
				// A new business object is created for each reload, and no state is kept between
				// calls.
				clsSolicitudOrden clsSolicitudOrden = new clsSolicitudOrden();
				// The plain list passes the logged-in user to the query, while the approval list
				// passes an empty user. That difference is the only one between the two calls.
				if (this._TipoLista == frmListaSolicitudOrdenes.tipoLista.Listado)
				{
					// ValorCeldaInt turns the combo's Codigo into an int. Tables[0] takes the
					// first table of the returned DataSet as the grid source.
					this.dgDatos.DataSource = clsSolicitudOrden.CargarSolicitudOrden(this.GIdEmpresa, this.dtpFechaInicio.DateTime, this.dtpFechaFin.DateTime, clsUtilidades.ValorCeldaInt(this.cboEstados.Value.ToString()), clsDatosGlobales.GUsuario, this.txtNumOrden.Text.Trim(), this.txtNumSolicitud.Text.Trim(), (long)idProveedor, this.txtOT.Text.Trim()).Tables[0];
				}
				else if (this._TipoLista == frmListaSolicitudOrdenes.tipoLista.ListadoAprobacion)
				{
					this.dgDatos.DataSource = clsSolicitudOrden.CargarSolicitudOrden(this.GIdEmpresa, this.dtpFechaInicio.DateTime, this.dtpFechaFin.DateTime, clsUtilidades.ValorCeldaInt(this.cboEstados.Value.ToString()), "", this.txtNumOrden.Text.Trim(), this.txtNumSolicitud.Text.Trim(), (long)idProveedor, this.txtOT.Text.Trim()).Tables[0];
				}
				// These layout settings are re-applied after every reload because a new DataSource
				// rebuilds the band's columns. They also override the designer's SortMulti header
				// click and ResizeAllColumns auto-fit.
				this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
				this.dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
				this.dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
				this.dgDatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
				// Hidden columns stay in each row. The menu handlers and both CargarArticulos
				// methods still read IdSolicitud, IdDetalle, IdArticulo, IdEstado, IdOrden and
				// Presentacion from these cells.
				this.dgDatos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
				this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
				this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
				this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
				this.dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
				this.dgDatos.DisplayLayout.Bands[0].Columns["NumSolicitud"].Header.Caption = "N° Solicitud";
				this.dgDatos.DisplayLayout.Bands[0].Columns["NumSolicitud"].Width = 100;
				this.dgDatos.DisplayLayout.Bands[0].Columns["CodArticulo"].Header.Caption = "Código";
				this.dgDatos.DisplayLayout.Bands[0].Columns["CodArticulo"].Width = 150;
				this.dgDatos.DisplayLayout.Bands[0].Columns["NombreArticulo"].Header.Caption = "Descripción";
				this.dgDatos.DisplayLayout.Bands[0].Columns["NombreArticulo"].Width = 300;
				this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha Solicitud";
				this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
				this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 90;
				this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
				this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
				// The '#' placeholders drop leading zeros and the grouping commas insert
				// separators. For example, 1234.5 displays as "1,234.50" and 0.5 as ".50".
				this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
				// The mask allows up to nine integer digits with group separators and two
				// decimals.
				this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
				this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
				this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
				this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 100;
				this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
				this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
				this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
				this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
				this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;
				// Applies only to rows added in the grid. Rows loaded from the query keep their
				// own Monto.
				this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].DefaultCellValue = 0;
				this.dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 150;
				this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
				this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 100;
				this.dgDatos.DisplayLayout.Bands[0].Columns["UsuarioSolicita"].Header.Caption = "Solicitado Por";
				this.dgDatos.DisplayLayout.Bands[0].Columns["UsuarioSolicita"].Width = 150;
				// Shows the quote id as a number. MouseDown treats "0" here as no quote and hides
				// the quote preview item.
				this.dgDatos.DisplayLayout.Bands[0].Columns["IdCotizacion"].Header.Caption = "N° Cotización";
				this.dgDatos.DisplayLayout.Bands[0].Columns["IdCotizacion"].Width = 100;
				this.dgDatos.DisplayLayout.Bands[0].Columns["IdClaseProveedor"].Hidden = true;
				this.dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;
				this.dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
				this.dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenCompra"].Header.Caption = "N° Orden Compra";
				this.dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenCompra"].Width = 100;
				this.dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Header.Caption = "Fecha Orden";
				this.dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].CellActivation = Activation.NoEdit;
				this.dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Width = 90;
				this.dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
				this.dgDatos.DisplayLayout.Bands[0].Columns["DUE"].Header.Caption = "Fecha Entrega";
				this.dgDatos.DisplayLayout.Bands[0].Columns["DUE"].CellActivation = Activation.NoEdit;
				this.dgDatos.DisplayLayout.Bands[0].Columns["DUE"].Width = 90;
				this.dgDatos.DisplayLayout.Bands[0].Columns["DUE"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
				this.dgDatos.DisplayLayout.Bands[0].Columns["ETA"].Header.Caption = "Fecha Arribo";
				this.dgDatos.DisplayLayout.Bands[0].Columns["ETA"].CellActivation = Activation.NoEdit;
				this.dgDatos.DisplayLayout.Bands[0].Columns["ETA"].Width = 90;
				this.dgDatos.DisplayLayout.Bands[0].Columns["ETA"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
				this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
				this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 250;
				this.dgDatos.DisplayLayout.Bands[0].Columns["TerminoPago"].Header.Caption = "Términos Pago";
				this.dgDatos.DisplayLayout.Bands[0].Columns["TerminoPago"].Width = 100;
				this.dgDatos.DisplayLayout.Bands[0].Columns["NombreTermino"].Header.Caption = "Términos Envió";
				this.dgDatos.DisplayLayout.Bands[0].Columns["NombreTermino"].Width = 100;
				this.dgDatos.DisplayLayout.Bands[0].Columns["OT"].Header.Caption = "OT";
				this.dgDatos.DisplayLayout.Bands[0].Columns["OT"].Width = 100;
				this.dgDatos.DisplayLayout.Bands[0].Columns["OT"].CellActivation = Activation.NoEdit;
			}
			catch
			{
				// The dialog is shown just by constructing it, and the instance is not kept. A
				// failure partway through the layout leaves the columns already set in place.
				new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// The first state row is selected by default. Its Value is what CargarGrid passes as the
		/// state filter, so the combo must have at least one row before the grid loads.
		/// </summary>
		private void CargarCombos()
		{
			// The source must expose Codigo and Descripcion columns, because the next lines
			// address them by name.
			this.cboEstados.DataSource = new clsSolicitudOrden().CargarComboEstados();
			this.cboEstados.ValueMember = "Codigo";
			this.cboEstados.DisplayMember = "Descripcion";
			this.cboEstados.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
			this.cboEstados.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
			// Setting the description to the full combo width makes the dropdown show one visible
			// column, since Codigo is hidden.
			this.cboEstados.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboEstados.Width;
			// With an empty state list, Rows[0] throws, and nothing in this method catches it.
			this.cboEstados.SelectedRow = this.cboEstados.Rows[0];
		}

		/// <summary>
		/// Builds the input for the quote-request dialog. It keeps only rows whose IdEstado text is
		/// "0" or "1", with each Cotizar flag preset to true. If no row matches, it returns an
		/// empty table with the columns already defined.
		/// </summary>
		public DataTable CargarArticulosparaCotizar()
		{
			DataTable dataTable = new DataTable();
			// The columns are added without a type, so they are string columns. The true placed in
			// Cotizar is stored as "True".
			dataTable.Columns.Add("Cotizar");
			dataTable.Columns.Add("IdSolicitud");
			dataTable.Columns.Add("IdDetalle");
			dataTable.Columns.Add("CodArticulo");
			dataTable.Columns.Add("NombreArticulo");
			foreach (UltraGridRow ultraGridRow in this.dgDatos.Rows)
			{
				// Rows are read from the grid as currently loaded. Only the lines that pass the
				// current filters can be quoted.
				if (ultraGridRow.Cells["IdEstado"].Text.Trim() == "0" || ultraGridRow.Cells["IdEstado"].Text.Trim() == "1")
				{
					dataTable.Rows.Add(new object[]
					{
						true,
						ultraGridRow.Cells["IdSolicitud"].Text.Trim(),
						ultraGridRow.Cells["IdDetalle"].Text.Trim(),
						ultraGridRow.Cells["CodArticulo"].Text.Trim(),
						ultraGridRow.Cells["NombreArticulo"].Text
					});
				}
			}
			// The table is always returned, even when empty, so the caller gets the five columns
			// whatever the filters were.
			return dataTable;
		}

		/// <summary>
		/// Builds the input for the purchase-order dialog from the grid rows whose IdEstado text is
		/// "2". The column order must match the object arrays added below, since rows are filled by
		/// position.
		/// </summary>
		public DataTable CargarArticulosparaOrdenCompra()
		{
			DataTable dataTable = new DataTable();
			// All 19 columns are untyped, so every value is stored as text. For example, true
			// becomes "True", the Descuento 0 becomes "0", and DUE and ETA hold today's date as
			// text in the current culture.
			dataTable.Columns.Add("Check");
			dataTable.Columns.Add("IdSolicitud");
			dataTable.Columns.Add("IdDetalle");
			dataTable.Columns.Add("CodArticulo");
			dataTable.Columns.Add("NombreArticulo");
			dataTable.Columns.Add("IdArticulo");
			dataTable.Columns.Add("Descripcion");
			dataTable.Columns.Add("Cantidad");
			dataTable.Columns.Add("Descuento");
			dataTable.Columns.Add("Monto");
			dataTable.Columns.Add("OT");
			dataTable.Columns.Add("Presentacion");
			dataTable.Columns.Add("CostoBase");
			dataTable.Columns.Add("Costo");
			dataTable.Columns.Add("IV");
			dataTable.Columns.Add("IdClasificacion");
			dataTable.Columns.Add("Clasificacion");
			dataTable.Columns.Add("DUE");
			dataTable.Columns.Add("ETA");
			// Only the rows as currently loaded and filtered are considered. An order can include
			// only lines visible under the present filters.
			foreach (UltraGridRow ultraGridRow in this.dgDatos.Rows)
			{
				if (ultraGridRow.Cells["IdEstado"].Text.Trim() == "2")
				{
					// A row with an article code gets its cost, tax flag and classification from
					// the article record. IV becomes 1 when Impuesto > 0; for example, an Impuesto
					// of 0.13 gives 1 and an Impuesto of 0 gives 0. Cost is written to both
					// CostoBase and Costo.
					if (ultraGridRow.Cells["CodArticulo"].Text.Trim() != "")
					{
						clsArticulos clsArticulos = new clsArticulos();
						// One article load and one classification load run per matching row, so
						// large lists mean two lookups per line.
						clsInfoArticulos clsInfoArticulos = clsArticulos.CargarArticulos(this.GIdEmpresa, long.Parse(ultraGridRow.Cells["IdArticulo"].Text.Trim()), 0, -1L);
						clsClasificaciones clsClasificaciones = new clsClasificaciones();
						// The classification is looked up by the article's IdClasificacion, so its
						// Descripcion fills the Clasificacion column.
						clsInfoClasificaciones clsInfoClasificaciones = clsClasificaciones.CargarClasificacion(this.GIdEmpresa, clsInfoArticulos.IdClasificacion);
						dataTable.Rows.Add(new object[]
						{
							true,
							ultraGridRow.Cells["IdSolicitud"].Text.Trim(),
							ultraGridRow.Cells["IdDetalle"].Text.Trim(),
							ultraGridRow.Cells["CodArticulo"].Text.Trim(),
							ultraGridRow.Cells["NombreArticulo"].Text,
							ultraGridRow.Cells["IdArticulo"].Text.Trim(),
							"",
							ultraGridRow.Cells["Cantidad"].Text.Trim(),
							0,
							ultraGridRow.Cells["Monto"].Text.Trim(),
							ultraGridRow.Cells["OT"].Text.Trim(),
							ultraGridRow.Cells["Presentacion"].Text.Trim(),
							clsInfoArticulos.Costo,
							clsInfoArticulos.Costo,
							(clsInfoArticulos.Impuesto > 0.0) ? 1 : 0,
							clsInfoArticulos.IdClasificacion,
							clsInfoClasificaciones.Descripcion,
							DateTime.Today,
							DateTime.Today
						});
					}
					else
					{
						// A row with no article code is free text. Its cost, tax and
						// classification are set to "0" and it has no classification name. DUE and
						// ETA start as today for both kinds of row.
						dataTable.Rows.Add(new object[]
						{
							true,
							ultraGridRow.Cells["IdSolicitud"].Text.Trim(),
							ultraGridRow.Cells["IdDetalle"].Text.Trim(),
							ultraGridRow.Cells["CodArticulo"].Text.Trim(),
							ultraGridRow.Cells["NombreArticulo"].Text,
							ultraGridRow.Cells["IdArticulo"].Text.Trim(),
							"",
							ultraGridRow.Cells["Cantidad"].Text.Trim(),
							0,
							ultraGridRow.Cells["Monto"].Text.Trim(),
							ultraGridRow.Cells["OT"].Text.Trim(),
							ultraGridRow.Cells["Presentacion"].Text.Trim(),
							"0",
							"0",
							"0",
							"0",
							"",
							DateTime.Today,
							DateTime.Today
						});
					}
				}
			}
			// Returns an empty but fully shaped table when no row has IdEstado "2".
			return dataTable;
		}

		private void dgDatos_MouseDown(object sender, MouseEventArgs e)
		{
			// Left clicks fall through to the grid's own RowSelect behaviour. Only the right
			// button changes the cached row.
			if (e.Button == MouseButtons.Right)
			{
				// A right click clears the selection, then selects and activates the row under the
				// cursor. The menu handlers read dgDatos.ActiveRow, so activating the row here is
				// what ties each menu action to the row that was clicked.
				this.dgDatos.Selected.Rows.Clear();
				// The point is in dgDatos client coordinates. It is used for the hit test and also
				// to place the menu.
				Point point = new Point(e.X, e.Y);
				Infragistics.Win.UIElement elementoClic = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
				// Clicks on a header, a row selector or empty grid space give no cell. In that
				// case nothing is cached and no menu is shown, so the last row's values stay in
				// the fields.
				this.cellMenu = (elementoClic.GetContext(typeof(UltraGridCell)) as UltraGridCell);
				if (this.cellMenu != null)
				{
					this.cellMenu.Row.Selected = true;
					this.cellMenu.Row.Activate();
					// These cached values (_IdSolicitud, _EstadoSolicitud, _IdProveedor) are what
					// mnu_Ver, mnu_VerHistorial, mnu_VistaPrevia and mnu_AdjuntarCotizacion use.
					// They are set only here, by a right click on a cell.
					this._IdSolicitud = long.Parse(this.cellMenu.Row.Cells["IdSolicitud"].Value.ToString());
					// The state is cast straight from the IdEstado cell, so the per-state menu
					// rules below depend on IdEstado numbers matching
					// clsInfoSolicitudDetalle.Estados values.
					this._EstadoSolicitud = (clsInfoSolicitudDetalle.Estados)int.Parse(this.cellMenu.Row.Cells["IdEstado"].Value.ToString());
					// These parses need numeric IdSolicitud, IdEstado and IdProveedor values in
					// the clicked row, and this handler has no catch around them.
					this._IdProveedor = int.Parse(this.cellMenu.Row.Cells["IdProveedor"].Value.ToString());
					// IdCotizacion "0" means the row has no quote. An empty IdOrden, ETA or DUE
					// means the row has no order or no date yet, so the matching report, history
					// and date-change items are hidden.
					this.mnu_VistaCotizacion.Visible = (this.cellMenu.Row.Cells["IdCotizacion"].Value.ToString() != "0" && this._TipoLista != frmListaSolicitudOrdenes.tipoLista.Listado);
					// IdOrden is compared with the empty string, so a row without an order, which
					// shows an empty cell, hides both the order report and the order history.
					this.mnu_VistaOrden.Visible = (this.cellMenu.Row.Cells["IdOrden"].Value.ToString() != "" && this._TipoLista != frmListaSolicitudOrdenes.tipoLista.Listado);
					this.mnu_VerHistorialOrdenes.Visible = (this.cellMenu.Row.Cells["IdOrden"].Value.ToString() != "" && this._TipoLista != frmListaSolicitudOrdenes.tipoLista.Listado);
					this.mnu_ModificarFechaArribo.Visible = (this.cellMenu.Row.Cells["ETA"].Value.ToString() != "" && this._TipoLista != frmListaSolicitudOrdenes.tipoLista.Listado);
					this.mnu_ModificarFechaDue.Visible = (this.cellMenu.Row.Cells["DUE"].Value.ToString() != "" && this._TipoLista != frmListaSolicitudOrdenes.tipoLista.Listado);
					// The items are set visible for every row first, and the switch below only
					// hides some of them. If an item were shown inside the switch instead, it
					// would keep the visibility it had for the previously clicked row.
					this.mnu_rechazar.Visible = (this._TipoLista != frmListaSolicitudOrdenes.tipoLista.Listado);
					this.mnu_Anular.Visible = (this._TipoLista != frmListaSolicitudOrdenes.tipoLista.Listado);
					this.mnu_Aprobar.Visible = (this._TipoLista != frmListaSolicitudOrdenes.tipoLista.Listado);
					this.mnu_DevolverEnRevision.Visible = (this._TipoLista != frmListaSolicitudOrdenes.tipoLista.Listado);
					// In the approval list, each state hides the actions that do not apply to it.
					// Rejected and voided rows keep only the view, report and attachment items.
					if (this._TipoLista == frmListaSolicitudOrdenes.tipoLista.ListadoAprobacion)
					{
						// A state not named in a case keeps all four of Aprobar, Rechazar, Anular
						// and Devolver. The plain list never reaches this switch, and the checks
						// above already hid those items.
						switch (this._EstadoSolicitud)
						{
						// After this case a Solicitado row offers Aprobar and Rechazar. An
						// EnRevision row is left with only Rechazar.
						case clsInfoSolicitudDetalle.Estados.Solicitado:
							this.mnu_Anular.Visible = false;
							this.mnu_DevolverEnRevision.Visible = false;
							break;
						case clsInfoSolicitudDetalle.Estados.EnRevision:
							this.mnu_Aprobar.Visible = false;
							this.mnu_Anular.Visible = false;
							this.mnu_DevolverEnRevision.Visible = false;
							break;
						// For an Aprobado row, Anular and Devolver a En Revisión remain. A
						// Facturado row keeps only Anular, and a RecibidoParcial row keeps
						// Aprobar, Rechazar and Anular.
						case clsInfoSolicitudDetalle.Estados.Aprobado:
							this.mnu_Aprobar.Visible = false;
							this.mnu_rechazar.Visible = false;
							break;
						case clsInfoSolicitudDetalle.Estados.Facturado:
							this.mnu_Aprobar.Visible = false;
							this.mnu_rechazar.Visible = false;
							this.mnu_DevolverEnRevision.Visible = false;
							break;
						case clsInfoSolicitudDetalle.Estados.RecibidoParcial:
							this.mnu_DevolverEnRevision.Visible = false;
							break;
						case clsInfoSolicitudDetalle.Estados.Rechazado:
							this.mnu_Aprobar.Visible = false;
							this.mnu_rechazar.Visible = false;
							this.mnu_DevolverEnRevision.Visible = false;
							this.mnu_Anular.Visible = false;
							break;
						case clsInfoSolicitudDetalle.Estados.Anulado:
							this.mnu_Aprobar.Visible = false;
							this.mnu_rechazar.Visible = false;
							this.mnu_DevolverEnRevision.Visible = false;
							this.mnu_Anular.Visible = false;
							break;
						}
					}
					// Shows the strip at the click point relative to the grid, after every
					// visibility flag has been set for this row.
					this.mnuOpciones.Show(this.dgDatos, point);
				}
			}
		}

		private void mnu_Ver_Click(object sender, EventArgs e)
		{
			// In the approval list, opening a request that is still Solicitado moves the clicked
			// line to Revisión. It records the change in the history, updates the line and sends
			// the automatic alert, all before the detail dialog opens. In the plain list, opening
			// a request changes nothing.
			if (this._EstadoSolicitud == clsInfoSolicitudDetalle.Estados.Solicitado)
			{
				if (this._TipoLista == frmListaSolicitudOrdenes.tipoLista.ListadoAprobacion)
				{
					// The history entry uses the request id cached on right click, while the state
					// change uses the IdSolicitud and IdDetalle of the active row. Both come from
					// the same row, because the right click activated it.
					clsInfoFlujoHistorico clsInfoFlujoHistorico = new clsInfoFlujoHistorico(clsInfoFlujoEstados.Flujos.SolicitudOrden, this.GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, 1, this._IdSolicitud, "Cambio de Solicitado a Revisión");
					clsFlujoHistorico clsFlujoHistorico = new clsFlujoHistorico();
					// For request 45, the detail text reads "Solicitud N°: 45", then "Estado :
					// EnRevision", because the enum is concatenated by its name. It then gives the
					// user and the time in a 12-hour format with an AM/PM mark, each on its own
					// line.
					string pDetalle = string.Concat(new object[]
					{
						"Solicitud N°: ",
						this._IdSolicitud,
						Environment.NewLine,
						"Estado : ",
						clsInfoSolicitudDetalle.Estados.EnRevision,
						Environment.NewLine,
						"Usuario : ",
						clsDatosGlobales.GUsuario,
						Environment.NewLine,
						"Fecha : ",
						DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt"),
						Environment.NewLine
					});
					// Saves the history entry before the line's state changes, so the review step
					// is logged even if the update that follows fails.
					clsFlujoHistorico.ModificarFlujoHistorico(clsInfoFlujoHistorico, pDetalle);
					clsSolicitudDetalle clsSolicitudDetalle = new clsSolicitudDetalle();
					UltraGridRow activeRow = this.dgDatos.ActiveRow;
					// Only the active detail line changes state. Other lines of the same request
					// keep their states.
					clsSolicitudDetalle.ModificarEstadoSolicitud(long.Parse(activeRow.Cells["IdSolicitud"].Value.ToString()), int.Parse(activeRow.Cells["IdDetalle"].Value.ToString()), this.GIdEmpresa, clsInfoSolicitudDetalle.Estados.EnRevision, -1L, activeRow.Cells["NombreArticulo"].Text);
					clsInfoSolicitudOrden clsInfoSolicitudOrden = new clsInfoSolicitudOrden();
					clsSolicitudOrden clsSolicitudOrden = new clsSolicitudOrden();
					// The request header is reloaded after the state change so the alert reflects
					// the saved request. The alert is sent with no detail object.
					clsInfoSolicitudOrden = clsSolicitudOrden.CargarSolicitudOrdenInfo(this.GIdEmpresa, long.Parse(activeRow.Cells["IdSolicitud"].Value.ToString()));
					clsSolicitudOrden.EnviarAlertaAutomaticaSolicitudCompra("CAMBIA EL ESTADO A EN REVISIÓN SOLICITUD NO. ", clsInfoSolicitudOrden, null, 0, "", false);
				}
			}
			// The grid is reloaded after the dialog closes, so changes made inside it, or the new
			// Revisión state, show up in the list.
			frmSolicitudOrden frmSolicitudOrden = new frmSolicitudOrden(this._IdSolicitud, false, false, null);
			frmSolicitudOrden.ShowDialog();
			this.CargarGrid();
		}

		private void mnu_VerHistorial_Click(object sender, EventArgs e)
		{
			// Shows the state history of the request cached on the last right click.
			frmFlujoHistoricoEstados frmFlujoHistoricoEstados = new frmFlujoHistoricoEstados(this._IdSolicitud, clsInfoFlujoEstados.Flujos.SolicitudOrden, "Solicitud N°: " + this._IdSolicitud.ToString(), "FH");
			// Opens modally and changes nothing here, so the grid is not reloaded afterwards.
			frmFlujoHistoricoEstados.ShowDialog();
		}

		private void mnu_Aprobar_Click(object sender, EventArgs e)
		{
			// An approval straight from Solicitado first logs the Solicitado to Revisión step in
			// the history. Only then is the line set to Aprobado, so the history shows the
			// intermediate review step.
			if (this._EstadoSolicitud == clsInfoSolicitudDetalle.Estados.Solicitado)
			{
				// Writes the same entry text and step value as mnu_Ver_Click does for the
				// Solicitado to Revisión change.
				clsInfoFlujoHistorico clsInfoFlujoHistorico = new clsInfoFlujoHistorico(clsInfoFlujoEstados.Flujos.SolicitudOrden, this.GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, 1, this._IdSolicitud, "Cambio de Solicitado a Revisión");
				clsFlujoHistorico clsFlujoHistorico = new clsFlujoHistorico();
				string pDetalle = string.Concat(new object[]
				{
					"Solicitud N°: ",
					this._IdSolicitud,
					Environment.NewLine,
					"Estado : ",
					clsInfoSolicitudDetalle.Estados.EnRevision,
					Environment.NewLine,
					"Usuario : ",
					clsDatosGlobales.GUsuario,
					Environment.NewLine,
					"Fecha : ",
					DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt"),
					Environment.NewLine
				});
				clsFlujoHistorico.ModificarFlujoHistorico(clsInfoFlujoHistorico, pDetalle);
			}
			// From any state the menu allows, the line goes straight to Aprobado. No alert is sent
			// in this path.
			clsSolicitudDetalle clsSolicitudDetalle = new clsSolicitudDetalle();
			UltraGridRow activeRow = this.dgDatos.ActiveRow;
			// IdSolicitud is parsed as int and then widened to long here. A value above
			// int.MaxValue throws.
			clsSolicitudDetalle.ModificarEstadoSolicitud(int.Parse(activeRow.Cells["IdSolicitud"].Value.ToString()), int.Parse(activeRow.Cells["IdDetalle"].Value.ToString()), this.GIdEmpresa, clsInfoSolicitudDetalle.Estados.Aprobado, -1L, activeRow.Cells["NombreArticulo"].Text);
			// The reload refreshes the Estado column. A later right click then sees Aprobado and
			// hides Aprobar.
			this.CargarGrid();
		}

		private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
		{
			// A date change reloads with both dates as they are now. A start after the end is
			// passed to the query unchanged.
			this.CargarGrid();
		}

		private void dtpFechaFin_ValueChanged(object sender, EventArgs e)
		{
			this.CargarGrid();
		}

		/// <summary>
		/// Wired to cboEstados.ValueChanged in InitializeComponent, so choosing a different state
		/// reloads the grid.
		/// </summary>
		private void cboTipos_ValueChanged(object sender, EventArgs e)
		{
			this.CargarGrid();
		}

		private void mnu_VistaPrevia_Click(object sender, EventArgs e)
		{
			clsSolicitudOrden clsSolicitudOrden = new clsSolicitudOrden();
			// Uses the request id cached on the right click. Before any right click that id is
			// still -1.
			DataSet dataSource = clsSolicitudOrden.ReporteSolicitudOrden(this.GIdEmpresa, this._IdSolicitud);
			rptSolicitudOrden crpt = new rptSolicitudOrden();
			frmReporteVisor frmReporteVisor = new frmReporteVisor(dataSource, crpt, "");
			frmReporteVisor.TituloReporte = "Solicitud de Orden de Compra";
			frmReporteVisor.StartPosition = FormStartPosition.CenterScreen;
			// The report window is not modal, so this handler returns at once and does not reload.
			frmReporteVisor.Show();
		}

		private void btnBuscarProveedor_Click(object sender, EventArgs e)
		{
			try
			{
				clsProveedores clsProveedores = new clsProveedores();
				// The search lists only suppliers of type Proveedor in state Activo for the
				// current company.
				DataSet proveedores = clsProveedores.BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, this.GIdEmpresa, clsInfoProveedores.Estados.Activo);
				frmBusqueda frmBusqueda = new frmBusqueda("Proveedores", proveedores);
				// Sets which column of the search grid starts active.
				frmBusqueda.ActiveCellIndex = 2;
				frmBusqueda.ShowDialog();
				// The code treats a null FilaSeleccionada as a cancelled search.
				if (frmBusqueda.FilaSeleccionada != null)
				{
					// The supplier id is kept in the text box's Tag, while its Text only shows the
					// name. If the search is cancelled, the previous Tag and filter stay in place.
					this.txtProveedor.Tag = int.Parse(frmBusqueda.FilaSeleccionada["_IdProveedor"].ToString());
					this.txtProveedor.Text = frmBusqueda.FilaSeleccionada["_Nombre"].ToString();
				}
				else
				{
					this._IdProveedor = 0;
				}
				// The grid is reloaded whether or not a supplier was picked.
				this.CargarGrid();
			}
			catch
			{
				new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		private void btnSalirForm_ItemClick(object sender, ItemClickEventArgs e)
		{
			base.Close();
		}

		private void btnCotizar_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The dialog receives the quotable lines, those with IdEstado "0" or "1", from the
			// rows currently loaded. The reload afterwards shows any state changes it made.
			frmCotizarSolicitud frmCotizarSolicitud = new frmCotizarSolicitud(this.CargarArticulosparaCotizar());
			frmCotizarSolicitud.ShowDialog();
			this.CargarGrid();
		}

		/// <summary>
		/// Fires on every change to the order number, so each edit runs a new query.
		/// </summary>
		private void txtNumOrden_ValueChanged(object sender, EventArgs e)
		{
			this.CargarGrid();
		}

		private void txtNumSolicitud_ValueChanged(object sender, EventArgs e)
		{
			this.CargarGrid();
		}

		private void rechazarToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// This message form works as an editor: the text the user types (DatoEdicion) becomes
			// the rejection reason sent with the alert. The grid is reloaded whether or not the
			// user confirms.
			frmMensajes frmMensajes = new frmMensajes("Se preocederá a rechazar la linea seleccionada, indique el motivo", "Rechazar", frmMensajes.eMensajesTipo.Edicion);
			if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Ok)
			{
				clsSolicitudDetalle clsSolicitudDetalle = new clsSolicitudDetalle();
				// This empty instance is replaced by the loaded detail below, and only that loaded
				// object reaches the alert.
				clsInfoSolicitudDetalle clsInfoSolicitudDetalle = new clsInfoSolicitudDetalle();
				UltraGridRow activeRow = this.dgDatos.ActiveRow;
				clsSolicitudDetalle.ModificarEstadoSolicitud(long.Parse(activeRow.Cells["IdSolicitud"].Value.ToString()), int.Parse(activeRow.Cells["IdDetalle"].Value.ToString()), this.GIdEmpresa, clsInfoSolicitudDetalle.Estados.Rechazado, -1L, activeRow.Cells["NombreArticulo"].Text);
				clsSolicitudOrden clsSolicitudOrden = new clsSolicitudOrden();
				clsInfoSolicitudOrden clsInfoSolicitudOrden = new clsInfoSolicitudOrden();
				clsInfoSolicitudOrden = clsSolicitudOrden.CargarSolicitudOrdenInfo(this.GIdEmpresa, long.Parse(activeRow.Cells["IdSolicitud"].Value.ToString()));
				// Loads the request's detail by request id with -1 as the third argument, not by
				// the active line's IdDetalle.
				clsInfoSolicitudDetalle = clsSolicitudDetalle.CargarSolicitudDetalleInfo(this.GIdEmpresa, long.Parse(activeRow.Cells["IdSolicitud"].Value.ToString()), -1L);
				// The detail loaded for the alert has its Estado set in memory, so the alert
				// reports the new state. The state itself was already saved by
				// ModificarEstadoSolicitud above.
				clsInfoSolicitudDetalle.Estado = clsInfoSolicitudDetalle.Estados.Rechazado;
				clsSolicitudOrden.EnviarAlertaAutomaticaSolicitudCompra("RECHAZA EL ITEM DE LA SOLICITUD NO. ", clsInfoSolicitudOrden, clsInfoSolicitudDetalle, 2, frmMensajes.DatoEdicion, true);
			}
			this.CargarGrid();
		}

		/// <summary>
		/// Setting Tag to 0 instead of null still makes CargarGrid use no supplier filter, because
		/// 0 is parsed as "no supplier".
		/// </summary>
		private void btnLimpiarProveedor_Click(object sender, EventArgs e)
		{
			// Clearing Text alone would leave the old supplier id in Tag and keep the filter.
			this.txtProveedor.Text = "";
			this.txtProveedor.Tag = 0;
			this.CargarGrid();
		}

		private void btnOrdenCompra_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Receives the rows in state "2" with article cost, tax flag and classification
			// already filled in. The reload afterwards shows the result of the dialog.
			frmGenerarOrdenCompra frmGenerarOrdenCompra = new frmGenerarOrdenCompra(this.CargarArticulosparaOrdenCompra());
			frmGenerarOrdenCompra.ShowDialog();
			this.CargarGrid();
		}

		private void mnu_Anular_Click(object sender, EventArgs e)
		{
			// The voiding flow follows the same steps as rejection: save Anulado on the active
			// line, then send the alert with the text the user entered.
			frmMensajes frmMensajes = new frmMensajes("¿Se preocederá a anular la linea seleccionada desea continuar?", "Anular", frmMensajes.eMensajesTipo.Edicion);
			if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Ok)
			{
				clsSolicitudDetalle clsSolicitudDetalle = new clsSolicitudDetalle();
				clsInfoSolicitudDetalle clsInfoSolicitudDetalle = new clsInfoSolicitudDetalle();
				UltraGridRow activeRow = this.dgDatos.ActiveRow;
				clsSolicitudDetalle.ModificarEstadoSolicitud(long.Parse(activeRow.Cells["IdSolicitud"].Value.ToString()), int.Parse(activeRow.Cells["IdDetalle"].Value.ToString()), this.GIdEmpresa, clsInfoSolicitudDetalle.Estados.Anulado, -1L, activeRow.Cells["NombreArticulo"].Text);
				clsSolicitudOrden clsSolicitudOrden = new clsSolicitudOrden();
				clsInfoSolicitudOrden clsInfoSolicitudOrden = new clsInfoSolicitudOrden();
				clsInfoSolicitudOrden = clsSolicitudOrden.CargarSolicitudOrdenInfo(this.GIdEmpresa, long.Parse(activeRow.Cells["IdSolicitud"].Value.ToString()));
				clsInfoSolicitudDetalle = clsSolicitudDetalle.CargarSolicitudDetalleInfo(this.GIdEmpresa, long.Parse(activeRow.Cells["IdSolicitud"].Value.ToString()), -1L);
				// As in rejection, Anulado is set on the loaded detail only so the alert reports
				// it. The database change is the ModificarEstadoSolicitud call above.
				clsInfoSolicitudDetalle.Estado = clsInfoSolicitudDetalle.Estados.Anulado;
				clsSolicitudOrden.EnviarAlertaAutomaticaSolicitudCompra("ANULA EL ITEM DE LA SOLICITUD NO. ", clsInfoSolicitudOrden, clsInfoSolicitudDetalle, 2, frmMensajes.DatoEdicion, true);
			}
			this.CargarGrid();
		}

		private void mnu_ModificarFechaDue_Click(object sender, EventArgs e)
		{
			// The entered date is passed as both date arguments. The last argument chooses which
			// field changes: 2 here for the delivery date (DUE), 1 in the arrival handler (ETA).
			frmMensajes frmMensajes = new frmMensajes("Digite la fecha de entrega, para continuar", "Modificación de Fecha Entrega", frmMensajes.eMensajesTipo.Fecha);
			if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Ok)
			{
				clsSolicitudDetalle clsSolicitudDetalle = new clsSolicitudDetalle();
				clsInfoSolicitudDetalle clsInfoSolicitudDetalle = new clsInfoSolicitudDetalle();
				UltraGridRow activeRow = this.dgDatos.ActiveRow;
				clsSolicitudOrden clsSolicitudOrden = new clsSolicitudOrden();
				clsInfoSolicitudOrden clsInfoSolicitudOrden = new clsInfoSolicitudOrden();
				// The request header and detail are loaded before the date is saved. The alert
				// then carries them as they were before the change.
				clsInfoSolicitudOrden = clsSolicitudOrden.CargarSolicitudOrdenInfo(this.GIdEmpresa, long.Parse(activeRow.Cells["IdSolicitud"].Value.ToString()));
				clsInfoSolicitudDetalle = clsSolicitudDetalle.CargarSolicitudDetalleInfo(this.GIdEmpresa, long.Parse(activeRow.Cells["IdSolicitud"].Value.ToString()), -1L);
				clsOrdenAgricolaDetalle clsOrdenAgricolaDetalle = new clsOrdenAgricolaDetalle();
				// IdOrden must hold a number here. The menu item only shows when the row's DUE is
				// not empty, but IdOrden is not checked before it is parsed.
				clsOrdenAgricolaDetalle.ModificarOrdenAgricolaDetalle_FechasDUEoETA(long.Parse(activeRow.Cells["IdOrden"].Value.ToString()), int.Parse(activeRow.Cells["IdDetalle"].Value.ToString()), this.GIdEmpresa, long.Parse(activeRow.Cells["IdArticulo"].Value.ToString()), frmMensajes.DatoFecha, frmMensajes.DatoFecha, 2);
				clsSolicitudOrden.EnviarAlertaAutomaticaSolicitudCompra("MODIFICA LA FECHA ENTREGA DE LA ORDEN DE COMPRA NO. ", clsInfoSolicitudOrden, clsInfoSolicitudDetalle, 2, frmMensajes.DatoEdicion, true);
			}
			this.CargarGrid();
		}

		private void mnu_ModificarFechaArribo_Click(object sender, EventArgs e)
		{
			frmMensajes frmMensajes = new frmMensajes("Digite la fecha de arribo, para continuar", "Modificación de Fecha Arribo", frmMensajes.eMensajesTipo.Fecha);
			if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Ok)
			{
				clsSolicitudDetalle clsSolicitudDetalle = new clsSolicitudDetalle();
				clsInfoSolicitudDetalle clsInfoSolicitudDetalle = new clsInfoSolicitudDetalle();
				UltraGridRow activeRow = this.dgDatos.ActiveRow;
				clsSolicitudOrden clsSolicitudOrden = new clsSolicitudOrden();
				clsInfoSolicitudOrden clsInfoSolicitudOrden = new clsInfoSolicitudOrden();
				clsInfoSolicitudOrden = clsSolicitudOrden.CargarSolicitudOrdenInfo(this.GIdEmpresa, long.Parse(activeRow.Cells["IdSolicitud"].Value.ToString()));
				clsInfoSolicitudDetalle = clsSolicitudDetalle.CargarSolicitudDetalleInfo(this.GIdEmpresa, long.Parse(activeRow.Cells["IdSolicitud"].Value.ToString()), -1L);
				clsOrdenAgricolaDetalle clsOrdenAgricolaDetalle = new clsOrdenAgricolaDetalle();
				// Needs numeric IdOrden, IdDetalle and IdArticulo in the active row. The final 1
				// selects the arrival date (ETA), where the delivery-date handler passes 2.
				clsOrdenAgricolaDetalle.ModificarOrdenAgricolaDetalle_FechasDUEoETA(long.Parse(activeRow.Cells["IdOrden"].Value.ToString()), int.Parse(activeRow.Cells["IdDetalle"].Value.ToString()), this.GIdEmpresa, long.Parse(activeRow.Cells["IdArticulo"].Value.ToString()), frmMensajes.DatoFecha, frmMensajes.DatoFecha, 1);
				clsSolicitudOrden.EnviarAlertaAutomaticaSolicitudCompra("MODIFICA LA FECHA ARRIBO DE LA ORDEN DE COMPRA NO. ", clsInfoSolicitudOrden, clsInfoSolicitudDetalle, 2, frmMensajes.DatoEdicion, true);
			}
			this.CargarGrid();
		}

		private void mnu_VistaOrden_Click(object sender, EventArgs e)
		{
			// The order report opens only when the active row has an IdOrden. The report window is
			// not modal, so the grid is not reloaded afterwards.
			if (this.dgDatos.ActiveRow.Cells["IdOrden"].Value.ToString() != "")
			{
				clsOrdenAgricola clsOrdenAgricola = new clsOrdenAgricola();
				// The report is requested by the active row's IdOrden for the current company.
				DataSet dataSource = clsOrdenAgricola.ReporteOrdenCompraNew(this.GIdEmpresa, long.Parse(this.dgDatos.ActiveRow.Cells["IdOrden"].Value.ToString()));
				rptOrdenCompra crpt = new rptOrdenCompra();
				frmReporteVisor frmReporteVisor = new frmReporteVisor(dataSource, crpt, "");
				frmReporteVisor.Show();
			}
		}

		private void mnu_VistaCotizacion_Click(object sender, EventArgs e)
		{
			// The quote report is requested by IdCotizacion, with -1 passed for the request id.
			if (this.dgDatos.ActiveRow.Cells["IdCotizacion"].Value.ToString() != "")
			{
				clsSolicitudDetalle clsSolicitudDetalle = new clsSolicitudDetalle();
				rptCotizacionSolicitudOrden crpt = new rptCotizacionSolicitudOrden();
				// The report is requested by the active row's IdCotizacion, so every line sharing
				// that quote appears in it.
				DataSet dataSource = clsSolicitudDetalle.ReporteSolicitudDetalleOrden(this.GIdEmpresa, -1L, long.Parse(this.dgDatos.ActiveRow.Cells["IdCotizacion"].Value.ToString()));
				frmReporteVisor frmReporteVisor = new frmReporteVisor(dataSource, crpt, "");
				frmReporteVisor.Show();
			}
		}

		private void txtOT_ValueChanged(object sender, EventArgs e)
		{
			// Each change to the OT text reruns the query with the trimmed value.
			this.CargarGrid();
		}

		private void mnu_AdjuntarCotizacion_Click(object sender, EventArgs e)
		{
			// Attachments belong to the request cached on the last right click, not to a single
			// line.
			frmSolicitudOrdenArchivosAdjuntos frmSolicitudOrdenArchivosAdjuntos = new frmSolicitudOrdenArchivosAdjuntos(this._IdSolicitud);
			frmSolicitudOrdenArchivosAdjuntos.StartPosition = FormStartPosition.CenterScreen;
			frmSolicitudOrdenArchivosAdjuntos.MaximizeBox = false;
			frmSolicitudOrdenArchivosAdjuntos.MinimizeBox = false;
			frmSolicitudOrdenArchivosAdjuntos.ShowDialog();
		}

		/// <summary>
		/// The order history is keyed by IdArticulo with the "HO" mode, unlike the request history,
		/// which uses the request id and "FH".
		/// </summary>
		private void mnu_VerHistorialOrdenes_Click(object sender, EventArgs e)
		{
			if (this.dgDatos.ActiveRow.Cells["IdOrden"].Value.ToString() != "")
			{
				// The window title joins the code and the name. For example, code "A-1" and name
				// "Bolt" give "Articulo: A-1 Bolt".
				frmFlujoHistoricoEstados frmFlujoHistoricoEstados = new frmFlujoHistoricoEstados(long.Parse(this.dgDatos.ActiveRow.Cells["IdArticulo"].Value.ToString()), clsInfoFlujoEstados.Flujos.SolicitudOrden, "Articulo: " + this.dgDatos.ActiveRow.Cells["CodArticulo"].Value.ToString() + " " + this.dgDatos.ActiveRow.Cells["NombreArticulo"].Value.ToString(), "HO");
				frmFlujoHistoricoEstados.ShowDialog();
			}
		}

		/// <summary>
		/// Releases the designer container, including the context menu, before the base form
		/// disposes its own controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls, the grid appearance and the menu items, and wires the handlers. The
		/// designer sets dtpFechaInicio.Value before attaching its ValueChanged handler, so setup
		/// alone does not reload the grid. mnu_DevolverEnRevision and barCargarPoliza get no click
		/// handler here.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmListaSolicitudOrdenes));
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.mnu_Ver = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_VerHistorial = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_VerHistorialOrdenes = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_VistaPrevia = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_VistaCotizacion = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_VistaOrden = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_Aprobar = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_rechazar = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_Anular = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_DevolverEnRevision = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_ModificarFechaDue = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_ModificarFechaArribo = new System.Windows.Forms.ToolStripMenuItem();
			this.mnu_AdjuntarCotizacion = new System.Windows.Forms.ToolStripMenuItem();
			this.cboEstados = new Cheques.cboCombo();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
			this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
			this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
			this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.txtProveedor = new Cheques.txtTextEditor();
			this.btnBuscarProveedor = new Cheques.btnButton();
			this.txtNumOrden = new Cheques.txtTextEditor();
			this.txtNumSolicitud = new Cheques.txtTextEditor();
			this.btnCotizar = new DevExpress.XtraBars.BarButtonItem();
			this.btnOrdenCompra = new DevExpress.XtraBars.BarButtonItem();
			this.btnSalirForm = new DevExpress.XtraBars.BarButtonItem();
			this.barCargarPoliza = new DevExpress.XtraBars.BarButtonItem();
			this.btnLimpiarProveedor = new Infragistics.Win.Misc.UltraButton();
			this.txtOT = new Cheques.txtTextEditor();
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
			this.mnuOpciones.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboEstados)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOT)).BeginInit();
			base.SuspendLayout();
			this.imgCol32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)componentResourceManager.GetObject("imgCol32.ImageStream");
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
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[]
			{
				this.btnCotizar,
				this.btnOrdenCompra,
				this.btnSalirForm
			});
			this.ribbon.MaxItemId = 24;
			this.ribbon.Size = new System.Drawing.Size(1075, 144);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
			this.ribbonStatusBar.Size = new System.Drawing.Size(1075, 31);
			this.panelControl2.Location = new System.Drawing.Point(1062, 144);
			this.panelControl3.Size = new System.Drawing.Size(1049, 12);
			this.panelControl4.Size = new System.Drawing.Size(1049, 13);
			this.ribAnular.Visible = false;
			this.ribExportaImporta.ItemLinks.Add(this.btnCotizar);
			this.ribExportaImporta.ItemLinks.Add(this.btnOrdenCompra);
			this.ribExportaImporta.Visible = false;
			this.tbcInformacion.Size = new System.Drawing.Size(1049, 107);
			this.tbcInformacion.TabPageMargins.ForceSerialization = true;
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1045, 84);
			this.ultraTabPageControl1.Controls.Add(this.txtOT);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
			this.ultraTabPageControl1.Controls.Add(this.btnLimpiarProveedor);
			this.ultraTabPageControl1.Controls.Add(this.txtNumSolicitud);
			this.ultraTabPageControl1.Controls.Add(this.txtNumOrden);
			this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
			this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
			this.ultraTabPageControl1.Controls.Add(this.cboEstados);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
			this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
			this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
			this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
			this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
			this.ultraTabPageControl1.Size = new System.Drawing.Size(1045, 84);
			this.panelControl5.Location = new System.Drawing.Point(13, 263);
			this.panelControl5.Size = new System.Drawing.Size(1049, 20);
			this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 283);
			this.pnlFiltroLetras.Size = new System.Drawing.Size(1049, 33);
			this.lblTotalRegistros.Location = new System.Drawing.Point(881, 0);
			this.lblTotalRegistros.Text = "Total Registros: 0         |";
			appearance.BackColor = System.Drawing.Color.Transparent;
			appearance.BackColor2 = System.Drawing.Color.Transparent;
			appearance.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.dgDatos.DisplayLayout.Appearance = appearance;
			this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand);
			this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
			this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
			this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance2.BackColor = System.Drawing.Color.Transparent;
			this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
			this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
			appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance3.FontData.BoldAsString = "True";
			appearance3.FontData.Name = "Tahoma";
			appearance3.FontData.SizeInPoints = 8.25f;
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
			this.dgDatos.Location = new System.Drawing.Point(13, 316);
			this.dgDatos.Size = new System.Drawing.Size(1049, 375);
			this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
			this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				this.mnu_Ver,
				this.mnu_VerHistorial,
				this.mnu_VerHistorialOrdenes,
				this.mnu_VistaPrevia,
				this.mnu_VistaCotizacion,
				this.mnu_VistaOrden,
				this.mnu_Aprobar,
				this.mnu_rechazar,
				this.mnu_Anular,
				this.mnu_DevolverEnRevision,
				this.mnu_ModificarFechaDue,
				this.mnu_ModificarFechaArribo,
				this.mnu_AdjuntarCotizacion
			});
			this.mnuOpciones.Name = "mnuOpciones";
			this.mnuOpciones.Size = new System.Drawing.Size(217, 290);
			this.mnu_Ver.Image = (System.Drawing.Image)componentResourceManager.GetObject("mnu_Ver.Image");
			this.mnu_Ver.Name = "mnu_Ver";
			this.mnu_Ver.Size = new System.Drawing.Size(216, 22);
			this.mnu_Ver.Text = "Ver";
			this.mnu_Ver.ToolTipText = "Permite visualizar los detalles de cada solicitud";
			this.mnu_Ver.Click += new System.EventHandler(this.mnu_Ver_Click);
			this.mnu_VerHistorial.Image = (System.Drawing.Image)componentResourceManager.GetObject("mnu_VerHistorial.Image");
			this.mnu_VerHistorial.Name = "mnu_VerHistorial";
			this.mnu_VerHistorial.Size = new System.Drawing.Size(216, 22);
			this.mnu_VerHistorial.Text = "Ver Historial";
			this.mnu_VerHistorial.ToolTipText = "Muestra el historial de la solicitud";
			this.mnu_VerHistorial.Click += new System.EventHandler(this.mnu_VerHistorial_Click);
			this.mnu_VerHistorialOrdenes.Image = (System.Drawing.Image)componentResourceManager.GetObject("mnu_VerHistorialOrdenes.Image");
			this.mnu_VerHistorialOrdenes.Name = "mnu_VerHistorialOrdenes";
			this.mnu_VerHistorialOrdenes.Size = new System.Drawing.Size(216, 22);
			this.mnu_VerHistorialOrdenes.Text = "Ver Historial Ordenes";
			this.mnu_VerHistorialOrdenes.Click += new System.EventHandler(this.mnu_VerHistorialOrdenes_Click);
			this.mnu_VistaPrevia.Image = (System.Drawing.Image)componentResourceManager.GetObject("mnu_VistaPrevia.Image");
			this.mnu_VistaPrevia.Name = "mnu_VistaPrevia";
			this.mnu_VistaPrevia.Size = new System.Drawing.Size(216, 22);
			this.mnu_VistaPrevia.Text = "Vista Previa Solicitud";
			this.mnu_VistaPrevia.Click += new System.EventHandler(this.mnu_VistaPrevia_Click);
			this.mnu_VistaCotizacion.Image = (System.Drawing.Image)componentResourceManager.GetObject("mnu_VistaCotizacion.Image");
			this.mnu_VistaCotizacion.Name = "mnu_VistaCotizacion";
			this.mnu_VistaCotizacion.Size = new System.Drawing.Size(216, 22);
			this.mnu_VistaCotizacion.Text = "Vista Previa Cotización";
			this.mnu_VistaCotizacion.Click += new System.EventHandler(this.mnu_VistaCotizacion_Click);
			this.mnu_VistaOrden.Image = (System.Drawing.Image)componentResourceManager.GetObject("mnu_VistaOrden.Image");
			this.mnu_VistaOrden.Name = "mnu_VistaOrden";
			this.mnu_VistaOrden.Size = new System.Drawing.Size(216, 22);
			this.mnu_VistaOrden.Text = "Vista Previa Orden Compra";
			this.mnu_VistaOrden.Click += new System.EventHandler(this.mnu_VistaOrden_Click);
			this.mnu_Aprobar.Image = (System.Drawing.Image)componentResourceManager.GetObject("mnu_Aprobar.Image");
			this.mnu_Aprobar.Name = "mnu_Aprobar";
			this.mnu_Aprobar.Size = new System.Drawing.Size(216, 22);
			this.mnu_Aprobar.Text = "Aprobar";
			this.mnu_Aprobar.ToolTipText = "Permite aprobar solicitudes";
			this.mnu_Aprobar.Click += new System.EventHandler(this.mnu_Aprobar_Click);
			this.mnu_rechazar.Image = (System.Drawing.Image)componentResourceManager.GetObject("mnu_rechazar.Image");
			this.mnu_rechazar.Name = "mnu_rechazar";
			this.mnu_rechazar.Size = new System.Drawing.Size(216, 22);
			this.mnu_rechazar.Text = "Rechazar";
			this.mnu_rechazar.Click += new System.EventHandler(this.rechazarToolStripMenuItem_Click);
			this.mnu_Anular.Image = (System.Drawing.Image)componentResourceManager.GetObject("mnu_Anular.Image");
			this.mnu_Anular.Name = "mnu_Anular";
			this.mnu_Anular.Size = new System.Drawing.Size(216, 22);
			this.mnu_Anular.Text = "Anular";
			this.mnu_Anular.Click += new System.EventHandler(this.mnu_Anular_Click);
			this.mnu_DevolverEnRevision.Image = (System.Drawing.Image)componentResourceManager.GetObject("mnu_DevolverEnRevision.Image");
			this.mnu_DevolverEnRevision.Name = "mnu_DevolverEnRevision";
			this.mnu_DevolverEnRevision.Size = new System.Drawing.Size(216, 22);
			this.mnu_DevolverEnRevision.Text = "Devolver a En Revisón";
			this.mnu_ModificarFechaDue.Image = (System.Drawing.Image)componentResourceManager.GetObject("mnu_ModificarFechaDue.Image");
			this.mnu_ModificarFechaDue.Name = "mnu_ModificarFechaDue";
			this.mnu_ModificarFechaDue.Size = new System.Drawing.Size(216, 22);
			this.mnu_ModificarFechaDue.Text = "Modificar Fecha Entrega";
			this.mnu_ModificarFechaDue.Click += new System.EventHandler(this.mnu_ModificarFechaDue_Click);
			this.mnu_ModificarFechaArribo.Image = (System.Drawing.Image)componentResourceManager.GetObject("mnu_ModificarFechaArribo.Image");
			this.mnu_ModificarFechaArribo.Name = "mnu_ModificarFechaArribo";
			this.mnu_ModificarFechaArribo.Size = new System.Drawing.Size(216, 22);
			this.mnu_ModificarFechaArribo.Text = "Modificar Fecha Arribo";
			this.mnu_ModificarFechaArribo.Click += new System.EventHandler(this.mnu_ModificarFechaArribo_Click);
			this.mnu_AdjuntarCotizacion.Image = (System.Drawing.Image)componentResourceManager.GetObject("mnu_AdjuntarCotizacion.Image");
			this.mnu_AdjuntarCotizacion.Name = "mnu_AdjuntarCotizacion";
			this.mnu_AdjuntarCotizacion.Size = new System.Drawing.Size(216, 22);
			this.mnu_AdjuntarCotizacion.Text = "Adjuntar o Ver Archivos ";
			this.mnu_AdjuntarCotizacion.Click += new System.EventHandler(this.mnu_AdjuntarCotizacion_Click);
			appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance7.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboEstados.Appearance = appearance7;
			this.cboEstados.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.cboEstados.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboEstados.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.cboEstados.Location = new System.Drawing.Point(727, 51);
			this.cboEstados.Name = "cboEstados";
			this.cboEstados.Size = new System.Drawing.Size(136, 23);
			this.cboEstados.TabIndex = 9;
			this.cboEstados.ValueChanged += new System.EventHandler(this.cboTipos_ValueChanged);
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance8;
			this.ultraLabel3.AutoSize = true;
			this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.ultraLabel3.Location = new System.Drawing.Point(674, 51);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(48, 16);
			this.ultraLabel3.TabIndex = 11;
			this.ultraLabel3.Text = "Estado:";
			this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.dtpFechaFin.Location = new System.Drawing.Point(329, 9);
			this.dtpFechaFin.Name = "dtpFechaFin";
			this.dtpFechaFin.Size = new System.Drawing.Size(103, 22);
			this.dtpFechaFin.TabIndex = 2;
			this.dtpFechaFin.ValueChanged += new System.EventHandler(this.dtpFechaFin_ValueChanged);
			appearance9.TextVAlignAsString = "Middle";
			this.lblFechaInicio.Appearance = appearance9;
			this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFechaInicio.Location = new System.Drawing.Point(19, 8);
			this.lblFechaInicio.Name = "lblFechaInicio";
			this.lblFechaInicio.Size = new System.Drawing.Size(56, 25);
			this.lblFechaInicio.TabIndex = 9;
			this.lblFechaInicio.Text = "Desde:";
			appearance10.TextVAlignAsString = "Middle";
			this.lblFechaFin.Appearance = appearance10;
			this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFechaFin.Location = new System.Drawing.Point(250, 8);
			this.lblFechaFin.Name = "lblFechaFin";
			this.lblFechaFin.Size = new System.Drawing.Size(42, 25);
			this.lblFechaFin.TabIndex = 10;
			this.lblFechaFin.Text = "Hasta:";
			this.dtpFechaInicio.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.dtpFechaInicio.Location = new System.Drawing.Point(119, 9);
			this.dtpFechaInicio.Name = "dtpFechaInicio";
			this.dtpFechaInicio.Size = new System.Drawing.Size(104, 22);
			this.dtpFechaInicio.TabIndex = 1;
			this.dtpFechaInicio.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			this.dtpFechaInicio.ValueChanged += new System.EventHandler(this.dtpFechaInicio_ValueChanged);
			appearance11.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance11;
			this.ultraLabel1.AutoSize = true;
			this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.ultraLabel1.Location = new System.Drawing.Point(476, 13);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(69, 16);
			this.ultraLabel1.TabIndex = 12;
			this.ultraLabel1.Text = "Proveedor:";
			appearance12.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance12;
			this.ultraLabel2.AutoSize = true;
			this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.ultraLabel2.Location = new System.Drawing.Point(19, 51);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(94, 16);
			this.ultraLabel2.TabIndex = 13;
			this.ultraLabel2.Text = "Num. Solicitud:";
			appearance13.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance13;
			this.ultraLabel4.AutoSize = true;
			this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.ultraLabel4.Location = new System.Drawing.Point(250, 51);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(79, 16);
			this.ultraLabel4.TabIndex = 14;
			this.ultraLabel4.Text = "Num. Orden:";
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance14.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtProveedor.Appearance = appearance14;
			this.txtProveedor.BackColor = System.Drawing.Color.White;
			this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtProveedor.Enabled = false;
			this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtProveedor.Location = new System.Drawing.Point(551, 9);
			this.txtProveedor.MaxLength = 100;
			this.txtProveedor.Name = "txtProveedor";
			this.txtProveedor.Size = new System.Drawing.Size(253, 22);
			this.txtProveedor.TabIndex = 3;
			appearance15.Image = (System.Drawing.Image)componentResourceManager.GetObject("appearance4.Image");
			this.btnBuscarProveedor.Appearance = appearance15;
			this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBuscarProveedor.Location = new System.Drawing.Point(810, 6);
			this.btnBuscarProveedor.Name = "btnBuscarProveedor";
			this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
			this.btnBuscarProveedor.TabIndex = 4;
			this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
			this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtNumOrden.Location = new System.Drawing.Point(329, 47);
			this.txtNumOrden.MaxLength = 50;
			this.txtNumOrden.Name = "txtNumOrden";
			this.txtNumOrden.Size = new System.Drawing.Size(103, 22);
			this.txtNumOrden.TabIndex = 7;
			this.txtNumOrden.ValueChanged += new System.EventHandler(this.txtNumOrden_ValueChanged);
			this.txtNumSolicitud.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtNumSolicitud.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtNumSolicitud.Location = new System.Drawing.Point(119, 47);
			this.txtNumSolicitud.MaxLength = 50;
			this.txtNumSolicitud.Name = "txtNumSolicitud";
			this.txtNumSolicitud.Size = new System.Drawing.Size(104, 22);
			this.txtNumSolicitud.TabIndex = 6;
			this.txtNumSolicitud.ValueChanged += new System.EventHandler(this.txtNumSolicitud_ValueChanged);
			this.btnCotizar.Caption = "Solicitud de Cotización";
			this.btnCotizar.Id = 19;
			this.btnCotizar.LargeImageIndex = 25;
			this.btnCotizar.Name = "btnCotizar";
			this.btnCotizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCotizar_ItemClick);
			this.btnOrdenCompra.Caption = "Orden Compra";
			this.btnOrdenCompra.Id = 20;
			this.btnOrdenCompra.LargeImageIndex = 36;
			this.btnOrdenCompra.Name = "btnOrdenCompra";
			this.btnOrdenCompra.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOrdenCompra_ItemClick);
			this.btnSalirForm.Caption = "Salir";
			this.btnSalirForm.Id = 21;
			this.btnSalirForm.LargeImageIndex = 23;
			this.btnSalirForm.Name = "btnSalirForm";
			this.btnSalirForm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSalirForm_ItemClick);
			this.barCargarPoliza.Caption = "Importar Póliza";
			this.barCargarPoliza.Id = 31;
			this.barCargarPoliza.LargeImageIndex = 42;
			this.barCargarPoliza.Name = "barCargarPoliza";
			appearance16.Image = (System.Drawing.Image)componentResourceManager.GetObject("appearance2.Image");
			appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnLimpiarProveedor.Appearance = appearance16;
			this.btnLimpiarProveedor.Location = new System.Drawing.Point(839, 6);
			this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
			this.btnLimpiarProveedor.Size = new System.Drawing.Size(24, 25);
			this.btnLimpiarProveedor.TabIndex = 5;
			this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
			this.txtOT.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtOT.Font = new System.Drawing.Font("Tahoma", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtOT.Location = new System.Drawing.Point(551, 47);
			this.txtOT.MaxLength = 50;
			this.txtOT.Name = "txtOT";
			this.txtOT.Size = new System.Drawing.Size(96, 22);
			this.txtOT.TabIndex = 8;
			this.txtOT.ValueChanged += new System.EventHandler(this.txtOT_ValueChanged);
			appearance17.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance17;
			this.ultraLabel5.AutoSize = true;
			this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.ultraLabel5.Location = new System.Drawing.Point(476, 51);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(25, 16);
			this.ultraLabel5.TabIndex = 16;
			this.ultraLabel5.Text = "OT: ";
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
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
			base.ClientSize = new System.Drawing.Size(1075, 735);
			base.Name = "frmListaSolicitudOrdenes";
			this.Text = "Lista de Solicitudes de Compra";
			base.Controls.SetChildIndex(this.ribbon, 0);
			base.Controls.SetChildIndex(this.ribbonStatusBar, 0);
			base.Controls.SetChildIndex(this.panelControl1, 0);
			base.Controls.SetChildIndex(this.panelControl2, 0);
			base.Controls.SetChildIndex(this.panelControl3, 0);
			base.Controls.SetChildIndex(this.panelControl4, 0);
			base.Controls.SetChildIndex(this.tbcInformacion, 0);
			base.Controls.SetChildIndex(this.panelControl5, 0);
			base.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
			base.Controls.SetChildIndex(this.dgDatos, 0);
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
			this.mnuOpciones.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cboEstados)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOT)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
