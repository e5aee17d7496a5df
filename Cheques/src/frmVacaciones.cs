/*
 * Manages one employee's vacation records by overriding the hooks of the base maintenance form.
 * The search button sets _IdEmpleado, and the grid, insert, update, delete and report all use that
 * id. Selecting a grid row copies the record into the editors and stores its id in
 * txtObservaciones.Tag, which Modificar reads back. Nuevo clears that Tag and reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmVacaciones : Formularios.frmMantenimientosNew
    {
        private InfoCheques.clsInfoVacaciones _InfoVacaciones;
        /// <summary>
        /// Copied once when the form is built, so later changes to the global value do not reach
        /// this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 means no employee has been chosen yet. Imprimir checks for it, and CargarGrid passes
        /// it unchanged until a search sets a real id.
        /// </summary>
        long _IdEmpleado = -1;

        #region Eventos de Controles en Pantalla

        public frmVacaciones()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = true;
            BotonBuscarVisible = false;
            Nuevo();
        }

        protected override void Nuevo()
        {
            dtpFechaInicio.Value = DateTime.Today;
            // Clearing the Tag drops the link to any previously selected record, so an update
            // needs a fresh row selection first.
            txtObservaciones.Tag = null;
            txtObservaciones.Text = string.Empty;
            CargarGrid();
        }

        private void CargarGrid()
        {
            BLLCheques.clsVacaciones BLLVAc = new BLLCheques.clsVacaciones();
            // Only the first table of the returned DataSet is shown. The column keys below must
            // match that table's column names.
            dgDatos.DataSource = BLLVAc.CargarVacaciones(GIdEmpresa, _IdEmpleado).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdVacaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Pagada"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Motivo"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["Pago"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPlanilla"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Planilla"].Header.Caption = "Planilla";
        }

        protected override void Agregar()
        {
            BLLCheques.clsVacaciones BLLVAc = new BLLCheques.clsVacaciones();
            // The editor value goes through ToString and then DateTime.Parse, so both steps use
            // the current culture's date format. The record is built with the fixed arguments 0,
            // true and -1 rather than with ckPagada.
            BLLVAc.InsertarVacaciones(_InfoVacaciones = new clsInfoVacaciones(_IdEmpleado, GIdEmpresa, DateTime.Parse(dtpFechaInicio.Value.ToString()), txtObservaciones.Text, 0, true, -1));
        }

        protected override void Modificar()
        {
            BLLCheques.clsVacaciones BLLVAc = new BLLCheques.clsVacaciones();
            // The Tag holds a long set in OnLineaSeleccionada and is parsed here as an int, for
            // example 42L becomes "42" and then 42. Ids must therefore fit in the int range.
            BLLVAc.ModificarVacaciones(_InfoVacaciones = new clsInfoVacaciones(int.Parse(txtObservaciones.Tag.ToString()), _IdEmpleado, GIdEmpresa, DateTime.Parse(dtpFechaInicio.Value.ToString()), txtObservaciones.Text, 0, true, -1));
        }

        protected override void Eliminar()
        {
            BLLCheques.clsVacaciones BLLVAc = new BLLCheques.clsVacaciones();
            // Deletes the selected rows one call at a time, each under the current employee. With
            // no rows selected, nothing is deleted.
            for (int N = 0; N < dgDatos.Selected.Rows.Count; N++)
            {
                BLLVAc.EliminarVacaciones(clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[N].Cells["IdVacaciones"].Value.ToString()), _IdEmpleado, GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            // Details are checked before the employee. When both are empty, only the details
            // message appears and focus moves to txtObservaciones.
            if (clsUtilidades.ControlVacio(txtObservaciones))
            {
                frmMensajes Mensaje = new frmMensajes("Los Detalles son requeridos.", "Detalles", frmMensajes.eMensajesTipo.Informacion);
                txtObservaciones.Focus();
                return false;
            }
            else
                if (clsUtilidades.ControlVacio(txtEmpleado))
                {
                    frmMensajes Mensaje = new frmMensajes("Busque el Colaborador.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarEmpleado.Focus();
                    return false;
                }
            return true;
        }
        protected override void OnLineaSeleccionada()
        {
            // Reads only the first selected row. The Pagada cell must hold text that bool.Parse
            // accepts, such as "True" or "False".
            txtObservaciones.Text = dgDatos.Selected.Rows[0].Cells["Motivo"].Value.ToString();
            dtpFechaInicio.Value = dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString();
            txtObservaciones.Tag = clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdVacaciones"].Value.ToString());
            ckPagada.Checked = bool.Parse(dgDatos.Selected.Rows[0].Cells["Pagada"].Value.ToString());
        }

        protected override void Imprimir()
        {
            try
            {
                if (_IdEmpleado == -1)
                {
                    frmMensajes Mensaje = new frmMensajes("Seleccione un Colaborador", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarEmpleado.Focus();
                }
                else
                {
                    frmCambioFechas frm = new frmCambioFechas(frmCambioFechas.Tipo.Basica);
                    frm.ShowDialog();

                    // The report runs only when the start date differs from 1990/01/01 and the end
                    // date differs from 2200/01/01.
                    if (frm.FechaInicio != DateTime.Parse("1990/01/01")
                     &&
                        frm.FechaFin != DateTime.Parse("2200/01/01"))
                    {
                        BLLCheques.clsVacaciones BLLVacac = new BLLCheques.clsVacaciones();
                        System.Data.DataSet dsReporte = BLLVacac.ReporteVacaciones(GIdEmpresa, _IdEmpleado, frm.FechaInicio, frm.FechaFin);
                        // An empty first table shows a message instead of opening the viewer.
                        if (dsReporte.Tables[0].Rows.Count == 0)
                        {
                            frmMensajes Mensaje = new frmMensajes("No hay datos para mostrar.", "Datos", frmMensajes.eMensajesTipo.Informacion);
                        }
                        else
                        {
                            Cheques.Reportes.Planillas.rptVacaciones reporteVacaciones = new Cheques.Reportes.Planillas.rptVacaciones();
                            Cheques.frmReporteVisor reportesAModulos = new Cheques.frmReporteVisor(dsReporte, reporteVacaciones, "");
                            // The viewer is opened non-modally, so this form stays usable while it
                            // is open.
                            reportesAModulos.Show();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the dialog, query or report is caught here and reduced to a
                // generic error message. The exception details are not shown.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion
        #region Eventos de Formulario

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsEmpleados BLLEm = new BLLCheques.clsEmpleados();
                frmBusqueda frm = new frmBusqueda("Colaboradores", BLLEm.BusquedaEmpleados(GIdEmpresa, true));
                frm.ShowDialog();

                // If nothing was picked in the dialog, the employee, the text box and the grid
                // stay as they were.
                if (frm.FilaSeleccionada != null)
                {
                    // The "_Codigo" column of the picked row becomes the employee filter. The grid
                    // is then reloaded for that employee.
                    _IdEmpleado = long.Parse(frm.FilaSeleccionada["_Codigo"].ToString());
                    txtEmpleado.Text = frm.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

    }
}
