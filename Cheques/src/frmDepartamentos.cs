/*
 * Maintains the current company's departments on a base maintenance form, whose hooks this class
 * overrides. The grid is filled from the department business object for GIdEmpresa. Selecting a
 * row copies its cells into the editors and keeps the policy number and policy type it had. Add
 * and modify build a department record from the editors. Modify then compares the kept policy
 * values with the edited ones and can push the new values to the employees assigned to the
 * department.
 */
using System;
using Infragistics.Documents.Excel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
namespace Cheques
{
    public partial class frmDepartamentos : Formularios.frmMantenimientosNew
    {
        public frmDepartamentos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the last record built by Agregar or Modificar; reading it before either has run
        /// gives null.
        /// </summary>
        public InfoCheques.clsInfoDepartamentos InfoDepartamento
        {
            get { return _InfoDepartamento; }
            set { _InfoDepartamento = value; }
        }

        /// <summary>
        /// The filter and search column names must match column names of the table bound in
        /// CargarGrid. Nuevo is then called to load the grid and combos and blank the editors.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            ColumnaFiltroLetras = "NombreDepartamento";
            ColumnaBusquedaGrid = "CodigoDepartamento";
            Nuevo();
        }

        /// <summary>
        /// Binds the first table of the result for the current company. Columns are hidden rather
        /// than removed, so OnLineaSeleccionada and Modificar can still read their cells. Each name
        /// used here must exist in the returned table.
        /// </summary>
        void CargarGrid()
        {
            BLLCheques.clsDepartamentos objCon = new BLLCheques.clsDepartamentos();

            dgDatos.DataSource = objCon.CargarDepartamentos(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoDepartamento"].Header.Caption = "Código Dpto.";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreDepartamento"].Header.Caption = "Departamento";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Header.Caption = "Centro Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasVacacionesLunesViernes"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["HorasVacacionesSabado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Encargado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Zona"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoPoliza"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumPoliza"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Email"].Header.Caption = "Email";
        }

        protected override void BusquedaGrid()
        {
            try
            {
                // When the search dialog closes with a row picked, its "Codigo" value goes to
                // ValorBusquedaGrid, which pairs with ColumnaBusquedaGrid ("CodigoDepartamento").
                // If nothing is picked, the value is left unchanged.
                frmBusqueda busqueda = new frmBusqueda("Departamentos", new BLLCheques.clsDepartamentos().BusquedaDepartamentos(GIdEmpresa));
                busqueda.ShowDialog();
                if (busqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = busqueda.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                // Any failure while building or showing the search ends here; the exception itself
                // is discarded and only a generic message is shown.
                frmMensajes Mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Exportar()
        {
            frmExportarDatos Busqueda = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Departamentos);
            Busqueda.ShowDialog();
        }

        /// <summary>
        /// Reloads the grid and combos on every call, then resets the editors: both hour fields go
        /// to 0, text fields are emptied and the code field is enabled again, since
        /// OnLineaSeleccionada disables it.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
            CargarCombos();
            txtCodigo.Text = string.Empty;
            txtDescripcion.Text = string.Empty;
            txtCodigo.Enabled = true;
            txtLV.Value = 0;
            txtSabado.Value = 0;
            txtEncargado.Text = "";
            txtUbicacion.Text = "";
            txtEmail.Text = "";
            txtCodigo.Focus();
            cboNumPoliza.Value = null;
            cboTipoPoliza.Value = null;
        }

        void CargarCombos()
        {
            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, InfoCheques.clsInfoCentrosCosto.Tipos.Todos);
            clsCargarCombos.CargarZona(cboZona, GIdEmpresa);
            clsCargarCombos.CargarTipoPoliza(cboTipoPoliza, GIdEmpresa);
            clsCargarCombos.CargarNumPolizaDepartamentos(cboNumPoliza, GIdEmpresa);
        }

        protected override void Agregar()
        {
            BLLCheques.clsDepartamentos objDepartamentos = new BLLCheques.clsDepartamentos();
            // cboCentroCosto.Value and cboTipoPoliza.Value are dereferenced, so both must be set.
            // VerificaControles writes 0 into an empty policy type, so int.Parse then receives
            // "0". Zone and policy number are taken from the combos' display Text, not from their
            // Value.
            _InfoDepartamento = new InfoCheques.clsInfoDepartamentos(GIdEmpresa, txtCodigo.Text,  txtDescripcion.Text,
              cboCentroCosto.Value.ToString(),
              clsUtilidades.ValorCelda(txtLV.Value.ToString()),
              clsUtilidades.ValorCelda(txtSabado.Value.ToString()),
              txtEncargado.Text.Trim(),txtUbicacion.Text.Trim(),cboZona.Text.ToString(),int.Parse(cboTipoPoliza.Value.ToString()),cboNumPoliza.Text.ToString(),txtEmail.Text.ToString()
              );
            objDepartamentos.InsertarDepartamentos(_InfoDepartamento);
        }

        protected override void Eliminar()
        {
            // Staff are looked up for every selected row's code, before anything is deleted.
            bool EmpleadosAsignados = false;
            // Because || short-circuits, once one row reports assigned employees, the rows after
            // it are not queried.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
                EmpleadosAsignados = EmpleadosAsignados || _objEmpleados.ExisteEmpleadosDepartamento(dgDatos.Selected.Rows[i].Cells["CodigoDepartamento"].Value.ToString(), GIdEmpresa, true);
            if (EmpleadosAsignados)
            {
                // A single row with employees blocks the deletion of every selected row, not just
                // that one.
                frmMensajes Mensajes = new frmMensajes("Este departamento está asignado a uno o más colaboradores. Favor verificar antes de eliminar.", "Departamento", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                BLLCheques.clsDepartamentos objDepartamentos = new BLLCheques.clsDepartamentos();
                for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
                {
                    objDepartamentos.EliminarDepartamentos(dgDatos.Selected.Rows[i].Cells["CodigoDepartamento"].Value.ToString(), GIdEmpresa);
                }
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsDepartamentos objDepartamentos = new BLLCheques.clsDepartamentos();
            // The code comes from the selected grid row rather than txtCodigo, which
            // OnLineaSeleccionada disabled. Modificar relies on a row still being selected.
            _InfoDepartamento = new InfoCheques.clsInfoDepartamentos(GIdEmpresa, dgDatos.Selected.Rows[0].Cells["CodigoDepartamento"].Value.ToString(), txtDescripcion.Text,
                cboCentroCosto.Value.ToString(),
                clsUtilidades.ValorCelda(txtLV.Value.ToString()),
                clsUtilidades.ValorCelda(txtSabado.Value.ToString()),
                txtEncargado.Text.Trim(),txtUbicacion.Text.Trim(), cboZona.Text.ToString(), int.Parse(cboTipoPoliza.Value.ToString()), cboNumPoliza.Text.ToString(), txtEmail.Text.ToString()
                );
            objDepartamentos.ModificarDepartamentos(_InfoDepartamento);

            // Queried after the department is saved, so the prompts below see its current
            // assignment.
            bool EmpleadosAsignados = _objEmpleados.ExisteEmpleadosDepartamento(_InfoDepartamento.CodigoDepartamento, GIdEmpresa, true);
            
            bool ActualizarPoliza = false;
            bool ActualizarTipoPoliza = false;

            // The prompt appears only when the number differs from the one kept at selection and
            // employees exist. Both operands of & are evaluated. Example: kept "A", combo now "B",
            // employees present, user answers Si, so ActualizarPoliza becomes true.
            if (_NumPolizaAnterior != cboNumPoliza.Text.ToString() & EmpleadosAsignados) ActualizarPoliza = new frmMensajes("Este departamento está asignado a uno o más colaboradores. ¿Desea actualizar el Número de Poliza a todos los colaboradores asignados a " + _InfoDepartamento.NombreDepartamento + "?", "Pregunta", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si;
            // The comparison is between strings: the kept IdTipoPoliza text and the combo's Value
            // text. For example, a kept "0" against a new value of 3 gives "3", which differs and
            // triggers the prompt.
            if (_TipoPoliza != cboTipoPoliza.Value.ToString() & EmpleadosAsignados) ActualizarTipoPoliza = new frmMensajes("Este departamento está asignado a uno o más colaboradores. ¿Desea actualizar el Tipo Poliza a todos los colaboradores asignados a " + _InfoDepartamento.NombreDepartamento + "?", "Pregunta", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si;

            // One call covers both updates. A declined change is passed as "" for the number or -1
            // for the type. Example: only the type accepted with value 3 gives ("", 3).
            if (ActualizarPoliza || ActualizarTipoPoliza) _objEmpleados.ActualizaPolizaEmpleados(dgDatos.Selected.Rows[0].Cells["CodigoDepartamento"].Value.ToString(), GIdEmpresa, ActualizarPoliza ? cboNumPoliza.Text.ToString() : "", ActualizarTipoPoliza ? int.Parse(cboTipoPoliza.Value.ToString()) : -1);
        }

        /// <summary>
        /// Checks run in this order and stop at the first failure, which shows a message, focuses
        /// the offending control and returns false. The duplicate checks run only when adding, and
        /// only against the rows currently loaded in the grid.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {               
                frmMensajes Mensaje = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes Mensaje = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboCentroCosto))
            {
                frmMensajes Mensaje = new frmMensajes("El Centro de Costo es Requerido.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                cboCentroCosto.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "CodigoDepartamento", txtCodigo))
            {
                frmMensajes Mensaje = new frmMensajes("El Código de Departamento ya Existe.", "Departamento", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "NombreDepartamento", txtDescripcion))
            {
                frmMensajes Mensaje = new frmMensajes("El Departamento ya Existe.", "Departamento", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (!clsUtilidades.ValidarFormatoCorreoElectronico(txtEmail.Text))
            {
                frmMensajes Mensaje = new frmMensajes("El email ingresado no tiene el formato correcto", "Email", frmMensajes.eMensajesTipo.Informacion);
                txtEmail.Focus();
                return false;
            }
            else
            {
                // Reached only when every check passes. An empty policy type is replaced with 0 so
                // that the later int.Parse calls in Agregar and Modificar receive a number.
                if (clsUtilidades.ControlVacio(cboTipoPoliza) == true)
                {
                    cboTipoPoliza.Value = 0;
                    clsUtilidades.ControlNormal(cboTipoPoliza);
                }
            }
            return true;
        }

        /// <summary>
        /// Reads the first selected row. The two (double) casts need the hour cells to hold
        /// non-null double values; a DBNull there throws InvalidCastException.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            txtCodigo.Text = dgDatos.Selected.Rows[0].Cells["CodigoDepartamento"].Value.ToString();
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["NombreDepartamento"].Value.ToString();
            cboCentroCosto.Value = dgDatos.Selected.Rows[0].Cells["IdCentroCosto"].Value;
            txtLV.Value = (double)dgDatos.Selected.Rows[0].Cells["HorasVacacionesLunesViernes"].Value;
            txtSabado.Value = (double)dgDatos.Selected.Rows[0].Cells["HorasVacacionesSabado"].Value;
            txtEncargado.Text = dgDatos.Selected.Rows[0].Cells["Encargado"].Value.ToString();
            txtUbicacion.Text = dgDatos.Selected.Rows[0].Cells["Ubicacion"].Value.ToString();
            cboZona.Text = dgDatos.Selected.Rows[0].Cells["Zona"].Value.ToString();
            txtCodigo.Enabled = false;
            txtDescripcion.Focus();
            cboTipoPoliza.Value = int.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoPoliza"].Value.ToString());
            // Type 0 stands for "none" (see VerificaControles), so the combo's text is blanked
            // instead of showing a 0 entry.
            if (int.Parse(cboTipoPoliza.Value.ToString()) == 0) cboTipoPoliza.Text = "";
            cboNumPoliza.Text = dgDatos.Selected.Rows[0].Cells["NumPoliza"].Value.ToString();
            // These two values are what Modificar compares with the edited combos to decide
            // whether to offer updating the employees.
            _NumPolizaAnterior = dgDatos.Selected.Rows[0].Cells["NumPoliza"].Value.ToString();
            _TipoPoliza = dgDatos.Selected.Rows[0].Cells["IdTipoPoliza"].Value.ToString();
            txtEmail.Text = dgDatos.Selected.Rows[0].Cells["Email"].Value.ToString();

        }

        private void frmDepartamentos_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        InfoCheques.clsInfoDepartamentos _InfoDepartamento;
        string _NumPolizaAnterior;
        string _TipoPoliza;
        InfoCheques.clsInfoEmpleados _InfoEmpleados;

        private void cboTipoPoliza_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key press handled stops typing into the policy type combo, so a value
            // can only come from its list.
            e.Handled = true;
        }
    }
}
