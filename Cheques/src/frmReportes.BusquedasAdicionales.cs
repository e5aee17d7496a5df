/*
 * Handlers for the report form's lookup buttons. Each queries a business class for a list and
 * shows it with a title in a modal frmBusqueda dialog. When a row comes back in FilaSeleccionada,
 * its key column goes into a form field and its display text into the matching text box. A null
 * row leaves both unchanged. Any exception from the query, the dialog or the column reads is
 * caught, and its error text is passed to frmMensajes.
 */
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
                var Busqueda = new frmBusqueda("Ténicos de Mantenimiento", new clsUsuarios().BusquedaUsuarios());
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    // The Usuario column is kept as the key while Nombre is only shown, so the
                    // field and the text box must be updated together.
                    _Tecnico1Mantenimientos = Busqueda.FilaSeleccionada["Usuario"].ToString();
                    txtTecnico1Mantenimiento.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                }

            }
            catch
            {
                new frmMensajes("Se ha presentado una situación inoportuna en la consulta de ténicos. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarTecnico1Mantenimiento_Click(object sender, EventArgs e)
        {
            // The shown name and the stored key are cleared together, so no hidden key remains
            // behind an empty text box.
            txtTecnico1Mantenimiento.Text = string.Empty;
            _Tecnico1Mantenimientos = string.Empty;
        }

        private void btnBuscarClaseProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Only entries for the company in GIdEmpresa are listed.
                var Busqueda = new frmBusqueda("Clase de Proveedor", new clsClaseProveedor().BusquedaClaseProveedor(GIdEmpresa));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    // The unboxing cast needs the column to hold an int; any other type throws and
                    // lands in the catch below.
                    _IdClaseProveedor = (int)Busqueda.FilaSeleccionada["_IdClaseProveedor"];
                    txtClaseProveedor.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                }

            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarPlantilla_Click(object sender, EventArgs e)
        {
            try
            {
                var Busqueda = new frmBusqueda("Plantilla de carta", new clsRptsFormatosDinamicos().BusquedaRptsFormatosDinamicos(GIdEmpresa));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdPlantilla = (int)Busqueda.FilaSeleccionada["_IdPlantilla"];
                    txtPlantillas.Text = Busqueda.FilaSeleccionada["Título del Reporte"].ToString();
                }

            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarCuentaInicial_Click(object sender, EventArgs e)
        {
            try
            {
                // Only active current accounts of the company in GIdEmpresa are offered.
                var Busqueda = new frmBusqueda("Cuentas", new clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Corriente, clsInfoCuentas.Estados.Activa));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    // One handler serves both ends of the account range. The sender's name decides
                    // which pair of fields is written, and any other button writes the final
                    // account. A sender that is not an UltraButton fails the cast and reaches the
                    // catch.
                    if (((Infragistics.Win.Misc.UltraButton)sender).Name == btnBuscarCuentaInicial.Name)
                    {
                        _NumeroCuenta = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                        // Code 1001 with name Caja shows "1001 / Caja", while only the code is
                        // stored.
                        txtCtaInicial.Text = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString() + " / " + Busqueda.FilaSeleccionada["NombreCuenta"].ToString();
                    }
                    else
                    {
                        _NumeroCuentaFinal = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                        txtCtaFinal.Text = Busqueda.FilaSeleccionada["CodigoCuenta"].ToString() + " / " + Busqueda.FilaSeleccionada["NombreCuenta"].ToString();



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
