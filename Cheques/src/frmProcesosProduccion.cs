/*
 * Maintains production processes for the current company: the base form calls the overrides in
 * this class for setup, new, add, modify, delete, validation and row selection. CargarGrid fills
 * the main grid with the company's processes, and CargarGridUsuarios fills the user grid for
 * whichever process _IdProceso names. After a process is inserted or modified, GuardarGridUsuarios
 * rewrites that process's user list from the grid. _IdProceso is the state these methods share.
 * Nuevo sets it to -1, and OnLineaSeleccionada or Agregar set it to a real id. So the user grid
 * must be loaded and saved only after that field is set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using InfoCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Mantenimiento de los procesos de producción.
    /// </summary>
    public partial class frmProcesosProduccion : frmMantenimientosNew
    {
        #region Propiedades

        /// <summary>
        /// Copied once when the form instance is created; a later change to the global value does
        /// not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 means no process is loaded, so Nuevo passes -1 to CargarProcesoProduccionUsuario.
        /// </summary>
        int _IdProceso = -1;

        private clsInfoProcesosProduccion _InfoProcesosProduccion;
		public clsInfoProcesosProduccion InfoProcesosProduccion
		{
			get { return _InfoProcesosProduccion; }
			set { _InfoProcesosProduccion = value; }
		}

		#endregion

		#region Metodos

		/// <summary>
		/// Constructor de la clase.
		/// </summary>
		public frmProcesosProduccion()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Se ejecuta al abrir la ventana.
		/// </summary>
		protected override void InicializarPantalla()
		{
			//Botones de la barra.
			BotonImprimirVisible = false;
            BotonBuscarVisible = false;

			//Columnas.
            ColumnaFiltroLetras = "Nombre";
			ColumnaBusquedaGrid = "IdProceso";

			// Ends setup in a blank "new record" state and fills both grids for the first time.
			Nuevo();
		}

		/// <summary>
		/// Carga la cuadrícula con los valores dados a cada columna.
		/// </summary>
		private void CargarGrid()
		{
            BLLCheques.clsProcesosProduccion objProcesosProduccion = new BLLCheques.clsProcesosProduccion();
            // Only the first table of the returned DataSet is bound, so the column names used
            // below must exist in that table.
            dgDatos.DataSource = objProcesosProduccion.CargarProcesosProduccion(GIdEmpresa).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProceso"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            // The column is hidden but stays in the data source, which lets OnLineaSeleccionada
            // still read Observaciones from the selected row.
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
		}

		protected override void BusquedaGrid()
		{
			try
			{
                frmBusqueda busqueda = new frmBusqueda("Procesos Producción",
                        new BLLCheques.clsProcesosProduccion().BusquedaProcesosProduccion(GIdEmpresa));
				busqueda.ShowDialog();
				if(busqueda.FilaSeleccionada != null)
				{
					// The chosen row's value goes to ValorBusquedaGrid; closing the dialog without
					// a selection leaves it unchanged.
					ValorBusquedaGrid = busqueda.FilaSeleccionada["_IdProceso"].ToString();
				}
			}
			catch
			{
				frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
					"Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Inicializar los controles para un nuevo registro.
		/// </summary>
		protected override void Nuevo()
		{
			// The reset must come before CargarGridUsuarios so the user grid reloads for no
			// process instead of the previously selected one.
			_IdProceso = -1;
			txtNombre.Text = string.Empty;
			txtObservaciones.Text = string.Empty;
			CargarGrid();
			CargarGridUsuarios();
            txtNombre.Focus();
		}

		/// <summary>
		/// Crea una nueva instancia de la clase clsInfoProcesosProduccion y la pasa al BLL para insertar el
		/// registro.
		/// </summary>
		protected override void Agregar()
		{
            BLLCheques.clsProcesosProduccion objProcesosProduccion = new BLLCheques.clsProcesosProduccion();
			_InfoProcesosProduccion = new clsInfoProcesosProduccion(GIdEmpresa, txtNombre.Text, txtObservaciones.Text);
            objProcesosProduccion.InsertarProcesosProduccion(_InfoProcesosProduccion);
			_IdProceso = _InfoProcesosProduccion.IdProceso;
			GuardarGridUsuarios();
		}

		/// <summary>
		/// Manda a eliminar los registros seleccionados de la cuadrícula.
		/// </summary>
		protected override void Eliminar()
		{
            BLLCheques.clsProcesosProduccion objProcesosProduccion = new BLLCheques.clsProcesosProduccion();
			// Deletes each selected row one by one, by its IdProceso and the company. The cast
			// needs the cell to hold an int.
			for(int cont=0;cont<dgDatos.Selected.Rows.Count;cont++)
			{
                objProcesosProduccion.EliminarProcesosProduccion((int)dgDatos.Selected.Rows[cont].Cells["IdProceso"].Value,GIdEmpresa);
			}
		}

		/// <summary>
		/// Registro creado por el usuario al cual se le modificarán sus valores.
		/// </summary>
		protected override void Modificar()
		{
            BLLCheques.clsProcesosProduccion objProcesosProduccion = new BLLCheques.clsProcesosProduccion();
            // The id comes from the first selected grid row, but GuardarGridUsuarios uses
            // _IdProceso, which OnLineaSeleccionada set from that same row.
            _InfoProcesosProduccion = new clsInfoProcesosProduccion(int.Parse(dgDatos.Selected.Rows[0].Cells["IdProceso"].Value.ToString()), GIdEmpresa, txtNombre.Text, txtObservaciones.Text);
            objProcesosProduccion.ModificarProcesosProduccion(_InfoProcesosProduccion);
			GuardarGridUsuarios();
		}

		/// <summary>
		/// Comprueba que los controles del formulario no esten vacios.
		/// </summary>
		/// <returns></returns>
		protected override bool VerificaControles()
		{
            // Checks run in order and stop at the first failure: empty name, then a duplicate
            // name, then empty user rows.
            if (clsUtilidades.ControlVacio(txtNombre))
			{
                frmMensajes frmMensaje = new frmMensajes("El Nombre de la ProcesosProduccion es requerido.",
                    "Nombre ProcesosProduccion", frmMensajes.eMensajesTipo.Informacion);
				txtNombre.Focus();
				return false;
			}
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Nombre", txtNombre))
            {
                // This branch runs only when esAgregar is true, and it compares txtNombre against
                // the Nombre column of rows already loaded in dgDatos.
                frmMensajes frmMensaje = new frmMensajes("El Proceso de Producción ya Existe."
                    , "Procesos Producción", frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false;
            }
			else if(!VerificaGrid())
				return false;
			return true;
		}

		private bool VerificaGrid()
		{
			// Returns true for an empty grid. Otherwise it focuses the first row with no user and
			// stops there.
			foreach(UltraGridRow fila in dgDatosUsuarios.Rows)
			{
				if(clsUtilidades.ControlVacio(fila.Cells["Usuario"]))
				{
					clsUtilidades.SetFocus(dgDatosUsuarios, fila.Cells["Usuario"]);
					frmMensajes frm = new frmMensajes("El Usuario es requerido para todas las lineas.",
						"Usuarios", frmMensajes.eMensajesTipo.Informacion);
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Coloca los datos de la línea seleccionada en la cuadrícula, en cada uno de los campos dados.
		/// </summary>
		protected override void OnLineaSeleccionada()
		{
            // Only the first selected row is read, even when several rows are selected.
            _IdProceso = int.Parse(dgDatos.Selected.Rows[0].Cells["IdProceso"].Value.ToString());
            txtNombre.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
            txtObservaciones.Text = dgDatos.Selected.Rows[0].Cells["Observaciones"].Value.ToString();
			CargarGridUsuarios();
            txtNombre.Focus();
		}

		private void CargarGridUsuarios()
		{
            BLLCheques.clsProcesosProduccion objProcesoProduccionUsuario = new BLLCheques.clsProcesosProduccion();
            dgDatosUsuarios.DataSource = objProcesoProduccionUsuario.CargarProcesoProduccionUsuario(GIdEmpresa, _IdProceso);

			dgDatosUsuarios.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
			dgDatosUsuarios.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
			// The fixed add row on top lets the user append users, and each added row is checked
			// by VerificaGrid before saving.
			dgDatosUsuarios.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

			dgDatosUsuarios.DisplayLayout.Bands[0].Columns["IdProceso"].Hidden = true;
			dgDatosUsuarios.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
			// The edit button raises ClickCellButton, which fills Usuario and NombreUsuario from
			// the user search.
			dgDatosUsuarios.DisplayLayout.Bands[0].Columns["Usuario"].Style = ColumnStyle.EditButton;
			dgDatosUsuarios.DisplayLayout.Bands[0].Columns["NombreUsuario"].Header.Caption = "Nombre Usuario";
			// The display name can't be typed; it is set only by the user lookup.
			dgDatosUsuarios.DisplayLayout.Bands[0].Columns["NombreUsuario"].CellActivation = Activation.Disabled;
		}

		private void GuardarGridUsuarios()
		{
            BLLCheques.clsProcesosProduccion objProcesoProduccionUsuario = new BLLCheques.clsProcesosProduccion();
			// The process's existing user links are removed first and then rebuilt from the grid
			// rows. A row listed twice is therefore inserted twice.
			objProcesoProduccionUsuario.EliminarProcesoProduccionUsuario(_IdProceso,GIdEmpresa);
			foreach (UltraGridRow fila in dgDatosUsuarios.Rows)
			{
				// Cell Text is used, so the value saved is the text shown in the cell.
				objProcesoProduccionUsuario.InsertarProcesoProduccionUsuario(_IdProceso,GIdEmpresa, fila.Cells["Usuario"].Text);
			}
		}

		private void frmProcesosProduccion_Activated(object sender, EventArgs e)
		{
			// Runs on every activation, so returning to this window always puts the cursor in the
			// name field.
			txtNombre.Focus();
		}

		#endregion

		private void dgDatosUsuarios_ClickCellButton(object sender, CellEventArgs e)
		{
			try
			{
				frmBusqueda busqueda = new frmBusqueda("Usuarios", new BLLCheques.clsUsuarios().BusquedaUsuarios());
				busqueda.ShowDialog();
				// If the dialog is cancelled, both cells keep their earlier values.
				if(busqueda.FilaSeleccionada != null)
				{
					e.Cell.Value = busqueda.FilaSeleccionada["Usuario"].ToString();
					e.Cell.Row.Cells["NombreUsuario"].Value = busqueda.FilaSeleccionada["Nombre"].ToString();
				}
			}
			catch
			{
				frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
					"Error",frmMensajes.eMensajesTipo.Error);
			}
		}
	}
}
