/*
 * Records amounts per employee for each payroll item (rubro) of one selected planilla and one
 * agricultural project, in a grid whose columns come in pairs per rubro. InicializarPantalla fills
 * the planilla combo, caches the active project list in _Proyectos, puts the cursor _PosProyecto
 * on the first project, and loads the grid through Nuevo when a planilla exists. txtProyecto.Tag
 * holds the selected project id and is passed to both loading and saving. Cell edits recompute row
 * totals and set _HayCambios. Before switching project or planilla, and on closing,
 * VerificaGuardado offers to save through VerificaControles and Agregar.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmAgricolaRegHoras : Formularios.frmMantenimientosNew
    {
        public frmAgricolaRegHoras()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills cboPlanilla; InicializarPantalla checks its row count right after this call to
        /// decide whether the grid can be loaded.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarPlanillas(cboPlanilla);
        }

        /// <summary>
        /// Called by the base form to set up the screen; the planilla combo must be filled before
        /// the grid loads, because CargarGrid parses cboPlanilla.Value.
        /// </summary>
        protected override void InicializarPantalla()
        {
            SeleccionFilasActivo = false;
            EsGridListado = false;

            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;


            CargarCombos();
            // Empty tag by default, so the tag holds a string even when no active project exists.
            txtProyecto.Tag = "";

            // The project list is read once here; the previous/next buttons and the project search
            // all index into this cached snapshot, and _CantProyectos bounds that cursor.
            _Proyectos = new BLLCheques.clsProyectoAgricola().BusquedaProyectoAgricola(GIdEmpresa, InfoCheques.clsInfoCentrosCosto.Estados.Activo, true);
            _CantProyectos = _Proyectos.Tables[0].Rows.Count;
            _PosProyecto = 0;
            // Row 0 is read only when the project list is not empty.
            if (_CantProyectos > 0)
            {
                txtProyecto.Tag = _Proyectos.Tables[0].Rows[_PosProyecto]["_IdProyecto"].ToString();
                txtProyecto.Text = _Proyectos.Tables[0].Rows[_PosProyecto]["DProyecto"].ToString();
            }

            // With no planillas the grid is never loaded, and a message is shown instead.
            if (cboPlanilla.Rows.Count == 0)
            {
                new frmMensajes("No existen planilla activas para registrar rubros.", "Planilla Activa", frmMensajes.eMensajesTipo.Informacion);                
            }
            else
            {
                Nuevo();
            }
        }

        /// <summary>
        /// Loads the rows for the selected planilla and project and shapes the columns. After the
        /// fixed columns, each rubro has a pair: column x holds the record id and has a key like
        /// "12%1%2%Codigo" (IdRubro 12, Tipo 1, Categoria 2), and column x+1, keyed "12%Nombre",
        /// holds the amount. The last column is Total.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsRegistroRubros _BllRubros = new BLLCheques.clsRegistroRubros();

            dgDatos.DataSource = _BllRubros.CargarRegistroHorasAgricolas(GIdEmpresa, long.Parse(cboPlanilla.Value.ToString()), txtProyecto.Tag.ToString()).Tables[0];

            // The rubro catalogue supplies the display names used as headers of the amount
            // columns.
            DataSet _dsRubros = new BLLCheques.clsRubrosPlanilla().CargarRubrosPlanilla(-1,GIdEmpresa);

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // A fixed add-row stays at the top of the grid.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

            // Cells become editable only when the project tag is not "-1"; with "-1" a click
            // selects the whole row.
            if (txtProyecto.Tag.ToString() != "-1")
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            else
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
            // The employee name is set only through the cell's edit button, which opens the search
            // in BusquedaCampoGrid.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Style = ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto Horas";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.ActivateOnly;

            int _IdRubro, _Tipo, _Categoria;
            string _NombreRubro = "";
            string _ColumnRubro = "";
            // Steps by two from index 3 up to, but not including, the last column, so x always
            // lands on a record-id column and x+1 on its amount column.
            for (int x = 3; x < dgDatos.DisplayLayout.Bands[0].Columns.Count - 1; x += 2)
            {
                _IdRubro = int.Parse(dgDatos.DisplayLayout.Bands[0].Columns[x].Key.Split('%')[0]);
                _Tipo = int.Parse(dgDatos.DisplayLayout.Bands[0].Columns[x].Key.Split('%')[1]);
                _Categoria = int.Parse(dgDatos.DisplayLayout.Bands[0].Columns[x].Key.Split('%')[2]);
                _ColumnRubro = _IdRubro + "%" + _Tipo + "%" + _Categoria + "%Codigo";
                // Takes the first catalogue row whose IdRubro matches the id in the column key.
                _NombreRubro = _dsRubros.Tables[0].Select("IdRubro = " + _IdRubro.ToString())[0]["Nombre"].ToString();

                // The id column stays hidden; Agregar still reads it to choose between update and
                // insert.
                dgDatos.DisplayLayout.Bands[0].Columns[_ColumnRubro].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns[_IdRubro.ToString() + "%Nombre"].Header.Caption = _NombreRubro;
                dgDatos.DisplayLayout.Bands[0].Columns[_IdRubro.ToString() + "%Nombre"].MaskInput = "nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns[_IdRubro.ToString() + "%Nombre"].Format = "###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns[_IdRubro.ToString() + "%Nombre"].CellAppearance.TextHAlign = HAlign.Right;
            }

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.ActivateOnly;

            // Totals are computed once here after loading, and again on each cell change.
            CalcularTotales();
        }

        /// <summary>
        /// Rebuilds the Total cell of each row from its rubro amounts. Monto rubros add or subtract
        /// their amount as is. CantidadHoras, PagoXUnidad and CantidadSalarios rubros are
        /// multiplied by the value in the third cell of the row. Ingreso adds; any other category
        /// subtracts. For example, a Monto Ingreso of 100 and a CantidadHoras deduction of 2 with
        /// 50 in the third cell give 100 - 2*50 = 0. Rubro types outside these four add nothing.
        /// </summary>
        private void CalcularTotales()
        {
            double _Total = 0, _NuevoValor = 0, _Cantidad = 0;
            int _Celda;

            InfoCheques.clsInfoRubrosPlanilla.Tipos _Tipo;
            InfoCheques.clsInfoRubrosPlanilla.Categorias _Categoria;

            foreach (UltraGridRow _Fila in dgDatos.Rows)
            {
                // The running total restarts for every row so that totals never carry over between
                // rows.
                _Total = 0;
                for (int x = 3; x < dgDatos.DisplayLayout.Bands[0].Columns.Count - 1; x += 2)
                {
                    _Cantidad = clsUtilidades.ValorCelda(_Fila.Cells[2].Text);
                    _Celda = int.Parse(dgDatos.DisplayLayout.Bands[0].Columns[x].Key.Split('%')[0]);
                    _Tipo = (InfoCheques.clsInfoRubrosPlanilla.Tipos)int.Parse(dgDatos.DisplayLayout.Bands[0].Columns[x].Key.Split('%')[1]);
                    _Categoria = (InfoCheques.clsInfoRubrosPlanilla.Categorias)int.Parse(dgDatos.DisplayLayout.Bands[0].Columns[x].Key.Split('%')[2]);

                    _NuevoValor = clsUtilidades.ValorCelda(_Fila.Cells[x + 1].Text);

                    if (_Tipo == InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto)
                    {
                        if (_Categoria == InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso) _Total += _NuevoValor;
                        else _Total -= _NuevoValor;
                    }
                    else
                        if (_Tipo == InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras || _Tipo == InfoCheques.clsInfoRubrosPlanilla.Tipos.PagoXUnidad ||
                             _Tipo == InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadSalarios)
                        {
                            if (_Categoria == InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso) _Total += (_NuevoValor * _Cantidad);
                            else _Total -= (_NuevoValor * _Cantidad);
                        }

                    // Written after each rubro, so the cell ends up with the full sum; a grid with
                    // no rubro pairs never writes Total.
                    _Fila.Cells["Total"].Value = _Total;
                }
            }
        }

        /// <summary>
        /// A new entry simply reloads the grid for the current planilla and project.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
        }

        /// <summary>
        /// Saves every rubro pair of every row. A pair whose id cell holds a real record id (not
        /// DBNull, not -1) is updated, even when its amount is now zero. A pair with no record is
        /// inserted only when its amount is non-zero, so empty cells create no records. The
        /// planilla's Fecha is used for all three dates, and the project tag and the current user
        /// go with each record.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsRegistroRubros _BllRubros = new BLLCheques.clsRegistroRubros();

            foreach (UltraGridRow _Fila in dgDatos.Rows)
            {
                for (int x = 3; x < dgDatos.DisplayLayout.Bands[0].Columns.Count - 1; x += 2)
                {
                    if (_Fila.Cells[x].Value != DBNull.Value && long.Parse(_Fila.Cells[x].Value.ToString()) != -1)
                    {
                        _BllRubros.ModificarRegistroRubros(new InfoCheques.clsInfoRegistroRubros(long.Parse(_Fila.Cells[x].Value.ToString()),
                        GIdEmpresa, long.Parse(_Fila.Cells["IdEmpleado"].Value.ToString()),
                        DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()),
                        DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()),
                        InfoCheques.clsInfoRegistroRubros.Estados.Activo, long.Parse(cboPlanilla.Value.ToString()),
                        "", -1, long.Parse(_Fila.Cells[x].Column.Key.Split('%')[0]),
                        clsUtilidades.ValorCelda(_Fila.Cells[x + 1].Text), txtProyecto.Tag.ToString(),
                        DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()),
                        clsDatosGlobales.GUsuario, -1, -1, 1));
                    }
                    else
                    {
                        if (clsUtilidades.ValorCelda(_Fila.Cells[x + 1].Text) != 0)
                        {
                            _BllRubros.InsertarRegistroRubros(new InfoCheques.clsInfoRegistroRubros(GIdEmpresa
                            , long.Parse(_Fila.Cells["IdEmpleado"].Value.ToString()),
                            DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()),
                            DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()),
                            InfoCheques.clsInfoRegistroRubros.Estados.Activo, long.Parse(cboPlanilla.Value.ToString()),
                            "", -1, long.Parse(_Fila.Cells[x].Column.Key.Split('%')[0]),
                            clsUtilidades.ValorCelda(_Fila.Cells[x + 1].Text), txtProyecto.Tag.ToString(),
                            DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()),
                            clsDatosGlobales.GUsuario, -1, -1, 1));
                        }
                    }
                }
            }

            frmMensajes _frmMensajes = new frmMensajes("El Registro de Hora se realizo con exito.", "Registro de Horas", frmMensajes.eMensajesTipo.Informacion);
            // Clearing the flag stops VerificaGuardado from prompting again until the next cell
            // edit.
            _HayCambios = false;
        }

        /// <summary>
        /// Left empty; existing records are updated inside Agregar.
        /// </summary>
        protected override void Modificar() { }

        /// <summary>
        /// Checks run in order (planilla, then project, then grid rows); the first failure shows a
        /// message, moves focus to the offending control and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboPlanilla))
            {
                frmMensajes _frmMensajes = new frmMensajes("La planilla es requerida.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
                cboPlanilla.Focus();
                return false;
            }
            else
                if (clsUtilidades.ControlVacio(txtProyecto))
                {
                    frmMensajes _frmMensajes = new frmMensajes("El Proyecto es requerido.", "Proyecto", frmMensajes.eMensajesTipo.Informacion);
                    txtProyecto.Focus();
                    return false;
                }

            return VerificaGrid();
        }

        /// <summary>
        /// Requires a colaborador on every grid row; focus moves to the first row that has none.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (UltraGridRow _Fila in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(_Fila.Cells["NombreEmpleado"]))
                {
                    frmMensajes _frmmensajes = new frmMensajes("El Colaborador es requerido para todas las lineas.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, _Fila.Cells["NombreEmpleado"]);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Opens the search of agricultural employees for the clicked cell. A chosen row fills the
        /// name, the hidden IdEmpleado and the monthly salary into Monto, then focus moves to the
        /// next cell. Cancelling leaves the row untouched, and any exception ends in a generic
        /// error message.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                frmBusqueda _frmBuscar = new frmBusqueda("Colaboradores", new BLLCheques.clsEmpleados().BusquedaEmpleadosAgricola(GIdEmpresa, true));
                _frmBuscar.ShowDialog();

                if (_frmBuscar.FilaSeleccionada != null)
                {
                    pCelda.Value = _frmBuscar.FilaSeleccionada["Nombre"].ToString();
                    pCelda.Row.Cells["IdEmpleado"].Value = _frmBuscar.FilaSeleccionada["_Codigo"].ToString();
                    pCelda.Row.Cells["Monto"].Value = _frmBuscar.FilaSeleccionada["_SalarioMensual"].ToString();
                    clsUtilidades.NextCell(dgDatos);
                }

            }
            catch
            {
                frmMensajes _frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Prompts only when there are unsaved edits. The save runs only on Yes and only when
        /// validation passes; callers go on switching or closing either way.
        /// </summary>
        private void VerificaGuardado()
        {
            if (_HayCambios)
            {
                frmMensajes _frmMensajes = new frmMensajes("Se han realizado cambios que no se han guardados. ¿Desea Guardarlos?", "Proyecto", frmMensajes.eMensajesTipo.Pregunta);
                if (_frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si && VerificaControles())
                {
                    Agregar();
                }
            }
        }

        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }

        /// <summary>
        /// Offers to save pending edits before the project changes, then lets the user pick a
        /// project from a fresh search.
        /// </summary>
        private void btnBuscarProyecto_Click(object sender, EventArgs e)
        {
            VerificaGuardado();

            frmBusqueda _frmBuscar = new frmBusqueda("Proyectos",new BLLCheques.clsProyectoAgricola().BusquedaProyectoAgricola(GIdEmpresa,InfoCheques.clsInfoCentrosCosto.Estados.Activo, true));
            _frmBuscar.ShowDialog();

            if (_frmBuscar.FilaSeleccionada != null)
            {
                // Maps the chosen project to its index in the cached list so the previous/next
                // buttons continue from it. If no cached row matches, _PosProyecto keeps its
                // earlier value and that project is shown again.
                for (int x = 0; x < _CantProyectos; x++)
                {
                    if(_Proyectos.Tables[0].Rows[x]["_IdProyecto"].ToString() == _frmBuscar.FilaSeleccionada["_IdProyecto"].ToString())
                    {
                        _PosProyecto = x;
                        break;
                    }
                }

                txtProyecto.Tag = _Proyectos.Tables[0].Rows[_PosProyecto]["_IdProyecto"].ToString();
                txtProyecto.Text = _Proyectos.Tables[0].Rows[_PosProyecto]["DProyecto"].ToString();

                CargarGrid();
            } 
        }

        /// <summary>
        /// Moves to the previous cached project and wraps around: with 3 projects, stepping back
        /// from 0 gives -1, which becomes 2.
        /// </summary>
        private void btnAnterior_Click(object sender, EventArgs e)
        {
            // Nothing to browse when the list is empty; returning here also skips the save prompt.
            if (_CantProyectos == 0) return;
            VerificaGuardado();

            _PosProyecto--;

            if (_PosProyecto == -1)
                _PosProyecto = _CantProyectos - 1;

            txtProyecto.Tag = _Proyectos.Tables[0].Rows[_PosProyecto]["_IdProyecto"].ToString();
            txtProyecto.Text = _Proyectos.Tables[0].Rows[_PosProyecto]["DProyecto"].ToString();

            // The grid reloads only when a planilla is selected, because CargarGrid parses its
            // value.
            if (cboPlanilla.Value != null)
                CargarGrid();
        }

        /// <summary>
        /// Moves to the next cached project and wraps: with 3 projects, stepping forward from 2
        /// gives 3, which becomes 0.
        /// </summary>
        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            if (_CantProyectos == 0) return;
            VerificaGuardado();

            _PosProyecto++;

            if (_PosProyecto == _CantProyectos)
                _PosProyecto = 0;

            txtProyecto.Tag = _Proyectos.Tables[0].Rows[_PosProyecto]["_IdProyecto"].ToString();
            txtProyecto.Text = _Proyectos.Tables[0].Rows[_PosProyecto]["DProyecto"].ToString();

            if (cboPlanilla.Value != null)
                CargarGrid();
        }

        /// <summary>
        /// Every cell edit recomputes all row totals and marks the form as having unsaved changes.
        /// </summary>
        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            CalcularTotales();
            _HayCambios = true;
        }

        /// <summary>
        /// Index of the planilla the grid last showed; -1 until the first selection, which disables
        /// the reselection step below.
        /// </summary>
        private int _PosPlanilla = -1;
        /// <summary>
        /// Guards against re-entry, because setting SelectedRow inside this handler raises
        /// ValueChanged again.
        /// </summary>
        private bool _CambiandoPlanilla = false;

        private void cboPlanilla_ValueChanged(object sender, EventArgs e)
        {
            if (_CambiandoPlanilla) return;
            // The row index is captured before VerificaGuardado and reselected afterwards, so a
            // save prompt does not leave a different planilla selected. Pending edits are saved
            // under the previously selected planilla.
            int _Pos = cboPlanilla.SelectedRow.Index;
            _CambiandoPlanilla = true;
            if (_HayCambios && _PosPlanilla >= 0 && _PosPlanilla != _Pos)
                cboPlanilla.SelectedRow = cboPlanilla.Rows[_PosPlanilla];
            VerificaGuardado();
            cboPlanilla.SelectedRow = cboPlanilla.Rows[_Pos]; 
            _CambiandoPlanilla = false;
            _PosPlanilla = _Pos;
            // While esInicio is set, the index is still recorded but no grid is loaded.
            if (esInicio) return;
            CargarGrid();
        }

        /// <summary>
        /// Offers to save on close; closing is never cancelled here.
        /// </summary>
        private void frmAgricolaRegHoras_Closing(object sender, CancelEventArgs e)
        {
            VerificaGuardado();
        }

        /// <summary>
        /// Opens the extra-employee dialog for the current project. If the user accepts, a row with
        /// the employee id, name and monthly salary is added straight to the DataTable bound to the
        /// grid. Because no CellChange fires, totals and the unsaved flag stay as they were.
        /// </summary>
        private void lblNuevoEmpleado_Click(object sender, EventArgs e)
        {
            frmAgricolaEmpleadosExtra _frmAgricolaEmp = new frmAgricolaEmpleadosExtra();
            _frmAgricolaEmp.IdProyecto = txtProyecto.Tag.ToString(); 
            _frmAgricolaEmp.ShowDialog();

            if (_frmAgricolaEmp.Acepto)
            {
                DataTable _Tabla =(DataTable) dgDatos.DataSource;
                DataRow _Fila = _Tabla.NewRow();
                _Fila["IdEmpleado"] = _frmAgricolaEmp.InfoEmpleado.IdEmpleado;
                _Fila["NombreEmpleado"] = _frmAgricolaEmp.InfoEmpleado.NombreEmpleado;
                _Fila["Monto"] = _frmAgricolaEmp.InfoEmpleado.SalarioMensual;
                _Tabla.Rows.Add(_Fila); 
            }
        }
    }
}
