/*
 * Lets the user pick search filters for the charts from lookup dialogs: a cane client, a
 * messenger, a partner, a reconciliation, a zone, a season and a policy type. Each handler builds
 * a frmBusqueda with a title and a result set from a BLLCheques search limited to the company in
 * GIdEmpresa, then shows it modally. When ShowDialog returns with a selected row, the handler
 * copies the row's key into a form field and a readable label into the matching text box. Other
 * code in the class can then read those fields.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    public partial class frmGraficos : Form
    {
        private void gboClientesCaniaPago_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda oBusquedas = new frmBusqueda("Clientes Caña", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteCania, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));
                oBusquedas.ShowDialog();
                // A null row means the dialog closed without a choice, so the earlier id and text
                // stay as they were.
                if (oBusquedas.FilaSeleccionada != null)
                {
                    // Unboxing with (long) works only if the column holds a boxed long. Any other
                    // numeric type throws, and the catch below handles it.
                    _IdClienteCaniaPago = (long)oBusquedas.FilaSeleccionada["_IdProveedor"];
                    txtClienteCaniaPago.Text = oBusquedas.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                // Every failure, including a bad cast or a wrong column name, ends here with a
                // generic error message and no other details.
                frmMensajes oMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarMensajero_Click(object sender, EventArgs e)
        {
            try
            {
                // The messenger and partner lookups call the same employee search with the same
                // arguments. They differ only in the dialog title and the field and text box they
                // fill.
                frmBusqueda oBusquedas = new frmBusqueda("Mensajero", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa, false));
                oBusquedas.ShowDialog();
                if (oBusquedas.FilaSeleccionada != null)
                {
                    // Employee rows use "_Codigo" for the key but "Nombre", without an underscore,
                    // for the label. The supplier lookup uses "_Nombre" instead, so each handler
                    // must match its own source's column names.
                    _IdMensajero = (long)oBusquedas.FilaSeleccionada["_Codigo"];
                    txtMensajero.Text = oBusquedas.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes oMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarSocio_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda oBusquedas = new frmBusqueda("Socios", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa, false));
                oBusquedas.ShowDialog();
                if (oBusquedas.FilaSeleccionada != null)
                {
                    // Shares the employee key column with the messenger lookup but stores the
                    // value in _IdSocio.
                    _IdSocio = (long)oBusquedas.FilaSeleccionada["_Codigo"];
                    txtSocio.Text = oBusquedas.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes oMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarConciliacion_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda oBusquedas = new frmBusqueda("Conciliaciones", new BLLCheques.clsConciliacion().BusquedaConciliacion(GIdEmpresa));
                oBusquedas.ShowDialog();
                if (oBusquedas.FilaSeleccionada != null)
                {
                    // The id is stored before the label is built. If parsing "Fecha" fails on the
                    // next line, _IdConciliacion is already updated while txtConciliacion keeps
                    // its old text.
                    _IdConciliacion = (long)oBusquedas.FilaSeleccionada["_IdConciliacion"];
                    // The label is the account, three spaces, then the date. The date is re-parsed
                    // from its string form with the current culture and printed as a short date.
                    txtConciliacion.Text = oBusquedas.FilaSeleccionada["Cuenta"].ToString() + "   " + DateTime.Parse(oBusquedas.FilaSeleccionada["Fecha"].ToString()).ToShortDateString();
                }
            }
            catch
            {
                frmMensajes oMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda oBusquedas = new frmBusqueda("Zonas", new BLLCheques.clsZona().BusquedaZona(GIdEmpresa));
                oBusquedas.ShowDialog();
                if (oBusquedas.FilaSeleccionada != null)
                {
                    // Zone and season keys are unboxed as int, not long, so these columns must
                    // hold boxed ints.
                    _IdZona = (int)oBusquedas.FilaSeleccionada["Codigo"];
                    txtZona.Text = oBusquedas.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes oMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarTemporada_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda oBusquedas = new frmBusqueda("Temporadas", new BLLCheques.clsTemporadasVentas().BusquedaTemporadasVentas(GIdEmpresa));
                oBusquedas.ShowDialog();
                if (oBusquedas.FilaSeleccionada != null)
                {
                    // Same pattern as the zone lookup, with the season name from the "Temporada"
                    // column.
                    _IdTemporada = (int)oBusquedas.FilaSeleccionada["_IdTemporada"];
                    txtTemporada.Text = oBusquedas.FilaSeleccionada["Temporada"].ToString();
                }
            }
            catch
            {
                frmMensajes oMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarPoliza_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda oBusquedas = new frmBusqueda("Pólizas", new BLLCheques.clsTipoPoliza().BusquedaTipoPoliza(GIdEmpresa));
                oBusquedas.ShowDialog();
                if (oBusquedas.FilaSeleccionada != null)
                {

                    // Unlike the other lookups, this one parses the key's text. Any numeric type
                    // works as long as its value fits in an int, for example a long 7 becomes "7"
                    // and then 7.
                    _IdPoliza = int.Parse(oBusquedas.FilaSeleccionada["Codigo"].ToString());
                    txtPoliza.Text = oBusquedas.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes oMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
