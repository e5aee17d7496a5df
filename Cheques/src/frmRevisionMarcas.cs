/*
 * Lets the user review, edit and approve the entry/exit records (marcas) of each employee for the
 * planilla chosen in cboPlanilla. Picking a planilla fills both date combos with that planilla's
 * dates, reloads the employee grid (dgEmpleados) and then the records grid (dgDatos). Picking an
 * employee stores its id in txtCodigoEmpleado.Tag and reloads dgDatos; picking a record copies its
 * dates and times into the editors. Agregar and Modificar join the date from a combo with the time
 * from a time editor, and Aprobar records a revision for the employee in Tag, then moves to the
 * next employee. txtCodigoEmpleado.Tag is the state shared by all of these, and every save or load
 * reads it back with long.Parse.
 */
#region UsingDirectives
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
#endregion

namespace Cheques
{
	public partial class frmRevisionMarcas : Formularios.frmMantenimientosSGridNew
	{
        /// <summary>
        /// Copied once when the form is built, so a later change to clsDatosGlobales.GIdEmpresa
        /// does not reach an open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set only in dgEmpleados_AfterSelectChange, to the negation of the Aprobado cell, so true
        /// means the selected employee is not yet approved; Nuevo uses it to enable Agregar.
        /// </summary>
        bool GEmpleadoAprobado = false;

		public frmRevisionMarcas()
		{
			InitializeComponent();
		}

        protected void CargarCombos()
        {          
            clsCargarCombos.CargarPlanillas(cboPlanilla);
        }

        /// <summary>
        /// Needs cboPlanilla.SelectedRow to be set, because the FechaInicio and Fecha cells are
        /// read without a null check. DateTime.Parse uses the current culture to read them back
        /// from their text.
        /// </summary>
        private void CargarComboFechas()
        {
            BLLCheques.clsPlanillas LosTipos = new BLLCheques.clsPlanillas();
            
            // The range runs from the planilla's FechaInicio cell to its Fecha cell, and each
            // entry becomes a row with a hidden Codigo value and a visible Descripcion.
            cboFechaEntrada.DataSource = LosTipos.CargarFechasPlanilla(DateTime.Parse(cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()));
            cboFechaEntrada.ValueMember = "Codigo";
            cboFechaEntrada.DisplayMember = "Descripcion";
            cboFechaEntrada.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboFechaEntrada.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Fechas";
            // The Descripcion column is made as wide as the combo, so the dropdown shows a single
            // column the width of the control.
            cboFechaEntrada.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboFechaEntrada.Width;

            // Preselecting the first date keeps Value from being null; FechaHoraEntrada would
            // throw on a null Value.
            if (cboFechaEntrada.Rows.Count > 0) cboFechaEntrada.SelectedRow = cboFechaEntrada.Rows[0];


            // The exit combo gets a second result from its own call rather than the entry combo's
            // list.
            cboFechaSalida.DataSource = LosTipos.CargarFechasPlanilla(DateTime.Parse(cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()));
            cboFechaSalida.ValueMember = "Codigo";
            cboFechaSalida.DisplayMember = "Descripcion";
            cboFechaSalida.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboFechaSalida.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Fechas";
            cboFechaSalida.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboFechaSalida.Width;

            if (cboFechaSalida.Rows.Count > 0) cboFechaSalida.SelectedRow = cboFechaSalida.Rows[0];
        }

        /// <summary>
        /// The Tag is seeded with a value that long.Parse accepts, because CargarGrid and Agregar
        /// parse it even before any employee has been chosen.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonAprobarVisible = BotonAprobarActivado = true;
            txtCodigoEmpleado.Tag = "-2";
            
            CargarCombos();

            // With no planillas, only the message is shown; the date combos and both grids are
            // left unloaded.
            if (cboPlanilla.Rows.Count == 0)
            {
                frmMensajes Flash2 = new frmMensajes("No existen planillas activas para registrar marcas.", "Planilla Activa", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                CargarComboFechas();
                Nuevo();
            }
        }

        /// <summary>
        /// Loads the records of one employee for the planilla's date range, across every state
        /// (Estados.Todas).
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsMarcas Elementos = new BLLCheques.clsMarcas();

            // The employee id comes from Tag only when dgEmpleados already has rows, and is 0
            // otherwise. On the first Nuevo this method runs before CargarGridEmpleados, so it
            // passes 0. After a planilla change, the employee grid is loaded first, so the seeded
            // "-2" or the last chosen id is parsed.
            dgDatos.DataSource = Elementos.CargarMarcasLimpias(GIdEmpresa, dgEmpleados.Rows.Count > 0 ? long.Parse(txtCodigoEmpleado.Tag.ToString()) : 0, InfoCheques.clsInfoMarcas.Estados.Todas, DateTime.Parse(cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString())).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            
            // These columns are hidden but still bound: Eliminar and Modificar read IdMarca, and
            // OnLineaSeleccionada reads IdEmpleado, Codigo and NombreEmpleado.
            dgDatos.DisplayLayout.Bands[0].Columns["IdMarca"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrada"].Header.Caption = "Fecha Hora Entrada";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrada"].CellActivation = Activation.Disabled;
            // hh with tt shows a 12-hour clock with an AM/PM marker.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrada"].Format = "dd/MM/yyyy hh:mm tt";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSalida"].Header.Caption = "Fecha Hora Salida";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSalida"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSalida"].Format = "dd/MM/yyyy hh:mm tt";

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
        }


        /// <summary>
        /// Shows the required-field message instead of loading when cboPlanilla is empty. Otherwise
        /// it loads the employees for the planilla's dates and its id, taken from
        /// cboPlanilla.Value.
        /// </summary>
        private void CargarGridEmpleados()
        {
            if (clsUtilidades.ControlVacio(cboPlanilla))
            {
                frmMensajes Flash1 = new frmMensajes("La planilla es requerida.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
                cboPlanilla.Focus();
            }
            else
            {
                BLLCheques.clsEmpleadosAccionBio Elementos = new BLLCheques.clsEmpleadosAccionBio();

                dgEmpleados.DataSource = Elementos.CargarEmpleadosBio(GIdEmpresa, DateTime.Parse(cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()),long.Parse(cboPlanilla.Value.ToString())).Tables[0];
                dgEmpleados.DisplayLayout.Bands[0].Columns["Aprobado"].Header.Caption = "Aprobado";
                dgEmpleados.DisplayLayout.Bands[0].Columns["Aprobado"].CellActivation = Activation.Disabled;
                // Aprobado is shown as a read-only check box; Aprobar and
                // dgEmpleados_AfterSelectChange read it back with bool.Parse on its text.
                dgEmpleados.DisplayLayout.Bands[0].Columns["Aprobado"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
                dgEmpleados.DisplayLayout.Bands[0].Columns["Aprobado"].Width = 70;

                dgEmpleados.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                dgEmpleados.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
                dgEmpleados.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                dgEmpleados.DisplayLayout.Bands[0].Columns["Codigo"].Width = 50;
                dgEmpleados.DisplayLayout.Bands[0].Columns["NombreCompleto"].Header.Caption = "Nombre";
                dgEmpleados.DisplayLayout.Bands[0].Columns["NombreCompleto"].Width = 200;
            }
        }

        /// <summary>
        /// Reloads the records before the employees, so the records grid gets employee 0 whenever
        /// dgEmpleados is empty at that moment.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
            CargarGridEmpleados();

            cboFechaEntrada.Focus();
            BotonAgregarActivado = GEmpleadoAprobado;
        }

        public DateTime FechaHoraEntrada()
        {
            // Only the date part of the combo value is kept; the time comes from the editor's
            // text.
            DateTime LaFecha = DateTime.Parse(cboFechaEntrada.Value.ToString());
            LaFecha = LaFecha.Date;

            // The date is rebuilt as text and parsed again together with the time text; for
            // example, day D with the text 08:30 AM gives D at 08:30. The / in the format is
            // replaced by the culture's date separator, so the text matches what DateTime.Parse
            // expects under the same culture.
            return DateTime.Parse(LaFecha.ToString("yyyy/MM/dd") + " " + dtpHoraEntrada.Text);
        }

        public DateTime FechaHoraSalida()
        {
            // When no exit date is chosen, this returns a fixed early value instead of throwing,
            // and that value is stored as the exit of an open record.
            if (cboFechaSalida.Value == null) return DateTime.Parse("1990/01/01");

            DateTime LaFecha = DateTime.Parse(cboFechaSalida.Value.ToString());
            LaFecha = LaFecha.Date;

            return DateTime.Parse(LaFecha.ToString("yyyy/MM/dd") + " " + dtpHoraSalida.Text);
        }

		protected override void Agregar()
		{
            BLLCheques.clsMarcas Articulos = new BLLCheques.clsMarcas();
            InfoCheques.clsInfoMarcas.Estados Estado = InfoCheques.clsInfoMarcas.Estados.Abierto;

            // A missing exit date, either null or DBNull, saves the record as AbiertoBio; a filled
            // one saves it as Abierto. The type is always Manual.
            if (cboFechaSalida.Value == null) Estado = InfoCheques.clsInfoMarcas.Estados.AbiertoBio;
            if (cboFechaSalida.Value == System.DBNull.Value) Estado = InfoCheques.clsInfoMarcas.Estados.AbiertoBio;

            Articulos.InsertarMarcas(new InfoCheques.clsInfoMarcas(GIdEmpresa, long.Parse(txtCodigoEmpleado.Tag.ToString()),
                                                                    FechaHoraEntrada(), FechaHoraSalida(), clsDatosGlobales.GUsuario, Estado,
                                                                    InfoCheques.clsInfoMarcas.Tipos.Manual));
		}

		/// <summary>
		/// Deletes every selected record, one call per row, by IdMarca. The (long) unboxing cast
		/// needs the cell to hold an Int64; a boxed int would throw InvalidCastException.
		/// </summary>
		protected override void Eliminar()
		{
            BLLCheques.clsMarcas Articulos = new BLLCheques.clsMarcas();

			for (int I =0; I < dgDatos.Selected.Rows.Count; I++)
			{
                Articulos.EliminarMarcas((long)dgDatos.Selected.Rows[I].Cells["IdMarca"].Value, GIdEmpresa);
			}
		}

		/// <summary>
		/// Updates only the first selected record and throws when no row is selected. The state
		/// rule is the same as in Agregar.
		/// </summary>
		protected override void Modificar()
        {
            BLLCheques.clsMarcas Articulos = new BLLCheques.clsMarcas();

            InfoCheques.clsInfoMarcas.Estados Estado = InfoCheques.clsInfoMarcas.Estados.Abierto;

            if (cboFechaSalida.Value == null) Estado = InfoCheques.clsInfoMarcas.Estados.AbiertoBio;
            if (cboFechaSalida.Value == System.DBNull.Value) Estado = InfoCheques.clsInfoMarcas.Estados.AbiertoBio;

            Articulos.ModificarMarcas(new InfoCheques.clsInfoMarcas((long)dgDatos.Selected.Rows[0].Cells["IdMarca"].Value, GIdEmpresa,
                                                                       long.Parse(txtCodigoEmpleado.Tag.ToString()),
                                                                       FechaHoraEntrada(), FechaHoraSalida(),clsDatosGlobales.GUsuario, Estado,
                                                                       InfoCheques.clsInfoMarcas.Tipos.Manual));
		}

		/// <summary>
		/// Checks the fields in order and stops at the first failure, showing its message, focusing
		/// a control and returning false. The last check compares full timestamps, so an entry and
		/// an exit on the same date, both at 08:00, are rejected because equal is not greater.
		/// </summary>
		protected override bool VerificaControles()
		{
			if (clsUtilidades.ControlVacio(cboPlanilla))
            {
                frmMensajes Flash4 = new frmMensajes("La planilla es requerida.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
                cboPlanilla.Focus();
				return false;
			}
            if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                frmMensajes Flash1 = new frmMensajes("El Colaborador es requerido.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboFechaEntrada))
            {
                frmMensajes Flash3 = new frmMensajes("El Fecha Entrada es requerida.", "Fecha Entrada", frmMensajes.eMensajesTipo.Informacion);
                cboFechaEntrada.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboFechaSalida))
            {
                frmMensajes Flash2 = new frmMensajes("El Fecha Salida es requerida.", "Fecha Salida", frmMensajes.eMensajesTipo.Informacion);
                cboFechaSalida.Focus();
                return false;
            }
            if (FechaHoraSalida() <= FechaHoraEntrada())
            {
                frmMensajes Flash1 = new frmMensajes("La Salida debe ser mayor a la Entrada.", "Horario Incorrecto", frmMensajes.eMensajesTipo.Informacion);
                cboFechaSalida.Focus();
                return false;
            }
            
			return true;
		}

        /// <summary>
        /// Loads the first selected record into the editors: the date combos get the date part, or
        /// null when the cell is DBNull. The time editors get the whole cell value, DBNull
        /// included.
        /// </summary>
        protected void OnLineaSeleccionada()
        {
            if (dgDatos.Selected.Rows.Count > 0)
            {
                if (dgDatos.Selected.Rows[0].Cells["FechaHoraEntrada"].Value != System.DBNull.Value)
                    cboFechaEntrada.Value = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaHoraEntrada"].Value.ToString()).Date;
                else
                    cboFechaEntrada.Value = null;
                if (dgDatos.Selected.Rows[0].Cells["FechaHoraSalida"].Value != System.DBNull.Value)
                    cboFechaSalida.Value = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaHoraSalida"].Value.ToString()).Date;
                else
                    cboFechaSalida.Value = null;

                dtpHoraEntrada.Value = dgDatos.Selected.Rows[0].Cells["FechaHoraEntrada"].Value;
                dtpHoraSalida.Value = dgDatos.Selected.Rows[0].Cells["FechaHoraSalida"].Value;

                // Tag now holds the boxed IdEmpleado rather than a string; later code still works
                // because it parses Tag.ToString().
                txtCodigoEmpleado.Tag = dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value;
                txtCodigoEmpleado.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
                txtEmpleado.Text = dgDatos.Selected.Rows[0].Cells["NombreEmpleado"].Value.ToString();
                cboFechaEntrada.Focus();

                // Agregar stays disabled while an existing record is loaded in the editors.
                BotonAgregarActivado = false;
            }
        }

        /// <summary>
        /// Works on the first selected row of dgEmpleados. The revision is inserted only when that
        /// row is not yet approved and the user answers Si, and it uses the employee id in Tag,
        /// which the last selection in either grid may have set.
        /// </summary>
        protected override void Aprobar()
        {
            if (dgEmpleados.Selected.Rows.Count > 0)
            {
                // The index is captured before both grids are reloaded, so moving to the next row
                // relies on the reload keeping the same row order.
                int IndDatos = dgEmpleados.Selected.Rows[0].Index;
                if (!bool.Parse(dgEmpleados.Selected.Rows[0].Cells["Aprobado"].Value.ToString()))
                {
                    frmMensajes Flash = new frmMensajes("Se procederá a aprobar las marcas del Colaborador seleccionado ¿Desea Continuar?", "Marcas", frmMensajes.eMensajesTipo.Pregunta);
                    if(Flash.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        BLLCheques.clsMarcasBioRevision Elementos = new BLLCheques.clsMarcasBioRevision();

                        Elementos.InsertarMarcasBioRevision(new InfoCheques.clsInfoMarcasBioRevision(long.Parse(cboPlanilla.Value.ToString()),
                            long.Parse(txtCodigoEmpleado.Tag.ToString()), GIdEmpresa));
                    }
                    
                }
                else
                {
                    frmMensajes Flash = new frmMensajes("Este Colaborador ya tiene aprobadas las marcas.", "Colaboradores", frmMensajes.eMensajesTipo.Informacion);
                }
                // Both grids are reloaded whether the user answered Si, No, or the employee was
                // already approved.
                CargarGridEmpleados();
                CargarGrid();

                // Moves the selection to the next row; with 5 rows, finishing index 4 gives 5,
                // which is not below 5, so the completion message is shown and the form closes.
                if (IndDatos + 1 < dgEmpleados.Rows.Count)
                    dgEmpleados.Rows[IndDatos + 1].Selected = true;
                else
                {
                    frmMensajes Flash = new frmMensajes("La revisión de los Colaboradores ha finalizado.", "Colaboradores", frmMensajes.eMensajesTipo.Informacion);
                    this.Close();
                }
            }
            else
            {
                frmMensajes Flash = new frmMensajes("Se requiere seleccionar un Colaborador para continuar.", "Colaboradores", frmMensajes.eMensajesTipo.Informacion);
            }
        }
        #region Eventos
        /// <summary>
        /// Does nothing while no planilla row is selected. It loads the employees before the
        /// records so that CargarGrid sees the new row count of dgEmpleados.
        /// </summary>
        private void cboPlanilla_ValueChanged(object sender, EventArgs e)
        {
            if (cboPlanilla.SelectedRow == null) return;
            CargarComboFechas();
            CargarGridEmpleados();
            CargarGrid();
        }

        private void frmRevisionMarcas_Activated(object sender, EventArgs e)
        {
            cboPlanilla.Focus();
        }

        private void dgDatos_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            OnLineaSeleccionada();
        }

        /// <summary>
        /// Ignores rows whose IdEmpleado is DBNull. For a real employee it stores the id in Tag as
        /// a string and reloads that employee's records.
        /// </summary>
        private void dgEmpleados_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            if (dgEmpleados.Selected.Rows.Count > 0)
            {
                if (dgEmpleados.Selected.Rows[0].Cells["IdEmpleado"].Value != System.DBNull.Value)
                {
                    txtCodigoEmpleado.Text = dgEmpleados.Selected.Rows[0].Cells["Codigo"].Value.ToString();
                    txtCodigoEmpleado.Tag = dgEmpleados.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString();
                    txtEmpleado.Text = dgEmpleados.Selected.Rows[0].Cells["NombreCompleto"].Value.ToString();

                    // Commits any pending cell edit in dgDatos to its data source before
                    // CargarGrid replaces that source.
                    dgDatos.UpdateData();
                    CargarGrid();

                    cboFechaEntrada.Focus();
                    // Modificar and Eliminar are enabled only for employees whose records are not
                    // yet approved, and Agregar is turned off until Nuevo turns it back on.
                    BotonModificarActivado = BotonEliminarActivado = !bool.Parse(dgEmpleados.Selected.Rows[0].Cells["Aprobado"].Value.ToString());
                    GEmpleadoAprobado = !bool.Parse(dgEmpleados.Selected.Rows[0].Cells["Aprobado"].Value.ToString());
                    BotonAgregarActivado = false;
                }
            }
        }
        #endregion

    }
}
