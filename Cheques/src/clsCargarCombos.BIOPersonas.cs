/*
 * Fills Infragistics drop-down combos (cboCombo) with the lists the BIO screens pick from. Some
 * lists are fixed code/description tables built in memory. Others are fetched through BLLCheques
 * business classes for the current company held in clsDatosGlobales.GIdEmpresa. Each method
 * follows the same path: build or fetch a DataTable, bind it as DataSource, set ValueMember and
 * DisplayMember, then retitle, widen or hide band 0 columns by name and select a default row. The
 * layout calls come after the binding because they address columns of the bound table. The methods
 * keep no state of their own.
 */
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cheques
{
	public partial class clsCargarCombos
	{
		/// <summary>
		/// Binds a subset of the CABYS catalogue limited to three codes. The control's value is the
		/// row's Impuesto, not its code, so a caller reading Value gets the tax figure of the
		/// chosen code. pConTodos adds a blank first row whose value is 0.
		/// </summary>
		public static void CargarCodigoCabysMellenix(cboCombo pCboControl, bool pConTodos)
		{
			// Filtrar los códigos del CABYS
			String filtro = "Codigo IN ('4992100000100','4992100000200','4994299001000')";
			// Select keeps only rows whose Codigo is one of the three listed, and CopyToDataTable
			// builds a separate table with the same columns, so inserting the blank row leaves the
			// catalogue table untouched. If none of the codes is returned, CopyToDataTable throws
			// because it cannot build a table from an empty sequence.
			DataTable dtCopy = new BLLCheques.clsArticulos().BusquedaCodigosCABYS().Tables[0].Select(filtro).CopyToDataTable();

			if (pConTodos)
			{
				// NewRow gives a row with the copied schema; every column set here, including
				// "#VerInfoCabys", must exist in the catalogue result or the DataRow indexer
				// throws.
				DataRow dr = dtCopy.NewRow();
				dr["Codigo"] = "";
				dr["Descripcion"] = "";
				dr["Impuesto"] = 0;
				dr["#VerInfoCabys"] = "";
				// Inserting at index 0 puts the blank row first, so the default selection at the
				// end lands on it and the starting value is 0.
				dtCopy.Rows.InsertAt(dr, 0);
			}

			pCboControl.DataSource = dtCopy;
			pCboControl.ValueMember = "Impuesto";
			pCboControl.DisplayMember = "Codigo";
			pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
			// Both visible columns, code and description, get the full control width.
			pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Width = pCboControl.Width;
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Cabys";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
			pCboControl.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["#VerInfoCabys"].Hidden = true;

			if (pCboControl.Rows.Count > 0)
				pCboControl.SelectedRow = pCboControl.Rows[0];
		}

		public static void CargarEstadosAfiliacionGrupo(cboCombo pCboControl, bool pConTodos)
		{
			DataTable dt = new DataTable();
			// Columns added without a type are string columns, so in this and every in-memory list
			// below the codes are stored as text even where ints are passed; Value returns "0",
			// not 0.
			dt.Columns.Add("Codigo");
			dt.Columns.Add("Descripcion");
			if (pConTodos)
				dt.Rows.Add(new object[] { "-1", "Todos" });
			dt.Rows.Add(new object[] { "0", "Activo" });
			dt.Rows.Add(new object[] { "1", "Inactivo" });

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "Codigo";
			pCboControl.DisplayMember = "Descripcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
			if (pCboControl.Rows.Count > 0)
				pCboControl.SelectedRow = pCboControl.Rows[0];
		}

		/// <summary>
		/// Same list and layout as the affiliation-group states; the int codes 0 and 1 become the
		/// strings "0" and "1" in the untyped column.
		/// </summary>
		public static void CargarEstadoRubrosPlanillas(cboCombo pCboControl, bool pConTodos)
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("Codigo");
			dt.Columns.Add("Descripcion");
			if (pConTodos)
				dt.Rows.Add(new object[] { "-1", "Todos" });
			dt.Rows.Add(new object[] { 0, "Activo" });
			dt.Rows.Add(new object[] { 1, "Inactivo" });

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "Codigo";
			pCboControl.DisplayMember = "Descripcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
			if (pCboControl.Rows.Count > 0)
				pCboControl.SelectedRow = pCboControl.Rows[0];

		}

		public static void CargarEstadosBIOPersona(cboCombo pCboControl, bool pConTodo)
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("Codigo");
			dt.Columns.Add("Descripcion");
			if (pConTodo)
				dt.Rows.Add(new object[] { -1, "Todos" });
			dt.Rows.Add(new object[] { 0, "Activo" });
			dt.Rows.Add(new object[] { 1, "Inactivo" });

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "Codigo";
			pCboControl.DisplayMember = "Descripcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
			// The table always holds at least the Activo and Inactivo rows, so Rows[0] exists
			// without a count check.
			pCboControl.SelectedRow = pCboControl.Rows[0];
		}

		/// <summary>
		/// Loads personnel types for the current company, filtered by pTipo. Value and display are
		/// both Descripcion, so the value read back is the description text itself rather than an
		/// id.
		/// </summary>
		public static void CargarTipoPersonal_BIOPersona(cboCombo pCboControl, string pTipo)
		{
			DataTable dt = new clsBIO_Persona().CargarTipoPersonal(clsDatosGlobales.GIdEmpresa, pTipo).Tables[0];

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "Descripcion";
			pCboControl.DisplayMember = "Descripcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
			// The guard leaves nothing selected when the query returns no rows for this company
			// and type.
			if (pCboControl.Rows.Count > 0)
				pCboControl.SelectedRow = pCboControl.Rows[0];
		}

		/// <summary>
		/// Machine states use the same codes as persona states. The same two-row minimum makes the
		/// unguarded Rows[0] selection below valid.
		/// </summary>
		public static void CargarEstadosBIOMaquinas(cboCombo pCboControl, bool pConTodo)
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("Codigo");
			dt.Columns.Add("Descripcion");
			if (pConTodo)
				dt.Rows.Add(new object[] { -1, "Todos" });
			dt.Rows.Add(new object[] { 0, "Activo" });
			dt.Rows.Add(new object[] { 1, "Inactivo" });

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "Codigo";
			pCboControl.DisplayMember = "Descripcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
			pCboControl.SelectedRow = pCboControl.Rows[0];
		}

		public static void CargarEstadosBIOSolicitudTrabajo(cboCombo pCboControl, bool pConTodos)
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("Codigo");
			dt.Columns.Add("Descripcion");
			if (pConTodos)
				dt.Rows.Add(new object[] { -1, "Todos" });
			dt.Rows.Add(new object[] { 1, "Aprobado" });
			dt.Rows.Add(new object[] { 2, "Rechazado" });
			dt.Rows.Add(new object[] { 3, "Anulado" });
			dt.Rows.Add(new object[] { 0, "Solicitado" });

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "Codigo";
			pCboControl.DisplayMember = "Descripcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
			if (pCboControl.Rows.Count > 0)
				pCboControl.SelectedRow = pCboControl.Rows[0];
		}
		public static void CargarEstadosBIO_OrdenTrabajo(cboCombo pCboControl, bool pConTodo, bool pAsignados = false)
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("Codigo");
			dt.Columns.Add("Descripcion");

			if (pConTodo)
				dt.Rows.Add(new object[] { -1, "Todos" });

			if (pAsignados)
				dt.Rows.Add(new object[] { -2, "Sin Asignar" });

			dt.Rows.Add(new object[] { 0, "Pendiente" });
			dt.Rows.Add(new object[] { 1, "Finalizado" });
			dt.Rows.Add(new object[] { 2, "Aprobado" });
			dt.Rows.Add(new object[] { 3, "Rechazado" });
			dt.Rows.Add(new object[] { 4, "Anulado" });

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "Codigo";
			pCboControl.DisplayMember = "Descripcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
			// At least the five fixed states are always present, so Rows[0] needs no guard.
			pCboControl.SelectedRow = pCboControl.Rows[0];
		}

		/// <summary>
		/// Offers three years around today: for current year Y, the rows are Y-1, Y and Y+1. The
		/// table has no ValueMember, only the display column Anio.
		/// </summary>
		public static void CargarAnniosBIO(cboCombo pCboControl)
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("Anio");

			dt.Rows.Add(new object[] { DateTime.Today.Year - 1 });
			dt.Rows.Add(new object[] { DateTime.Today.Year });
			dt.Rows.Add(new object[] { DateTime.Today.Year + 1 });

			pCboControl.DataSource = dt;
			pCboControl.DisplayMember = "Anio";
			pCboControl.Value = "Anio";
			pCboControl.DisplayLayout.Bands[0].Columns["Anio"].Header.Caption = "Año";
			pCboControl.DisplayLayout.Bands[0].Columns["Anio"].Width = pCboControl.Width;
			// Index 1 is the middle row, so the current year is preselected. The table always has
			// three rows, so the index is in range.
			pCboControl.SelectedRow = pCboControl.Rows[1];
		}

		/// <summary>
		/// Loads person levels for the current company. The id is the value and "Descipcion" (the
		/// column name as the result set spells it) is shown, with the id and company columns
		/// hidden.
		/// </summary>
		public static void CargarNivelPersona_BIO_Persona(cboCombo pCboControl)
		{
			DataTable dt = new clsBIO_NivelPersona().BusquedaBIO_NivelPersona(clsDatosGlobales.GIdEmpresa).Tables[0];

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "_IdNivelPersona";
			pCboControl.DisplayMember = "Descipcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Descipcion"].Header.Caption = "Nivel Personal";
			pCboControl.DisplayLayout.Bands[0].Columns["Descipcion"].Width = pCboControl.Width;
			pCboControl.DisplayLayout.Bands[0].Columns["_IdNivelPersona"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["_IdEmpresa"].Hidden = true;
			// When the company has no levels defined, the guard leaves the control with no
			// selected row.
			if (pCboControl.Rows.Count > 0)
				pCboControl.SelectedRow = pCboControl.Rows[0];

		}

		/// <summary>
		/// Trainers for the current company: the value is _IdEntrenadorPersona and the combo shows
		/// Nombre.
		/// </summary>
		public static void CargarEntrenadorPersona_BIO_Persona(cboCombo pCboControl)
		{
			DataTable dt = new clsBIO_EntrenadorPersona().BusquedaBIO_EntrenadorPersona(clsDatosGlobales.GIdEmpresa).Tables[0];

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "_IdEntrenadorPersona";
			pCboControl.DisplayMember = "Nombre";
			pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Entrenador";
			pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Width = pCboControl.Width;
			pCboControl.DisplayLayout.Bands[0].Columns["_IdEntrenadorPersona"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["_IdEmpresa"].Hidden = true;
			if (pCboControl.Rows.Count > 0)
				pCboControl.SelectedRow = pCboControl.Rows[0];

		}

		/// <summary>
		/// Monthly fee options. Unlike the other lookups, it shows two columns, Descipcion and
		/// Monto, each given the full control width, while the value stays _IdCuotaMensualPersona.
		/// </summary>
		public static void CargarCuotaMensualPersona_BIO_Persona(cboCombo pCboControl)
		{
			DataTable dt = new clsBIO_CuotaMensualPersona().BusquedaBIO_CuotaMensualPersona(clsDatosGlobales.GIdEmpresa).Tables[0];

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "_IdCuotaMensualPersona";
			pCboControl.DisplayMember = "Descipcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Descipcion"].Header.Caption = "Cuota Mensual";
			pCboControl.DisplayLayout.Bands[0].Columns["Descipcion"].Width = pCboControl.Width;
			pCboControl.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
			pCboControl.DisplayLayout.Bands[0].Columns["Monto"].Width = pCboControl.Width;
			pCboControl.DisplayLayout.Bands[0].Columns["_IdCuotaMensualPersona"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["_IdEmpresa"].Hidden = true;
			if (pCboControl.Rows.Count > 0)
				pCboControl.SelectedRow = pCboControl.Rows[0];

		}

		/// <summary>
		/// Person categories for the current company: the value is _IdCategoriaPersona, the display
		/// is Descripcion, and the first row is chosen when any exist.
		/// </summary>
		public static void CargarCategoriaPersona_BIO_Persona(cboCombo pCboControl)
		{
			DataTable dt = new clsBIO_CategoriaPersona().BusquedaBIO_CategoriaPersona(clsDatosGlobales.GIdEmpresa).Tables[0];

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "_IdCategoriaPersona";
			pCboControl.DisplayMember = "Descripcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Categoría";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
			pCboControl.DisplayLayout.Bands[0].Columns["_IdCategoriaPersona"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["_IdEmpresa"].Hidden = true;
			if (pCboControl.Rows.Count > 0)
				pCboControl.SelectedRow = pCboControl.Rows[0];

		}

		public static void CargarBIOTipoTrabajoEnum(cboCombo pCboControl, bool pConTodos)
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("Codigo");
			dt.Columns.Add("Descripcion");
			if (pConTodos)
				dt.Rows.Add(new object[] { -1, "Todos" });
			dt.Rows.Add(new object[] { 0, "Mecánico" });
			dt.Rows.Add(new object[] { 1, "Eléctrico" });
			dt.Rows.Add(new object[] { 2, "Otros" });

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "Codigo";
			pCboControl.DisplayMember = "Descripcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo de Trabajo";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
			if (pCboControl.Rows.Count > 0)
				pCboControl.SelectedRow = pCboControl.Rows[0];
		}

		public static void CargarBIOTipoMantenimientoEnum(cboCombo pCboControl, bool pConTodos)
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("Codigo");
			dt.Columns.Add("Descripcion");
			if (pConTodos)
				dt.Rows.Add(new object[] { -1, "Todos" });
			dt.Rows.Add(new object[] { 0, "Preventivo" });
			dt.Rows.Add(new object[] { 1, "Correctivo" });
			dt.Rows.Add(new object[] { 2, "Mejora" });
			dt.Rows.Add(new object[] { 3, "Predictivo" });
			dt.Rows.Add(new object[] { 4, "Proceso Detenido" });

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "Codigo";
			pCboControl.DisplayMember = "Descripcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo de Trabajo";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
			if (pCboControl.Rows.Count > 0)
				pCboControl.SelectedRow = pCboControl.Rows[0];
		}

		/// <summary>
		/// Maintenance types read from the catalogue for the current company, unlike the fixed
		/// codes above. The value is _IdTipoMantenimiento, and the id and company columns are
		/// hidden.
		/// </summary>
		public static void CargarBIOTipoMantenimiento(cboCombo pCboControl)
		{
			DataTable dt = new clsBIO_TipoMantenimiento().BusquedaBIO_TipoMantenimiento(clsDatosGlobales.GIdEmpresa).Tables[0];

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "_IdTipoMantenimiento";
			pCboControl.DisplayMember = "Descripcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Mantenimiento";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
			pCboControl.DisplayLayout.Bands[0].Columns["_IdTipoMantenimiento"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["_IdEmpresa"].Hidden = true;
			if (pCboControl.Rows.Count > 0)
				pCboControl.SelectedRow = pCboControl.Rows[0];
		}

		/// <summary>
		/// Failure types for the current company: the value is _IdTipoFalla and the display is
		/// Descripcion. The first row is chosen only when the query returns any rows.
		/// </summary>
		public static void CargarBIOTipoFalla(cboCombo pCboControl)
		{
			DataTable dt = new clsBIO_TipoFalla().BusquedaBIO_TipoFalla(clsDatosGlobales.GIdEmpresa).Tables[0];

			pCboControl.DataSource = dt;
			pCboControl.ValueMember = "_IdTipoFalla";
			pCboControl.DisplayMember = "Descripcion";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Falla";
			pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
			pCboControl.DisplayLayout.Bands[0].Columns["_IdTipoFalla"].Hidden = true;
			pCboControl.DisplayLayout.Bands[0].Columns["_IdEmpresa"].Hidden = true;
			if (pCboControl.Rows.Count > 0)
				pCboControl.SelectedRow = pCboControl.Rows[0];

		}
	}
}
