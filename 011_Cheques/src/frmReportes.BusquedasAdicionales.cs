using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmReportes : Form
    {
        #region Events

        private void btnBuscarTecnico1Mantenimiento_Click(object sender, EventArgs e)
        {
            try
            {
                var f01 = new frmBusqueda("Ténicos de Mantenimiento", new clsUsuarios().BusquedaUsuarios());
                f01.ShowDialog();

                // A null selected row means the dialog closed without a choice, so the current
                // filter is kept unchanged.
                if (f01.FilaSeleccionada != null)
                {
                    // The login goes into the filter field and the display name into the text box;
                    // the Clear button resets both so they never disagree.
                    _Tecnico1Mantenimientos = f01.FilaSeleccionada["Usuario"].ToString();
                    txtTecnico1Mantenimiento.Text = f01.FilaSeleccionada["Nombre"].ToString();
                }

            }
            catch
            {
                // The error is shown to the user but not rethrown, so the form stays open with its
                // previous filters.
                new frmMensajes("Se ha presentado una situación inoportuna en la consulta de ténicos. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarTecnico1Mantenimiento_Click(object sender, EventArgs e)
        {
            txtTecnico1Mantenimiento.Text = string.Empty;
            _Tecnico1Mantenimientos = string.Empty;
        }

        private void btnBuscarClaseProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                var f01 = new frmBusqueda("Clase de Proveedor", new clsClaseProveedor().BusquedaClaseProveedor(GIdEmpresa));
                f01.ShowDialog();

                if (f01.FilaSeleccionada != null)
                {
                    // The cast requires the column to hold a boxed int; any other type throws and
                    // shows the generic error.
                    _IdClaseProveedor = (int)f01.FilaSeleccionada["_IdClaseProveedor"];
                    txtClaseProveedor.Text = f01.FilaSeleccionada["Nombre"].ToString();
                }

            }
            catch
            {
                frmMensajes f03 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarPlantilla_Click(object sender, EventArgs e)
        {
            try
            {
                var f01 = new frmBusqueda("Plantilla de carta", new clsRptsFormatosDinamicos().BusquedaRptsFormatosDinamicos(GIdEmpresa));
                f01.ShowDialog();

                if (f01.FilaSeleccionada != null)
                {
                    // Same as the supplier class: the cast needs an int column, and the title
                    // column is shown to the user.
                    _IdPlantilla = (int)f01.FilaSeleccionada["_IdPlantilla"];
                    txtPlantillas.Text = f01.FilaSeleccionada["Título del Reporte"].ToString();
                }

            }
            catch
            {
                frmMensajes f03 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarCuentaInicial_Click(object sender, EventArgs e)
        {
            try
            {
                // Lookup is limited to open current accounts of the active company, for both the
                // start and the end account.
                var f01 = new frmBusqueda("Cuentas", new clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Corriente, clsInfoCuentas.Estados.Activa));
                f01.ShowDialog();

                if (f01.FilaSeleccionada != null)
                {
                    // One handler serves both account lookups; the clicked button's name picks the
                    // target. Any other sender fills the final account, and a sender that is not
                    // an UltraButton throws and lands in the catch below.
                    if (((Infragistics.Win.Misc.UltraButton)sender).Name == btnBuscarCuentaInicial.Name)
                    {
                        // The code is stored alone for the filter, while the box shows "code /
                        // name".
                        _NumeroCuenta = f01.FilaSeleccionada["CodigoCuenta"].ToString();
                        txtCtaInicial.Text = f01.FilaSeleccionada["CodigoCuenta"].ToString() + " / " + f01.FilaSeleccionada["NombreCuenta"].ToString();
                    }
                    else
                    {
                        _NumeroCuentaFinal = f01.FilaSeleccionada["CodigoCuenta"].ToString();
                        txtCtaFinal.Text = f01.FilaSeleccionada["CodigoCuenta"].ToString() + " / " + f01.FilaSeleccionada["NombreCuenta"].ToString();



                    }
                }

            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion
    }
}
