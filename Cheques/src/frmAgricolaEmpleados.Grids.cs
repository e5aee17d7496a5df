/*
 * Loads and lays out the detail grids of the employee maintenance form (work hours,
 * value-by-rubro, accumulated totals, movements and vacations), and overrides the base form's
 * search, new, add and delete actions. Each CargarGrid method asks a business class for a DataSet
 * filtered by GIdEmpresa and _IdEmpleado, binds its first table, sets edit permissions, then hides
 * or captions columns by name. _IdEmpleado is the shared state: Nuevo sets it before reloading
 * every grid, and Agregar replaces it with the id of the inserted employee before saving related
 * data. Control Tags set in Nuevo are parsed again in Agregar, so the two must agree on their
 * formats.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using BLLCheques;
using Microsoft.VisualBasic;
using InfoCheques;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using Formularios;

namespace Cheques
{
    public partial class frmAgricolaEmpleados : frmMantenimientosNew
    {
        #region METODOS HORAS TRABAJO        
        /// <summary>
        /// Binds the work-hours grid to the current employee. Rows can be edited, deleted and added
        /// through a fixed add-row at the top.
        /// </summary>
        private void CargarGridHoras()
        {
            clsHorasTrabajo EmpHoras = new clsHorasTrabajo();
            // Only Tables[0] of the returned DataSet is bound. Every column setting below looks
            // its column up by name, so it relies on the query returning these exact column names.
            dgDatosHoras.DataSource = EmpHoras.CargarHorasTrabajo(GIdEmpresa, _IdEmpleado).Tables[0];

            dgDatosHoras.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosHoras.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosHoras.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

            dgDatosHoras.DisplayLayout.Bands[0].Columns["IdHoraTrabajo"].Hidden = true;
            dgDatosHoras.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            dgDatosHoras.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // The date column opens a calendar drop-down and shows values as day/month/year, so
            // the third of March shows as 03/03/yyyy.
            dgDatosHoras.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.DropDownCalendar;
            dgDatosHoras.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";

            dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraEntrada"].Header.Caption = "Hora Entrada";
            dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraEntrada"].Style = ColumnStyle.Edit;
            // "hh" is the 12-hour clock and "tt" is the AM/PM designator, so 14:05:00 displays as
            // 02:05:00 PM. The input mask uses the same pattern, so typed times are entered in
            // 12-hour form as well.
            dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraEntrada"].Format = "hh:mm:ss tt";
            dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraEntrada"].MaskInput = "hh:mm:ss tt";

            dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraSalida"].Header.Caption = "Hora Salida";
            dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraSalida"].Style = ColumnStyle.Edit;
            dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraSalida"].Format = "hh:mm:ss tt";
            dgDatosHoras.DisplayLayout.Bands[0].Columns["HoraSalida"].MaskInput = "hh:mm:ss tt";

            dgDatosHoras.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatosHoras.DisplayLayout.Bands[0].Columns["IdPlanilla"].Hidden = true;
            dgDatosHoras.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
        }
        #endregion

        #region METODOS VALORES X RUBROS

        /// <summary>
        /// Binds the employee's values by rubro and leaves the grid editable, with a fixed add-row
        /// on top. Id columns stay in the bound table but are hidden, so they are still present on
        /// each row.
        /// </summary>
        private void CargarGridRubros()
        {
            clsValoresXRubros ValoresXRubros = new clsValoresXRubros();
            dgDatosRubros.DataSource = ValoresXRubros.CargarValoresXRubrosXEmpleado(GIdEmpresa, this._IdEmpleado).Tables[0];

            dgDatosRubros.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosRubros.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosRubros.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;

            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdValorRubro"].Hidden = true;
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdPuesto"].Hidden = true;
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;

            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Header.Caption = "Tipo";
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Style = ColumnStyle.DropDownList;
            // The plan-type column shows a drop-down whose items come from the layout's
            // "TiposPlanilla" ValueList. That list is fetched by key, so it must already be in the
            // layout's ValueLists when this runs.
            dgDatosRubros.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].ValueList = dgDatosRubros.DisplayLayout.ValueLists["TiposPlanilla"];

            dgDatosRubros.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Rubro";
            dgDatosRubros.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            // The rubro name cannot be typed because of NoEdit. The EditButton style still draws a
            // button in the cell.
            dgDatosRubros.DisplayLayout.Bands[0].Columns["Nombre"].Style = ColumnStyle.EditButton;

            dgDatosRubros.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            dgDatosRubros.DisplayLayout.Bands[0].Columns["Valor"].MaskInput = "nnn,nnn,nnn.nn";
            // The mask accepts up to nine integer digits and two decimals. The display format
            // groups thousands with two fixed decimals, so 1234.5 shows as 1,234.50. Because the
            // integer part uses only '#', a value below one shows with no leading digit, so 0.5
            // shows as .50.
            dgDatosRubros.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###,###.00";
            dgDatosRubros.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatosRubros.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Desde";
            dgDatosRubros.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Hasta";            

            dgDatosRubros.DisplayLayout.Bands[0].Columns["PuestoEmpleado"].Header.Caption = "Pertenece";
            dgDatosRubros.DisplayLayout.Bands[0].Columns["PuestoEmpleado"].CellActivation = Activation.Disabled;
            // Users cannot edit this column, and each row added through the add-row starts with
            // "E" in it.
            dgDatosRubros.DisplayLayout.Bands[0].Columns["PuestoEmpleado"].DefaultCellValue = "E";
        }
        #endregion

        #region METODOS ACUMULADOS

        /// <summary>
        /// Shows the employee's accumulated amounts read-only, limited by the period held in
        /// clsDatosGlobales.GConf (FechaInicio to FechaFin). Identity columns and the numeric month
        /// are hidden, so each visible row reads as year, month name and accumulated gross.
        /// </summary>
        private void CargarGridAcumulados()
        {
            clsAguinaldo Acumulados = new clsAguinaldo();
            dgDatosAcumulados.DataSource = Acumulados.CargarAguinaldoCalculado(GIdEmpresa, clsDatosGlobales.GConf.FechaInicio,
                clsDatosGlobales.GConf.FechaFin, _IdEmpleado).Tables[0];

            dgDatosAcumulados.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatosAcumulados.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatosAcumulados.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            dgDatosAcumulados.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatosAcumulados.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Cedula"].Hidden = true;
            dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Anio"].Header.Caption = "Año";
            dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Mes"].Hidden = true;
            dgDatosAcumulados.DisplayLayout.Bands[0].Columns["NombreMes"].Header.Caption = "Mes";            
            dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Bruto"].Header.Caption = "Acumulado";
            dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Bruto"].Format = "###,###,###.00";
            // Bruto is right-aligned and uses the same thousands format as the other amount
            // columns, so 1500 shows as 1,500.00.
            dgDatosAcumulados.DisplayLayout.Bands[0].Columns["Bruto"].CellAppearance.TextHAlign = HAlign.Right;
        }
        #endregion

        #region METODOS MOVIMIENTOS

        /// <summary>
        /// Lists the employee's movements read-only: no add, edit or delete, and only date, type
        /// and reason are visible.
        /// </summary>
        private void CargarGridMovimientos()
        {
            clsEmpleados Patrones = new clsEmpleados();
            dgMovimientos.DataSource = Patrones.CargarEmpleadosMovimientos(GIdEmpresa, _IdEmpleado).Tables[0];

            dgMovimientos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgMovimientos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgMovimientos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            dgMovimientos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Hidden = true;
            dgMovimientos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgMovimientos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            dgMovimientos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgMovimientos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";

            dgMovimientos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
            dgMovimientos.DisplayLayout.Bands[0].Columns["Motivo"].Header.Caption = "Motivo";
        }
        #endregion        

        #region METODOS VACACIONES
        
        /// <summary>
        /// Lists vacation records. Besides disabling add, update and delete at the layout level,
        /// each visible column is set to Activation.Disabled, so its cells cannot be entered
        /// either.
        /// </summary>
        private void CargarGridVacaciones()
        {
            clsVacaciones EmpVacaciones = new clsVacaciones();
            dgVacaciones.DataSource = EmpVacaciones.CargarVacaciones(GIdEmpresa, _IdEmpleado).Tables[0];

            dgVacaciones.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgVacaciones.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgVacaciones.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            dgVacaciones.DisplayLayout.Bands[0].Columns["IdVacaciones"].Hidden = true;
            dgVacaciones.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgVacaciones.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgVacaciones.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgVacaciones.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.DropDownCalendar;
            dgVacaciones.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;

            dgVacaciones.DisplayLayout.Bands[0].Columns["Motivo"].Header.Caption = "Motivo";
            dgVacaciones.DisplayLayout.Bands[0].Columns["Motivo"].CellActivation = Activation.Disabled;

            dgVacaciones.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgVacaciones.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgVacaciones.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgVacaciones.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.Disabled;
        }
        #endregion

        #region METODOS GENERALES
        /// <summary>
        /// Opens a modal search dialog over the company's employees. The boolean passed to
        /// BusquedaEmpleados is false. When a row is picked, its "_Codigo" value goes into
        /// ValorBusquedaGrid for the base form. If the dialog closes with no selection,
        /// ValorBusquedaGrid is left as it was. Any exception leads to an frmMensajes error form
        /// being built.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                clsEmpleados Empleados = new clsEmpleados();
                frmBusqueda frmBusquedaEmpleados = new frmBusqueda("Colaboradores", Empleados.BusquedaEmpleados(GIdEmpresa, false));
                frmBusquedaEmpleados.ShowDialog();
                if (frmBusquedaEmpleados.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = frmBusquedaEmpleados.FilaSeleccionada["_Codigo"].ToString();
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Prepares the form for a new employee. _IdEmpleado is set before the grid loads because
        /// every CargarGrid method filters by it, so all detail grids reload for this id rather
        /// than for the previously shown employee.
        /// </summary>
        protected override void Nuevo()
        {
            _IdEmpleado = -2;
            this.CargarGrid();
            CargarGridHoras();
            CargarGridRubros();
            CargarGridAcumulados();
            CargarGridVacaciones();
            CargarGridMovimientos();

            // Switches back to the first tab and then clears or defaults each field.
            tbcInformacion.SelectedTab = tbcInformacion.Tabs[0];
            txtCedula.Text = string.Empty;

            txtCodigo.Text = string.Empty;
            // When the configuration uses consecutive employee codes, the code box is disabled and
            // filled from the company's next consecutive, passed through
            // clsArchivoBanco.ColocaCerosInicio with the configured DigitosConsEmpleado. When the
            // setting is off, this method leaves txtCodigo's Enabled state unchanged.
            if (clsDatosGlobales.GConf.ConsecutivoEmpleados)
            {
                clsEmpleados ClsEmpleados = new clsEmpleados();
                txtCodigo.Enabled = false;
                txtCodigo.Text = clsArchivoBanco.ColocaCerosInicio(clsDatosGlobales.GConf.DigitosConsEmpleado, ClsEmpleados.ConsecutivoEmpleados(GIdEmpresa).ToString());
            }

            txtNombre.Text = string.Empty;
            txtTelefono.Value = string.Empty;
            cboGenero.Value = null;
            // lblActivo.Tag is parsed as a bool in Agregar. True there selects the placeholder end
            // date and marks the employee active. The toggle button stays disabled until a record
            // exists.
            lblActivo.Tag = true;
            lblActivo.Text = "Activo";
            btnActivaInactiva.Text = "Inactivar";
            btnActivaInactiva.Enabled = false;
            dtpFechaIngreso.DateTime = DateTime.Now;
            dtpFechaNacimiento.Value = DateTime.Now;
            txtPuesto.Text = string.Empty;
            // Agregar parses this Tag with int.Parse as the position id, so it must stay a numeric
            // string.
            txtPuesto.Tag = "-1";
            txtSalarioMensual.Value = 0;
            cboEstado.Value = 0;
            // The end-date picker is hidden because a new employee starts active, and Agregar
            // ignores it while lblActivo.Tag is true.
            dtpFechaFinalizacion.Visible = false;
            cboNacionalidad.Value = 49;
            cboFormaPago.Value = null;
            cboEstadoCivil.Value = 0;            
            txtBanco.Text = "";
            txtCtaBancaria.Text = "";
            ckPrestaciones.Checked = false;
            txtMontoPrestaciones.Value = 0;
            ckLiquidacion.Checked = false;
            txtMontoLiquidacion.Value = 0;
            ckVacaciones.Checked = false;
            txtMontoVacaciones.Value = 0;
            txtObservaciones.Text = string.Empty;
            picFotoEmpleado.Image = clsUtilidades.CargarImagen("");
            // "Eliminar" in the photo Tag tells Agregar to send placeholder bytes with photo state
            // 2.
            picFotoEmpleado.Tag = "Eliminar";
            txtSaldoObrInicial.Value = 0;
            txtSaldoPatrInicial.Value = 0;
            // Agregar parses this Tag with long.Parse, so it must stay numeric.
            txtPatron.Tag = -1;
            txtPatron.Text = string.Empty;
            btnCambiarEstado.Visible = false;

            // Clears the cached employee and movement objects so nothing from the previous record
            // carries into the new one.
            _InfoMovEmpleado = null;
            _InfoEmpleado = null;
            txtCedula.Focus();
        }

        /// <summary>
        /// Builds an employee from the form controls and inserts it. It then records the hiring
        /// movement and saves the rubro values, all under the id the insert produced.
        /// </summary>
        protected override void Agregar()
        {
            clsEmpleados Empleados = new clsEmpleados();
            // When the employee is active, or a benefit checkbox is cleared, a fixed placeholder
            // date is sent instead of the picker value. Otherwise the picker's Value is cast to
            // DateTime.
            DateTime FechaFinalizacion = bool.Parse(lblActivo.Tag.ToString()) == true ? DateTime.Parse("1990/01/01") : (DateTime)dtpFechaFinalizacion.Value;
            DateTime FechaPrestaciones = ckPrestaciones.Checked == false ? DateTime.Parse("1990/01/01") : (DateTime)dtpFechaPrestaciones.Value;
            DateTime FechaLiquidacion = ckLiquidacion.Checked == false ? DateTime.Parse("1990/01/01") : (DateTime)dtpFechaLiquidacion.Value;
            DateTime FechaVacaciones = ckVacaciones.Checked == false ? DateTime.Parse("1990/01/01") : (DateTime)dtpFechaVacaciones.Value;

            // The photo Tag picks the case. An empty Tag gives state 0 and the placeholder bytes.
            // "Eliminar" gives state 2 and the placeholder bytes. Any other value goes to
            // clsUtilidades.ImagenABytes and gives state 1.
            byte[] bFoto = (picFotoEmpleado.Tag.ToString() == "" || picFotoEmpleado.Tag.ToString() == "Eliminar") ? new byte[3] { 1, 1, 1 } : clsUtilidades.ImagenABytes(picFotoEmpleado.Tag.ToString());
            int iEstadoFoto = picFotoEmpleado.Tag.ToString() == "" ? 0 : 1;
            iEstadoFoto = picFotoEmpleado.Tag.ToString() == "Eliminar" ? 2 : iEstadoFoto;

            // Each combo value is turned into a number with ToString and int.Parse. Nuevo sets
            // cboGenero and cboFormaPago to null, so the user must choose both before saving, or
            // ToString fails on the null Value.
            _InfoEmpleado = new clsInfoEmpleados(GIdEmpresa, txtNombre.Text, txtApellido1.Text, txtApellido2.Text, txtConocidoComo.Text, txtCedula.Text, (clsInfoEmpleados.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()),
                int.Parse(txtPuesto.Tag.ToString()), double.Parse(txtSalarioMensual.Value.ToString()), (clsInfoEmpleados.Estados)int.Parse(cboEstado.Value.ToString()), txtTelefono.Text, "", "", "", DateTime.Parse(dtpFechaIngreso.Value.ToString()), FechaFinalizacion, 0,
                DateTime.Now, DateTime.Now, double.Parse(txtMontoPrestaciones.Value.ToString()), FechaPrestaciones, double.Parse(txtMontoLiquidacion.Value.ToString()), FechaLiquidacion, double.Parse(txtMontoVacaciones.Value.ToString()), FechaVacaciones,
                bFoto, iEstadoFoto, (clsInfoEmpleados.TiposPago)int.Parse(cboTipoPago.Value.ToString()), ckAplicaDeduccion.Checked, txtCodigo.Text, double.Parse(txtSaldoObrInicial.Value.ToString()),
                double.Parse(txtSaldoPatrInicial.Value.ToString()), 0, false, "", bool.Parse(lblActivo.Tag.ToString()), (clsInfoCheque.Tipos)int.Parse(cboFormaPago.Value.ToString()), int.Parse(cboTipoPlanilla.Value.ToString()),
                (clsInfoEmpleados.Generos)int.Parse(cboGenero.Value.ToString()), 0, "", (clsInfoEmpleados.EstadosCiviles)int.Parse(cboEstadoCivil.Value.ToString()), int.Parse(cboNacionalidad.Value.ToString()), dtpFechaNacimiento.DateTime, "", txtBanco.Text, txtCtaBancaria.Text, 0,
                ckAplicaIVM.Checked, ckAplicaSEM.Checked, "01", long.Parse(txtPatron.Tag.ToString()), 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, clsInfoEmpleados.TiposHorario.AMERICANO, false, false, 0, "", false, 0);
            // After the insert, IdEmpleado is read from the same info object and copied into
            // _IdEmpleado. The movement insert and GuardarValoresXRubro below depend on that
            // value, so this order must stay.
            Empleados.InsertarEmpleado(_InfoEmpleado);
            _IdEmpleado = _InfoEmpleado.IdEmpleado;

            // Records the hiring movement, using the entry date and the chosen status, with the
            // reason text "Ingreso de Personal".
            Empleados.InsertarEmpleadoMovimiento(new clsInfoMovimientosEmpleado(GIdEmpresa, _InfoEmpleado.IdEmpleado,
                Convert.ToDateTime(dtpFechaIngreso.DateTime), (clsInfoEmpleados.Estados)int.Parse(cboEstado.Value.ToString()), "Ingreso de Personal"));


            // Runs last, once _IdEmpleado holds the inserted employee's id.
            GuardarValoresXRubro();
        }

        /// <summary>
        /// Deletes each employee selected in the main grid, one call per row, using the row's
        /// IdEmpleado cell and the current company. With no rows selected, nothing is deleted.
        /// </summary>
        protected override void Eliminar()
        {
            clsEmpleados Emp = new clsEmpleados();
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                Emp.EliminarEmpleado(int.Parse(dgDatos.Selected.Rows[i].Cells["IdEmpleado"].Value.ToString()), GIdEmpresa);
            }
        }
        #endregion
    }
}
