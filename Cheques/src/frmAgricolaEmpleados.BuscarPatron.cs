/*
 * Fills the patron field from an employee search dialog: the chosen row's "_Codigo" goes to
 * txtPatron.Tag, its "Nombre" to txtPatron.Text, and focus moves to txtCedula.
 */
using System.Windows.Forms;
using BLLCheques;
using System.Data;
using System;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Formularios;

namespace Cheques
{
    public partial class frmAgricolaEmpleados : frmMantenimientosNew
    {
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                clsEmpleados oEmpleados = new clsEmpleados();
                // Employees are loaded for GIdEmpresa before the dialog opens. Any exception here
                // or later falls to the catch, which builds a generic error message form.
                DataSet oData = oEmpleados.BusquedaEmpleados(GIdEmpresa, true);

                frmBusqueda oBusqueda = new frmBusqueda("Colaboradores", oData);
                oBusqueda.ShowDialog();

                // A null FilaSeleccionada means no row was picked, so the fields keep their
                // previous values.
                if (oBusqueda.FilaSeleccionada != null)
                {
                    txtPatron.Tag = oBusqueda.FilaSeleccionada["_Codigo"];
                    txtPatron.Text = oBusqueda.FilaSeleccionada["Nombre"].ToString();
                    txtCedula.Focus();
                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

    }
}
