/*
 * Records loan deductions for the company in clsDatosGlobales.GIdEmpresa. The grid lists the
 * deductions of the date in dtpFecha and is reloaded when the date changes, when an employee is
 * picked from the search and in Nuevo. The user picks an employee by code or by search dialog,
 * then a loan of that employee. The chosen ids are kept as strings in the Tag of txtEmpleado and
 * txtPrestamo, with "-1" meaning none. Agregar, Modificar and Eliminar pass form values or
 * selected grid rows to clsPrestamosDeducciones, and both VerificaControles and Eliminar refuse a
 * date on or before the last date returned by clsControlPrestamos.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;


namespace Cheques
{
    public partial class frmPrestamosDeducciones : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form instance is created, so a later change to the global company is
        /// not seen by an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmPrestamosDeducciones()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Reset the date to today and the id tags to "-1" before Nuevo, so the first grid load
            // uses today's date.
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            dtpFecha.DateTime = DateTime.Today;
            txtEmpleado.Tag = "-1";
            txtPrestamo.Tag = "-1";
            Nuevo();
        }

        private void CargarGrid()
        {
            var ObjControl = new clsPrestamosDeducciones();
            // Only the first table of the returned set is bound; the column names used below must
            // exist in it or the indexer lookups fail.
            dgDatos.DataSource = ObjControl.CargarPrestamosDeducciones(GIdEmpresa,dtpFecha.DateTime).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Id and key columns stay in the data source so OnLineaSeleccionada and Eliminar can
            // still read them from hidden cells.
            dgDatos.DisplayLayout.Bands[0].Columns["IdPrestamoDeduccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPrestamo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Empleado";
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo Préstamo";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto"; 
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The total is recomputed on every load, so lblTotalMontos always matches the rows
            // currently bound.
            CalculaTotales();
        }

        private void CalculaTotales()
        {
            double VMonto = 0;
            foreach (var Row in dgDatos.Rows)
            {
                // Sums the displayed cell text through clsUtilidades.ValorCelda rather than the
                // raw value, so the result follows the formatted Monto column.
                VMonto = VMonto + clsUtilidades.ValorCelda(Row.Cells["Monto"].Text);
            }
            // Invariant N2 formatting, e.g. rows of 1500 and 250.5 give "1,750.50" regardless of
            // the machine culture.
            lblTotalMontos.Text = VMonto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        #region Metodos Heredados

        protected override void Nuevo()
        {
            txtCodigoEmpleado.Text = string.Empty;
            txtEmpleado.Text = string.Empty;
            txtEmpleado.Tag = "-1";
            txtPrestamo.Text = string.Empty;
            txtPrestamo.Tag =  "-1";
            // Clearing every field and the tags back to "-1" makes the form ready for a new entry;
            // the grid is then reloaded for the current date.
            txtMonto.Value = 0;
            CargarGrid();
            txtCodigoEmpleado.Focus();
        }

        protected override void Agregar()
        {
            var ObjControl = new clsPrestamosDeducciones();
            // The loan id comes from txtPrestamo.Tag, so a loan must have been chosen; a "-1" tag
            // would be passed as loan id -1.
            var ObjInfo = new clsInfoPrestamosDeducciones(GIdEmpresa,dtpFecha.DateTime,long.Parse(txtPrestamo.Tag.ToString()),double.Parse(txtMonto.Value.ToString()));
            ObjControl.InsertarPrestamosDeducciones(ObjInfo);
        }

        protected override void Eliminar()
        {
            var objControlSaldos = new clsControlPrestamos();
            var FechaUltimoCalculo = objControlSaldos.CargarControlPrestamosUltimaFecha(GIdEmpresa);
            // The comparison uses the date shown in dtpFecha; any date up to and including the
            // last balance calculation blocks deletion.
            if (dtpFecha.DateTime <= FechaUltimoCalculo)
            {
                var Mensajes = new frmMensajes("La deducción no puede eliminarse ya que los saldos ya fueron calculados para la fecha registrada.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            var ObjControl = new clsPrestamosDeducciones();
            // Every selected row is deleted by its hidden IdPrestamoDeduccion, one call per row.
            for (int RowActual = 0; RowActual < dgDatos.Selected.Rows.Count; RowActual ++ )
            {
                ObjControl.EliminarPrestamosDeducciones(long.Parse(dgDatos.Selected.Rows[RowActual].Cells["IdPrestamoDeduccion"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            var ObjControl = new clsPrestamosDeducciones();
            // Only the first selected row is updated, keeping its id and taking the date, loan and
            // amount from the form.
            var ObjInfo = new clsInfoPrestamosDeducciones(long.Parse(dgDatos.Selected.Rows[0].Cells["IdPrestamoDeduccion"].Value.ToString()), GIdEmpresa, dtpFecha.DateTime, long.Parse(txtPrestamo.Tag.ToString()), double.Parse(txtMonto.Value.ToString()));
            ObjControl.ModificarPrestamosDeducciones(ObjInfo);
        }

        protected override bool VerificaControles()
        {
            // Checks run in screen order and stop at the first failure, moving focus to the
            // control to correct.
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                var mensajes = new frmMensajes("La fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCodigoEmpleado))
            {
                var mensajes = new frmMensajes("El código del Empleado es requerido.", "Código Empleado", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                var mensajes = new frmMensajes("El Empleado es requerido.", "Empleado", frmMensajes.eMensajesTipo.Informacion);
                txtEmpleado.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtPrestamo))
            {
                var mensajes = new frmMensajes("El Préstamo es requerido.", "Préstamo", frmMensajes.eMensajesTipo.Informacion);
                // Focus goes to the search button because txtPrestamo is disabled and only filled
                // from the loan search.
                btnBuscarPrestamo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtMonto))
            {
                var mensajes = new frmMensajes("El Monto es requerido.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                txtMonto.Focus();
                return false;
            }
            var objControlSaldos = new clsControlPrestamos();
            var FechaUltimoCalculo = objControlSaldos.CargarControlPrestamosUltimaFecha(GIdEmpresa);
            // The date control is reset to its normal look first, so a previous failure mark is
            // cleared when the date is now valid.
            clsUtilidades.ControlNormal(dtpFecha);
            if (dtpFecha.DateTime <= FechaUltimoCalculo)
            {
                // Same cutoff rule as Eliminar: a date on or before the last balance calculation
                // cannot receive new deductions.
                clsUtilidades.ControlRequerido(dtpFecha);
                var mensajes = new frmMensajes("La deducción no puede registrarse ya que los saldos ya fueron calculados para la fecha seleccionada.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            return true; 
        }

        protected override void OnLineaSeleccionada()
        {
            // Copies the first selected row into the form, restoring both the visible texts and
            // the id tags that Modificar later reads.
            dtpFecha.DateTime = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString());
            txtEmpleado.Tag = dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString();
            txtEmpleado.Text = dgDatos.Selected.Rows[0].Cells["NombreEmpleado"].Value.ToString();
            txtCodigoEmpleado.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            txtPrestamo.Tag = dgDatos.Selected.Rows[0].Cells["IdPrestamo"].Value.ToString();
            txtPrestamo.Text = dgDatos.Selected.Rows[0].Cells["Tipo"].Value.ToString();
            txtMonto.Value = dgDatos.Selected.Rows[0].Cells["Monto"].Value.ToString();
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new frmBusqueda("Empleados", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    txtCodigoEmpleado.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    // Must run before the Tag is replaced, since it compares the new id against
                    // the employee currently in the Tag.
                    LimpiarPrestamoSiCambiaEmpleado(frm.FilaSeleccionada["_Codigo"].ToString());
                    txtEmpleado.Tag = frm.FilaSeleccionada["_Codigo"].ToString();
                    txtEmpleado.Text = frm.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                    // Any exception in the dialog or the data calls is swallowed and shown as a
                    // generic error message.
                    clsUtilidades.NextControlCtrl(btnBuscarEmpleado);
                }
            }
            catch
            {
                var mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        #endregion Metodos Heredados

        private void btnBuscarPrestamo_Click(object sender, EventArgs e)
        {
            try
            {
                // Loans are searched for the employee id in txtEmpleado.Tag; with no employee
                // chosen this is -1.
                var frm = new frmBusqueda("Préstamos", new clsPrestamos().BusquedaPrestamos(long.Parse(txtEmpleado.Tag.ToString()), GIdEmpresa ));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    txtPrestamo.Tag = frm.FilaSeleccionada["_Codigo"].ToString();
                    txtPrestamo.Text = frm.FilaSeleccionada["Tipo"].ToString();
                    // The amount is prefilled with the loan's installment from the hidden _Cuota
                    // column and can still be edited.
                    txtMonto.Value = frm.FilaSeleccionada["_Cuota"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarPrestamo);
                }
            }
            catch
            {
                var mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void frmPrestamosDeducciones_Activated(object sender, EventArgs e)
        {
            // Each time the form becomes active the cursor returns to the date.
            dtpFecha.Focus();
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // Changing the date lists that date's deductions and refreshes the total.
            CargarGrid();
        }

        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            // An empty code is left alone so the user can tab past it without a lookup.
            if (txtCodigoEmpleado.Text.Trim().Length == 0) return;
            clsEmpleados objEmpleados = new clsEmpleados();
            clsInfoEmpleados ObjInfoEmpleados = objEmpleados.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa,true,false);
            // An unknown or inactive code clears only the employee fields; a loan already chosen
            // keeps its tag and text.
            if (ObjInfoEmpleados == null)
            {
                frmMensajes Mensajes = new frmMensajes("El código digitado no existe o se encuentra Inactivo. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Text = string.Empty;
                txtEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Focus();
            }
            else
            {
                LimpiarPrestamoSiCambiaEmpleado(ObjInfoEmpleados.IdEmpleado.ToString());
                // Here the Tag receives the IdEmpleado value itself rather than a string, so later
                // reads use Tag.ToString().
                txtEmpleado.Tag = ObjInfoEmpleados.IdEmpleado;
                txtEmpleado.Text = ObjInfoEmpleados.NombreEmpleado;
            }
        }

        private void LimpiarPrestamoSiCambiaEmpleado(string IdEmpleado)
        {
            // A loan chosen for another employee must not stay selected.
            if (txtEmpleado.Tag.ToString() == IdEmpleado) return;
            // Resets the loan to the "-1" state and zeroes the amount; when the same employee is
            // picked again the chosen loan is kept.
            txtPrestamo.Tag = "-1";
            txtPrestamo.Text = string.Empty;
            txtMonto.Value = 0;
        }

    }
}
