/*
 * Records one employee's labour lines for one day. An employee (chosen by typed code, by search
 * dialog, or by stepping through a cached list) and a date pick which rows load into the editable
 * grid dgDatos, and each change of either reloads it through CargarGrid. The employee id lives in
 * txtCodigoEmpleado.Tag and must always parse as a long, because CargarGrid and Agregar both parse
 * it. Cell buttons, a typed machine code or the keypad plus key open machine and task lookups that
 * fill hidden id columns beside the visible text. On save, Agregar turns every grid row into a
 * record, taking turn, employee and date from the header controls, and sends the whole list in one
 * call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinSchedule;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmTLL_RegistroLabores : Formularios.frmMantenimientosNew
    {
        //! CONSTANTES
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        //! VARIABLES
        private DataSet _dsEmpleados;
        /// <summary>
        /// Created once in InicializarPantalla and reused by every grid load, lookup-list fill and
        /// save.
        /// </summary>
        private clsTLL_RegistroLabores objTLL_RegistroLabores;
        /// <summary>
        /// Set true while BuscarMaquina writes machine cells, so dgDatos_AfterCellUpdate ignores
        /// those writes; without it, writing CodMaquina would start another code lookup from inside
        /// the current one.
        /// </summary>
        bool _EstaActulizando = false;

        public frmTLL_RegistroLabores()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Start-up hook of the base form: hides the toolbar buttons this screen does not use,
        /// relabels the add button as save, and loads data in an order that matters.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.barAgregar.Caption = "Guardar";

            this.EsGridListado = false;

            // The employee list is loaded once and kept; previous/next navigation steps through
            // this cached set instead of querying again.
            this._dsEmpleados = new clsEmpleados().CargarEmpleadosLinea(GIdEmpresa);
            // CargarGrid parses this Tag with long.Parse, so it must hold a numeric string before
            // the first load, even though no employee is chosen yet.
            txtCodigoEmpleado.Tag = "-2";

            objTLL_RegistroLabores = new clsTLL_RegistroLabores();

            // Value lists must exist first, because CargarGrid binds the IdTurno and DTipo columns
            // to the "Turnos" and "Tipos" lists by key.
            this.CargarValueLists();
            this.CargarGrid();

            dtpFechaInicio.Focus();
        }

        //! ==============================================
        //! ==============================================
        //! ==============================================

        private void CargarGrid()
        {
            // Loads rows for the employee id held in the Tag and the picked date; the first
            // argument is fixed at -1. Setting DataSource again replaces the rows being shown,
            // including any edits not yet saved.
            this.dgDatos.DataSource = objTLL_RegistroLabores.CargarTLL_RegistroLabores(-1, GIdEmpresa, long.Parse(txtCodigoEmpleado.Tag.ToString()), this.dtpFechaInicio.DateTime);

            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // Editing, deleting and a new-row template at the bottom are enabled, so lines are
            // entered directly in the grid.
            this.dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdRegistro"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTurno"].Header.Caption = "Turno";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTurno"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTurno"].Style = ColumnStyle.DropDownList;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTurno"].CellActivation = Activation.AllowEdit;
            // IdTurno is hidden but still bound to the turn list; dgDatos_AfterRowInsert copies
            // its value from the row above.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTurno"].ValueList = this.dgDatos.DisplayLayout.ValueLists["Turnos"];

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodMaquina"].Header.Caption = "Cód. Máquina";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodMaquina"].CellActivation = Activation.AllowEdit;
            // The edit button raises dgDatos_ClickCellButton, which opens the machine search; a
            // code typed into the cell is handled in dgDatos_AfterCellUpdate instead.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodMaquina"].Style = ColumnStyle.EditButton;

            this.dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].Hidden = false;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].Header.Caption = "Máquina";
            // Read-only because BuscarMaquina fills it together with the hidden IdMaquina.
            this.dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdSolitud"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NumSolicitud"].Header.Caption = "Orden Solicitud";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumSolicitud"].CellActivation = Activation.AllowEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tiempo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Style = ColumnStyle.DropDownList;
            // DTipo holds the code picked from the "Tipos" list; BuscarTarea and Agregar parse it
            // as an int into clsInfoTLL_RegistroLabores.Tipos.
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].ValueList = this.dgDatos.DisplayLayout.ValueLists["Tipos"];
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tarea"].Header.Caption = "Tarea";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tarea"].CellActivation = Activation.AllowEdit;
            // The edit button opens BuscarTarea, which needs a DTipo value chosen first.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tarea"].Style = ColumnStyle.EditButton;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["HoraInicio"].Header.Caption = "Hora Inicio";
            this.dgDatos.DisplayLayout.Bands[0].Columns["HoraInicio"].CellActivation = Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["HoraInicio"].Style = ColumnStyle.TimeWithSpin;
            this.dgDatos.DisplayLayout.Bands[0].Columns["HoraInicio"].Width = 80;
            // "hh:mm tt" shows and masks a 12-hour time with AM/PM, for example 02:30 PM; Agregar
            // reads these cells back by calling DateTime.Parse on their text.
            this.dgDatos.DisplayLayout.Bands[0].Columns["HoraInicio"].Format = "hh:mm tt";
            this.dgDatos.DisplayLayout.Bands[0].Columns["HoraInicio"].MaskInput = "hh:mm tt";
            this.dgDatos.DisplayLayout.Bands[0].Columns["HoraFin"].Header.Caption = "Hora Fin";
            this.dgDatos.DisplayLayout.Bands[0].Columns["HoraFin"].CellActivation = Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["HoraFin"].Style = ColumnStyle.TimeWithSpin;
            this.dgDatos.DisplayLayout.Bands[0].Columns["HoraFin"].Width = 80;
            this.dgDatos.DisplayLayout.Bands[0].Columns["HoraFin"].Format = "hh:mm tt";
            this.dgDatos.DisplayLayout.Bands[0].Columns["HoraFin"].MaskInput = "hh:mm tt";
        }

        private void CargarValueLists()
        {
            // Each lookup list maps a stored value to display text: tipos by Codigo and turnos by
            // IdTurno, each shown with its Descripcion.
            DataTable tipos = objTLL_RegistroLabores.CargarTiposTLL_RegistroLabores(false);
            this.dgDatos.DisplayLayout.ValueLists.Add("Tipos");
            foreach (DataRow dr in tipos.Rows)
            {
                this.dgDatos.DisplayLayout.ValueLists["Tipos"].ValueListItems.Add(dr["Codigo"].ToString(), dr["Descripcion"].ToString());
            }

            DataTable turnos = new clsTurnos().CargarTurnos(-1, GIdEmpresa).Tables[0];
            this.dgDatos.DisplayLayout.ValueLists.Add("Turnos");
            foreach (DataRow dr in turnos.Rows)
            {
                this.dgDatos.DisplayLayout.ValueLists["Turnos"].ValueListItems.Add(dr["IdTurno"].ToString(), dr["Descripcion"].ToString());
            }

            // cboTurno is filled separately; its single value is what Agregar stores as the turn
            // for every row.
            clsCargarCombos.CargarTurnos(cboTurno, false);
        }

        /// <summary>
        /// Saves by sending the whole grid: one clsInfoTLL_RegistroLabores per row, passed as a
        /// single list to ModificarTLL_RegistroLabores.
        /// </summary>
        protected override void Agregar()
        {
            List<clsInfoTLL_RegistroLabores> listRow = new List<clsInfoTLL_RegistroLabores>();
            foreach (UltraGridRow dr in this.dgDatos.Rows)
            {
                // Turn comes from cboTurno and employee from the Tag, the same for all rows, and
                // the date comes from dtpFechaInicio. An empty IdMaquina becomes -1. Example: a
                // HoraInicio text of "08:00 AM" goes through DateTime.Parse.
                listRow.Add(new clsInfoTLL_RegistroLabores(GIdEmpresa, int.Parse(this.cboTurno.Value.ToString()),
                    long.Parse(this.txtCodigoEmpleado.Tag.ToString()), -1, dr.Cells["NumSolicitud"].Text, (clsInfoTLL_RegistroLabores.Tipos)int.Parse(dr.Cells["DTipo"].Value.ToString()), dr.Cells["Tarea"].Text,
                    this.dtpFechaInicio.DateTime, DateTime.Parse(dr.Cells["HoraInicio"].Text), DateTime.Parse(dr.Cells["HoraFin"].Text), dr.Cells["IdMaquina"].Value.ToString() == "" ? -1 : long.Parse(dr.Cells["IdMaquina"].Value.ToString()),
                    dr.Cells["Observaciones"].Value.ToString(), -1));
            }
            objTLL_RegistroLabores.ModificarTLL_RegistroLabores(listRow);
        }

        /// <summary>
        /// Checks the header first and the grid only after it, returning false at the first missing
        /// value.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Tests the name box rather than the code box, because only a resolved employee fills
            // the name; focus then goes back to the code box.
            if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                frmMensajes formularioMensajes = new frmMensajes("El Colaborador es requerido.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigoEmpleado.Focus();
                return false;
            }
            else
            {
                return VerificarGrid();
            }
        }

        /// <summary>
        /// Walks every row and stops at the first empty start or end time, putting focus on that
        /// cell. A database null turns into "" through ToString, so it counts as empty. Example: if
        /// row 3 lacks HoraFin, focus lands on that cell and the method returns false.
        /// </summary>
        private bool VerificarGrid()
        {
            foreach (UltraGridRow dr in this.dgDatos.Rows)
            {
                if (dr.Cells["HoraInicio"].Value.ToString() == "")
                {
                    clsUtilidades.SetFocus(this.dgDatos, dr.Cells["HoraInicio"]);
                    frmMensajes formularioMensajes = new frmMensajes("La Hora de Inicio es requerida en todas las líneas.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                if (dr.Cells["HoraFin"].Value.ToString() == "")
                {
                    clsUtilidades.SetFocus(this.dgDatos, dr.Cells["HoraFin"]);
                    frmMensajes formularioMensajes = new frmMensajes("La Hora de Fin es requerida en todas las líneas.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            
            return true;
        }

        //! ==============================================
        //! ==============================================
        //! ==============================================

        private void BuscarMaquina(UltraGridRow pDr, bool pBusquedaXCodigo)
        {
            // Raised before any cell write below, so dgDatos_AfterCellUpdate skips the writes this
            // method makes.
            _EstaActulizando = true;

            clsTLL_Maquinas objTLL_Maquinas = new clsTLL_Maquinas();
            // A code lookup takes the first matching row. If nothing matches, control falls
            // through to the search dialog, so an unknown typed code still ends in a chooser.
            if (pBusquedaXCodigo)
            {
                DataSet ds = objTLL_Maquinas.CargarTLL_Maquinas(GIdEmpresa, pDr.Cells["CodMaquina"].Text);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    pDr.Cells["IdMaquina"].Value = ds.Tables[0].Rows[0]["IdMaquina"].ToString();
                    pDr.Cells["CodMaquina"].Value = ds.Tables[0].Rows[0]["Codigo"].ToString();
                    pDr.Cells["DMaquina"].Value = ds.Tables[0].Rows[0]["Descripcion"].ToString();
                    // The flag is cleared here too, because this path returns early.
                    _EstaActulizando = false;
                    return;
                }
            }

            // Dialog path, used by the cell button, by the plus key and after a failed code
            // lookup. The selected row supplies the "_IdMaquina", "Codigo" and "Maquina" columns.
            frmBusqueda frmbuscar = new frmBusqueda("Máquina", new clsTLL_Maquinas().BusquedaTLL_Maquinas(GIdEmpresa));
            frmbuscar.ShowDialog();
            frmbuscar.ActiveCellIndex = 0;
            if (frmbuscar.FilaSeleccionada != null)
            {
                pDr.Cells["IdMaquina"].Value = frmbuscar.FilaSeleccionada["_IdMaquina"].ToString();
                pDr.Cells["CodMaquina"].Value = frmbuscar.FilaSeleccionada["Codigo"].ToString();
                pDr.Cells["DMaquina"].Value = frmbuscar.FilaSeleccionada["Maquina"].ToString();
                // Ends editing of the active cell once the machine values are written.
                dgDatos.PerformAction(UltraGridAction.ExitEditMode, false, false);
            }

            _EstaActulizando = false;
        }

        /// <summary>
        /// Task search depends on the Tiempo chosen in DTipo, whose code filters the task list;
        /// with no Tiempo selected it only builds the notice.
        /// </summary>
        private void BuscarTarea(UltraGridRow pDr)
        {
            if (pDr.Cells["DTipo"].Text == "")
            {
                new frmMensajes("Debe seleccionar el Tiempo.", "Tiempo", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                frmBusqueda frmbuscar = new frmBusqueda("Tareas", new clsTLL_Tareas().BusquedaTLL_Tareas(GIdEmpresa, (clsInfoTLL_RegistroLabores.Tipos)int.Parse(pDr.Cells["DTipo"].Value.ToString())));
                frmbuscar.ShowDialog();
                if ((frmbuscar.FilaSeleccionada != null))
                {
                    // The id goes to the cell Tag and the description to its Value, so the grid
                    // shows text while the cell keeps the id.
                    pDr.Cells["Tarea"].Tag = frmbuscar.FilaSeleccionada["_IdTarea"].ToString();
                    pDr.Cells["Tarea"].Value = frmbuscar.FilaSeleccionada["_Descripcion"].ToString();
                }
            }
        }

        /// <summary>
        /// Employee search dialog. On a pick it fills the code, the internal id, the name and the
        /// full employee info, then reloads the grid; any exception leads to the generic error
        /// message.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmbuscar = new frmBusqueda("Colaboradores", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                frmbuscar.ShowDialog();

                if (frmbuscar.FilaSeleccionada != null)
                {
                    clsInfoEmpleados infoEmpleado = new clsEmpleados().CargarEmpleadoXCodigo(frmbuscar.FilaSeleccionada["Codigo"].ToString(), GIdEmpresa, false, false);

                    this.txtCodigoEmpleado.Text = frmbuscar.FilaSeleccionada["Codigo"].ToString();
                    // The Tag takes the "_Codigo" column, which CargarGrid and Agregar parse as
                    // the employee id.
                    this.txtCodigoEmpleado.Tag = frmbuscar.FilaSeleccionada["_Codigo"].ToString();

                    this.txtEmpleado.Text = frmbuscar.FilaSeleccionada["Nombre"].ToString();
                    this.txtEmpleado.Tag = infoEmpleado;
                    this.CargarGrid();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Steps to the previous employee in the cached _dsEmpleados, starting from the typed code;
        /// with no code, or no earlier employee, nothing changes.
        /// </summary>
        private void btnAnterior_Click(object sender, EventArgs e)
        {
            if (this.txtCodigoEmpleado.Text == string.Empty)
                return;

            clsEmpleados objEmpleados = new clsEmpleados();
            clsInfoEmpleados infoEmpleado = objEmpleados.CodigoAnterior(this.txtCodigoEmpleado.Text, GIdEmpresa, this._dsEmpleados);
            if (infoEmpleado != null)
            {
                this.txtCodigoEmpleado.Text = infoEmpleado.Codigo;
                this.txtCodigoEmpleado.Tag = infoEmpleado.IdEmpleado;
                this.txtEmpleado.Text = infoEmpleado.NombreCompleto;
                this.txtEmpleado.Tag = infoEmpleado;

                this.CargarGrid();
            }
        }

        /// <summary>
        /// Works like btnAnterior_Click but moves to the next employee.
        /// </summary>
        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            if (this.txtCodigoEmpleado.Text == string.Empty)
                return;

            clsEmpleados objEmpleados = new clsEmpleados();
            clsInfoEmpleados infoEmpleado = objEmpleados.CodigoSiguiente(this.txtCodigoEmpleado.Text, GIdEmpresa, this._dsEmpleados);
            if (infoEmpleado != null)
            {
                this.txtCodigoEmpleado.Text = infoEmpleado.Codigo;
                this.txtCodigoEmpleado.Tag = infoEmpleado.IdEmpleado;
                this.txtEmpleado.Text = infoEmpleado.NombreCompleto;
                this.txtEmpleado.Tag = infoEmpleado;

                this.CargarGrid();
            }
        }

        private void btnFechaAnt_Click(object sender, EventArgs e)
        {
            // Changing the date raises dtpFechaInicio_ValueChanged, which reloads the grid; both
            // day buttons rely on that.
            this.dtpFechaInicio.DateTime = this.dtpFechaInicio.DateTime.AddDays(-1);
        }

        private void btnFechaPost_Click(object sender, EventArgs e)
        {
            this.dtpFechaInicio.DateTime = this.dtpFechaInicio.DateTime.AddDays(1);
        }

        /// <summary>
        /// Every date change, whether typed or stepped by a day button, reloads the grid for the
        /// current employee.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            this.CargarGrid();
        }

        //! ==============================================
        //! ==============================================
        //! ==============================================

        private void dgDatos_AfterRowInsert(object sender, RowEventArgs e)
        {
            // The first row has no row above to copy from, and returning here also stops
            // Rows[e.Row.Index - 1] from using index -1.
            if (e.Row.Index == 0)
                return;

            if (!e.Row.IsTemplateAddRow)
            {
                // A new line starts where the previous one ended and keeps its turn. Example: if
                // the previous row ends at 10:30 AM, the new row begins at 10:30 AM.
                e.Row.Cells["HoraInicio"].Value = this.dgDatos.Rows[e.Row.Index - 1].Cells["HoraFin"].Value;
                e.Row.Cells["IdTurno"].Value = this.dgDatos.Rows[e.Row.Index - 1].Cells["IdTurno"].Value;
            }
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // The machine button always opens the dialog and skips the code lookup; the Tarea
            // button goes to BuscarTarea.
            if (e.Cell.Column.Key == "CodMaquina")
                this.BuscarMaquina(e.Cell.Row, false);
            else if (e.Cell.Column.Key == "Tarea")
                this.BuscarTarea(e.Cell.Row);
        }

        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Skips updates made by BuscarMaquina itself.
            if (_EstaActulizando)
                return;

            // A typed machine code is resolved by lookup; when nothing matches, BuscarMaquina
            // opens the dialog.
            if (e.Cell.Column.Key == "CodMaquina")
                this.BuscarMaquina(e.Cell.Row, true);
        }

        private void dgDatos_KeyDown(object sender, KeyEventArgs e)
        {
            UltraGridCell Celda = dgDatos.ActiveCell;
            // Keys.Add is the numeric keypad plus key, used here as a shortcut for the machine
            // cell button.
            if (Celda != null && Celda.Column.Key == "CodMaquina" && e.KeyCode == Keys.Add)
            {
                this.BuscarMaquina(Celda.Row, false);
            }
        }

        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            // An empty box leaves the current employee and the grid as they are.
            if (txtCodigoEmpleado.Text.Trim().Length == 0)
                return;

            clsEmpleados objEmpleados = new clsEmpleados();
            clsInfoEmpleados infoEmpleado = objEmpleados.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);
            if (infoEmpleado == null)
            {
                // An unknown or inactive code clears both boxes, sets the Tag to "-1" so it still
                // parses, and returns focus to the code box; the grid is not reloaded on this
                // path.
                frmMensajes frm = new frmMensajes("El código digitado no existe o se encuentra Inactivo. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtEmpleado.Tag = null;
                this.txtCodigoEmpleado.Focus();
            }
            else
            {
                // On a match, the Tag takes the employee id, the name box shows the full name and
                // keeps the info object, and the grid reloads.
                txtCodigoEmpleado.Tag = infoEmpleado.IdEmpleado;
                this.txtEmpleado.Text = infoEmpleado.NombreCompleto;
                this.txtEmpleado.Tag = infoEmpleado;

                this.CargarGrid();
            }
        }

        /// <summary>
        /// Focus returns to the date picker each time the form is activated, not only when it is
        /// first shown.
        /// </summary>
        private void frmTLL_RegistroLabores_Activated(object sender, EventArgs e)
        {
            this.dtpFechaInicio.Focus();
        }

        //! ==============================================
        //! ==============================================
        //! ==============================================
        private void barResumenDiario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the daily summary modally, passing the picked date for both of its first two
            // date arguments.
            frmTLL_RegistroLaboresResumenDia frm = new frmTLL_RegistroLaboresResumenDia(this.dtpFechaInicio.DateTime, this.dtpFechaInicio.DateTime, false);
            frm.ShowDialog();
        }
    }
}
