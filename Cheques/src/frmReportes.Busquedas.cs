/*
 * Event handlers behind the filter controls of frmReportes. Most lookup buttons open a modal
 * search dialog (frmBusqueda, or frmSelecciones / frmBusquedaBlanco in two cases) over rows
 * returned by a BLL class, usually filtered by GIdEmpresa. When a row is chosen, the handler
 * copies its key into a private filter field of the partial class and a readable label into the
 * matching text box. If the dialog closes with no row, earlier values stay as they were, except
 * for the connection lookup. Clear buttons and the connection guard use -1 to mean "nothing
 * selected". Value-changed handlers keep numeric fields and the province/canton/district cascade
 * in step with their controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinEditors;
using Nini.Config;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data.OleDb;

namespace Cheques
{
public partial class frmReportes : Form
    {
        /// <summary>
        /// Multi-select variant: frmSelecciones is opened over sales clients
        /// (TipoProveedor.ClienteVentas, all states). Every checked row contributes its id to
        /// _ListaClientes and its code to txtClientes, each joined as a comma-separated list.
        /// </summary>
        private void btnBuscarClientes_Click(object sender, EventArgs e)
        {
            // Both accumulators start empty and every row appends a leading comma, so before
            // trimming they look like ",x,y".
            string Id, Codigo;

            Id = ""; Codigo = "";

            frmSelecciones FrmSelecciones = new frmSelecciones("Clientes", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Todos), true);
            FrmSelecciones.ShowDialog();

            // When nothing is confirmed, txtClientes and _ListaClientes keep whatever they held
            // before the dialog opened.
            if (FrmSelecciones.Selecciono)
            {
                foreach (DataRow drw in FrmSelecciones.FilasSeleccionadas)
                {
                    Id = Id + "," + drw["_IdProveedor"].ToString();
                    Codigo = Codigo + "," + drw["Codigo"].ToString();
                }

                // Substring(1, Length - 1) removes only the leading comma. For example, ids 5 and
                // 9 build ",5,9", which becomes "5,9"; codes C01 and C07 become "C01,C07".
                Id = Id.Substring(1, Id.Length - 1);
                Codigo = Codigo.Substring(1, Codigo.Length - 1);

                txtClientes.Text = Codigo;

                // The field holds ids while the text box shows codes; the two lists match position
                // by position but cannot be swapped for each other.
                _ListaClientes = Id;
            }
        }
        /// <summary>
        /// Picks one payroll and keeps its id plus its start and end dates, so the report has both
        /// the key and the period it covers. The dialog is set to DESC order before it is shown.
        /// </summary>
        private void btnBuscarPlanilla_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Planillas", new clsPlanillas().BusquedaPlanillas(GIdEmpresa, clsInfoPlanillas.Estados.Todos));
                Busqueda.Orden =frmBusqueda.eOrdenBusqueda.DESC;
                Busqueda.ActiveCellIndex = 1;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    // Going through ToString and long.Parse accepts any numeric column type,
                    // unlike the direct (long) casts used in other handlers here. Non-integer text
                    // throws and ends in the catch.
                    _IdPlanilla = long.Parse(Busqueda.FilaSeleccionada["_Codigo"].ToString());
                    // DateTime.Parse reads with the current culture, so the column text must be in
                    // a form that culture accepts; a DBNull value renders as an empty string and
                    // throws.
                    _FechaInicioPlanilla = DateTime.Parse(Busqueda.FilaSeleccionada["_FechaInicio"].ToString());
                    _FechaFinPlanilla = DateTime.Parse(Busqueda.FilaSeleccionada["_FechaFin"].ToString());

                    txtPlanilla.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString();
                }

            }
            catch
            {
                // Any failure from the search, the dialog or the parsing ends here in a generic
                // error built through frmMensajes. Fields assigned before the failing line keep
                // their new values, so _IdPlanilla can change while the dates do not.
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Payroll item lookup: the row's _Codigo becomes _IdRubroPlanilla and its Nombre fills
        /// txtRubroPlanilla.
        /// </summary>
        private void btnBuscarRubroPlanilla_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Rubros Planilla", new clsRubrosPlanilla().BusquedaRubrosPlanilla(GIdEmpresa));
                Busqueda.ActiveCellIndex = 1;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdRubroPlanilla = long.Parse(Busqueda.FilaSeleccionada["_Codigo"].ToString());

                    txtRubroPlanilla.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Fixed-asset lookup over assets in every state; the key comes from _IdActivo and the
        /// label from NombreActivo.
        /// </summary>
        private void btnBuscarActivoFijo_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Activos Fijos", new clsActivosFijos().BusquedaActivosFijos(GIdEmpresa, InfoCheques.clsInfoActivosFijos.Estados.Todos));
                Busqueda.ActiveCellIndex = 1;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdActivoFijo = long.Parse(Busqueda.FilaSeleccionada["_IdActivo"].ToString());

                    txtActivoFijo.Text = Busqueda.FilaSeleccionada["NombreActivo"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Asset-type lookup. int.Parse means the _IdTipoActivo value must fit in Int32, or the
        /// parse throws into the catch.
        /// </summary>
        private void btnBuscarTiposActivos_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Tipos Activos Fijos", new clsTiposActivo().BusquedaTiposActivo(GIdEmpresa));
                Busqueda.ActiveCellIndex = 1;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdTipoActivo = int.Parse(Busqueda.FilaSeleccionada["_IdTipoActivo"].ToString());

                    txtTiposActivosFijos.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Depreciation lookup in DESC order; the key and label come from _IdDepreciacion and
        /// Descripcion.
        /// </summary>
        private void btnBuscarDepreciacion_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Depreciaciones", new clsDepreciacion().BusquedaDepreciacion(GIdEmpresa));
                Busqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                Busqueda.ActiveCellIndex = 1;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdDepreciacion = long.Parse(Busqueda.FilaSeleccionada["_IdDepreciacion"].ToString());

                    txtDepreciacion.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Accounting-period lookup. Unlike the others, it sets no filter field and instead copies
        /// the period's bounds into the two date pickers.
        /// </summary>
        private void btnPeriodos_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Periodos", new clsPeriodosConta().BusquedaPeriodosConta(GIdEmpresa));
                Busqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    // The direct (DateTime) cast needs the column to hold DateTime values; a
                    // string or DBNull throws InvalidCastException and is handled by the catch.
                    dtpFechaInicio.Value = (DateTime)Busqueda.FilaSeleccionada["Fecha Inicio"];
                    dtpFechaFin.Value = (DateTime)Busqueda.FilaSeleccionada["Fecha Fin"];
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// User lookup, the only search here with no company argument. The login from "Usuario" is
        /// kept as the filter, while the text box shows the display name.
        /// </summary>
        private void btnBuscarUsuario_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Usuarios", new clsUsuarios().BusquedaUsuarios());
                Busqueda.ActiveCellIndex = 1;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _Usuario = Busqueda.FilaSeleccionada["Usuario"].ToString();

                    txtUsuario.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Lookup through clsGallaza with ActiveCellIndex 2; the "Codigo" column is parsed as Int32
        /// into _IdTecle.
        /// </summary>
        private void btnBuscarTecle_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Gallaza", new clsGallaza().BusquedaGallaza(GIdEmpresa));
                Busqueda.ActiveCellIndex = 2;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdTecle = int.Parse(Busqueda.FilaSeleccionada["Codigo"].ToString());

                    txtTecle.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Searches suppliers of type Proveedor in all states, which is a different type from the
        /// ClienteVentas list used by btnBuscarClientes_Click.
        /// </summary>
        private void gboClientesCaniaPago_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Clientes Caña", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    // The (long) unboxing only works if _IdProveedor is stored as Int64; an Int32
                    // or decimal column would throw InvalidCastException.
                    _IdClienteCaniaPago = (long)Busqueda.FilaSeleccionada["_IdProveedor"];

                    txtClienteCaniaPago.Text = Busqueda.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Same employee search as btnBuscarSocio_Click and btnBuscarEmpleadoFactura_Click
        /// (BusquedaEmpleados with false); the three differ only in the field and text box they
        /// fill.
        /// </summary>
        private void btnBuscarMensajero_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Mensajero", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, false));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    // Direct (long) unboxing, so _Codigo must come back as Int64.
                    _IdMensajero = (long)Busqueda.FilaSeleccionada["_Codigo"];

                    txtMensajero.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Employee search whose result goes to _IdSocio and txtSocio instead.
        /// </summary>
        private void btnBuscarSocio_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Socios", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, false));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdSocio = (long)Busqueda.FilaSeleccionada["_Codigo"];

                    txtSocio.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Bank-reconciliation lookup keyed by _IdConciliacion.
        /// </summary>
        private void btnBuscarConciliacion_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Conciliaciones", new clsConciliacion().BusquedaConciliacion(GIdEmpresa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdConciliacion = (long)Busqueda.FilaSeleccionada["_IdConciliacion"];

                    // The label is the account, three spaces, then the date in the current
                    // culture's short format. For example, account 001-2 and a date of the fifth
                    // of March show as "001-2   " followed by that date's short form.
                    txtConciliacion.Text = Busqueda.FilaSeleccionada["Cuenta"].ToString() + "   " + DateTime.Parse(Busqueda.FilaSeleccionada["Fecha"].ToString()).ToShortDateString();
                }

            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Zone lookup. The (int) cast requires "Codigo" to be Int32. _IdZona is the same field
        /// that btnRutaEstudiante_Click writes.
        /// </summary>
        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Zonas", new clsZona().BusquedaZona(GIdEmpresa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdZona = (int)Busqueda.FilaSeleccionada["Codigo"];

                    txtZona.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Sales-season lookup; _IdTemporada is unboxed with (int), so the column must be Int32.
        /// </summary>
        private void btnBuscarTemporada_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Temporadas", new clsTemporadasVentas().BusquedaTemporadasVentas(GIdEmpresa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdTemporada = (int)Busqueda.FilaSeleccionada["_IdTemporada"];

                    txtTemporada.Text = Busqueda.FilaSeleccionada["Temporada"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Policy-type lookup; "Codigo" is parsed as Int32 into _IdPoliza.
        /// </summary>
        private void btnBuscarPoliza_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Pólizas", new clsTipoPoliza().BusquedaTipoPoliza(GIdEmpresa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdPoliza = int.Parse(Busqueda.FilaSeleccionada["Codigo"].ToString());

                    txtPoliza.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Keeps the subcategory text itself, not an id, as the filter value, and shows the same
        /// text.
        /// </summary>
        private void btnBuscarSubCategorias_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("SubCategorias", new clsClasificaciones().BusquedaSubCategorias(GIdEmpresa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {

                    _SubCategoriaArticulo = Busqueda.FilaSeleccionada["SubCategoria"].ToString();
                    txtSubCategoria.Text = Busqueda.FilaSeleccionada["SubCategoria"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Article-group lookup; the group code "CodGrupo" is parsed as Int32.
        /// </summary>
        private void btnBuscarGrupo_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Grupos", new clsArticulosGrupos().BusquedaArticulosGrupos(GIdEmpresa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdGrupoArticulo = int.Parse(Busqueda.FilaSeleccionada["CodGrupo"].ToString());

                    txtGrupo.Text = Busqueda.FilaSeleccionada["Grupo"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Partner lookup through clsTomateSocio; _IdSocio is parsed as Int32 into _IdSocioTomate.
        /// </summary>
        private void btnBuscarSocioTomate_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Socios", new clsTomateSocio().BusquedaTomateSocio(GIdEmpresa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdSocioTomate = int.Parse(Busqueda.FilaSeleccionada["_IdSocio"].ToString());

                    txtSocioTomate.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Cash-closing lookup in DESC order.
        /// </summary>
        private void btnBuscarCierreCaja_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Cierres de Caja", new clsCierreCaja().BusquedaCierreCaja(GIdEmpresa));
                Busqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdCierreCaja = long.Parse(Busqueda.FilaSeleccionada["_IdCierreCaja"].ToString());

                    // The label joins the closing id and the register. For example, id 120 at
                    // register 3 shows "120 - Caja N° 3".
                    txtCierreCaja.Text = Busqueda.FilaSeleccionada["_IdCierreCaja"].ToString() + " - Caja N° " + Busqueda.FilaSeleccionada["Caja"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Runs on every change, so _Monto always follows the control's latest value; the
        /// conversion of the text is left to clsUtilidades.ValorCelda.
        /// </summary>
        private void txtMonto_ValueChanged(object sender, EventArgs e)
        {
            _Monto = clsUtilidades.ValorCelda(txtMonto.Value.ToString());
        }
        /// <summary>
        /// Delivery-slip lookup limited to slips in the Registrada state. Both the internal id and
        /// the slip number are kept, and the number is what the text box shows.
        /// </summary>
        private void btnBuscarBoleta_Click(object sender, EventArgs e)
        {
            try
            {

                clsBoletaEntrega BoletaEntrega = new clsBoletaEntrega();
                frmBusqueda Busqueda = new frmBusqueda("Boletas", BoletaEntrega.BusquedaBoletaEntrega(GIdEmpresa, InfoCheques.clsInfoBoletaEntrega.Estados.Registrada, true));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdBoleta = long.Parse(Busqueda.FilaSeleccionada["_IdBoleta"].ToString());
                    _NumBoleta = Busqueda.FilaSeleccionada["NumBoleta"].ToString();

                    txtNumBoleta.Text = _NumBoleta;

                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Pallet lookup over every state with -1 as the second argument. Only the pallet number is
        /// stored; no id is kept.
        /// </summary>
        private void btnBuscarTarima_Click(object sender, EventArgs e)
        {
            try
            {
                clsInvTarimas InvTarimas = new clsInvTarimas();
                frmBusqueda Busqueda = new frmBusqueda("Boletas", InvTarimas.BusquedaInvTarimas(GIdEmpresa, -1, clsInfoInvTarimas.Estados.Todos, false));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _NumTarima = Busqueda.FilaSeleccionada["Tarima"].ToString();

                    txtNumTarima.Text = _NumTarima;

                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Producer lookup (TipoProveedor.Productor, all states); _IdProveedor is parsed, so any
        /// integer column type works.
        /// </summary>
        private void btnBuscarProductor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Productores", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Productor, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdProductor = long.Parse(Busqueda.FilaSeleccionada["_IdProveedor"].ToString());

                    txtProductor.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Uses frmBusquedaBlanco over ArticulosProdTerminado with no data passed in, instead of
        /// frmBusqueda. The chosen article's _IdArticulo becomes _IdLineaProduccion.
        /// </summary>
        private void btnBuscarLineaProduccion_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusquedaBlanco Busqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminado, null, "", false);
                Busqueda.ActiveCellIndex = 1;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdLineaProduccion = long.Parse(Busqueda.FilaSeleccionada["_IdArticulo"].ToString());
                    txtLineaProduccion.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lower bound of a value range, kept current on each change in the same way as _Monto.
        /// </summary>
        private void txtValorDesde_ValueChanged(object sender, EventArgs e)
        {
            _ValorDesde = clsUtilidades.ValorCelda(txtValorDesde.Value.ToString());
        }

        /// <summary>
        /// Upper bound of the same range; nothing here checks it against _ValorDesde.
        /// </summary>
        private void txtValorHasta_ValueChanged(object sender, EventArgs e)
        {
            _ValorHasta = clsUtilidades.ValorCelda(txtValorHasta.Value.ToString());
        }

        /// <summary>
        /// Period lookup through clsACPeriodos; _IdPeriodo becomes _IdPeriodoAcueducto.
        /// </summary>
        private void btnBuscarPeriodo_Click(object sender, EventArgs e)
        {
            try
            {
                clsACPeriodos PeriodosBLL = new clsACPeriodos();
                frmBusqueda Busqueda = new frmBusqueda("Períodos", PeriodosBLL.BusquedaACPeriodos(GIdEmpresa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdPeriodoAcueducto = long.Parse(Busqueda.FilaSeleccionada["_IdPeriodo"].ToString());

                    txtPeriodo.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Two steps: a search for the row, then CargarACAbonado loads the full record from the
        /// row's Codigo and _IdCliente. The search takes the company from
        /// clsDatosGlobales.GIdEmpresa, while the load uses the form's GIdEmpresa.
        /// </summary>
        private void  btnBuscarAbonado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Abonados", new clsACAbonados().BusquedaACAbonados(clsDatosGlobales.GIdEmpresa, "", -1));
                Busqueda.StartPosition = FormStartPosition.CenterScreen;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    clsACAbonados AbonadosBLL = new clsACAbonados();
                    clsInfoACAbonados Abonados = AbonadosBLL.CargarACAbonado(Busqueda.FilaSeleccionada["Codigo"].ToString(), long.Parse(Busqueda.FilaSeleccionada["_IdCliente"].ToString()), GIdEmpresa, -1);

                    // Name parts are joined with single spaces, so an empty second surname leaves
                    // a trailing space.
                    txtAbonado.Text = Abonados.Nombre + " " + Abonados.Apellido1 + " " + Abonados.Apellido2;
                    // The id comes from the loaded record, not from the grid row.
                    // btnConexion_Click filters connections by it, so an abonado has to be picked
                    // before a connection.
                    _IdClienteAcueducto = Abonados.IdCliente;
                }

            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Connection lookup that depends on the abonado chosen in btnBuscarAbonado_Click.
        /// </summary>
        private void btnConexion_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda;

                // An empty abonado box or the -1 marker means no abonado is set. The user is told,
                // sent to the "Informacion" tab with the box focused, and the search never opens.
                if (clsUtilidades.ControlVacio(txtAbonado) || _IdClienteAcueducto == -1)
                {
                    frmMensajes MostrarMensaje = new frmMensajes("El Abonado es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtAbonado.Focus();
                    return;
                }

                // Only connections of _IdClienteAcueducto are listed.
                Busqueda = new frmBusqueda("Conexiones", new clsACConexiones().BusquedaACConexiones(clsDatosGlobales.GIdEmpresa, _IdClienteAcueducto, -1));
                Busqueda.StartPosition = FormStartPosition.CenterScreen;
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    txtConexion.Text = Busqueda.FilaSeleccionada["NumMedidor"].ToString();
                    // _IdConexion is parsed as Int32.
                    _IdConexionAcueducto = int.Parse(Busqueda.FilaSeleccionada["_IdConexion"].ToString());
                }
                else
                {
                    // Closing the dialog without a choice sets the connection id back to -1. The
                    // text in txtConexion is cleared on this path so it matches the id.
                    _IdConexionAcueducto = -1;
                    txtConexion.Text = string.Empty;
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
         }
        /// <summary>
        /// Employee lookup for the invoice filter; (long) unboxing needs _Codigo as Int64.
        /// </summary>
        private void btnBuscarEmpleadoFactura_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Colaboradores", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, false));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdEmpleadoFactura = (long)Busqueda.FilaSeleccionada["_Codigo"];
                 
                    txtEmpleadoFactura.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Partner lookup through clsProveedoresSocio; _IdProveedor is unboxed with (long), and the
        /// label comes from NombreProveedor.
        /// </summary>
        private void btnBuscarSocios_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedoresSocio ProveedoresSocio = new clsProveedoresSocio();
                frmBusqueda Busqueda = new frmBusqueda("Socios", ProveedoresSocio.BusquedaProveedoresSocio(GIdEmpresa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    _IdSocioAdelantos = (long)Busqueda.FilaSeleccionada["_IdProveedor"];
                
                    txtSociosAdelantos.Text = Busqueda.FilaSeleccionada["NombreProveedor"].ToString();
                }

            }
            catch
            {
                frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

/// <summary>
/// The district list depends on both canton and province, so it is reloaded with both. _IdDistrito
/// goes back to -1 because the earlier district may not belong to the new canton.
/// </summary>
private void cboCanton_ValueChanged(object sender, EventArgs e)
{
         // Both combo values are read through int.Parse of their text, so each must currently hold
         // an integer value.
         clsCargarCombos.CargarDistrito(cboDistrito, int.Parse(cboCanton.Value.ToString()), int.Parse(cboProvincia.Value.ToString()));
         _IdCanton = int.Parse(cboCanton.Value.ToString());
         _IdDistrito = -1;
     }

private void cboProvincia_ValueChanged(object sender, EventArgs e)
{
        // Cantons are reloaded first so that cboCanton.Value, read on the next line, refers to the
        // new province's list when districts are reloaded.
        clsCargarCombos.CargarCantones(cboCanton, int.Parse(cboProvincia.Value.ToString()));
        clsCargarCombos.CargarDistrito(cboDistrito, int.Parse(cboCanton.Value.ToString()), int.Parse(cboProvincia.Value.ToString()));
        _IdProvincia = int.Parse(cboProvincia.Value.ToString());
        // These resets come after both reloads, so they win over anything written during the
        // reloads. That includes writes from cboCanton_ValueChanged if reloading the canton combo
        // raises that event.
        _IdCanton = -1;
        _IdDistrito = -1;
    }
private void cboDistrito_ValueChanged(object sender, EventArgs e)
{
        // Holds the district filter; it expects cboDistrito.Value to render as an integer.
        _IdDistrito = int.Parse(cboDistrito.Value.ToString());
}

/// <summary>
/// Budget lookup with no try/catch around it, so an exception from the search or the parse leaves
/// this handler.
/// </summary>
private void btnBuscarPresupuesto_Click(object sender, EventArgs e)
{
    clsPresupuestos PresupuestosBLL = new clsPresupuestos();
    frmBusqueda Busqueda = new frmBusqueda("Presupuestos", PresupuestosBLL.BusquedaPresupuestos(GIdEmpresa));
    Busqueda.ShowDialog();
    if (Busqueda.FilaSeleccionada != null)
    {
        // The column name "DesripcionPresupuesto" must match, as written, the name in the result
        // of BusquedaPresupuestos.
        txtPresupuesto.Text = Busqueda.FilaSeleccionada["DesripcionPresupuesto"].ToString();
        _IdPresupuesto = long.Parse(Busqueda.FilaSeleccionada["_IdPresupuesto"].ToString());
    }
}

/// <summary>
/// Resets the budget filter to the -1 "none" marker and empties its text box.
/// </summary>
private void btnLimpiarPresupuesto_Click(object sender, EventArgs e)
    {
        _IdPresupuesto = -1;
        txtPresupuesto.Text = string.Empty;
    }

/// <summary>
/// Route lookup through clsEstudianteRutas. The route id is written into _IdZona, so it replaces
/// any zone picked with btnBuscarZona_Click and is replaced by a later one.
/// </summary>
private void btnRutaEstudiante_Click(object sender, EventArgs e)
{
    try
    {
        frmBusqueda Busqueda = new frmBusqueda("Zonas", new clsEstudianteRutas().BusquedaEstudianteRutas(GIdEmpresa));
        Busqueda.ShowDialog();
        if (Busqueda.FilaSeleccionada != null)
        {
            // The (int) unboxing needs _IdRuta as Int32.
            _IdZona = (int)Busqueda.FilaSeleccionada["_IdRuta"];

            txtRutaEstudiante.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString();
        }
    }
    catch
    {
        frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
    }
}

/// <summary>
/// Setting the shared _IdZona to -1 also drops a zone chosen through btnBuscarZona_Click, while
/// txtZona keeps its text.
/// </summary>
private void btnEliminarRutaEstudiante_Click(object sender, EventArgs e)
{
    _IdZona = -1;
    txtRutaEstudiante.Text = "";
}

/// <summary>
/// Classification lookup without try/catch. The label joins description and subcategory, for
/// example "Bebidas - Gaseosas".
/// </summary>
private void btnBuscarCategoria_Click(object sender, EventArgs e)
    {
        frmBusqueda Busqueda = new frmBusqueda("Clasificaciones", new clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));
        Busqueda.ShowDialog();
        if (Busqueda.FilaSeleccionada != null)
        {
            _IdClasificacion = int.Parse(Busqueda.FilaSeleccionada["Codigo"].ToString());

            txtClasificacion.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString() + " - " + Busqueda.FilaSeleccionada["SubCategoria"].ToString();
        }
    }

/// <summary>
/// The warehouse id is kept both in _IdBodega and in txtBodega.Tag; the label is "Codigo-Bodega",
/// for example "01-Central".
/// </summary>
private void btnBuscarBodega_Click(object sender, EventArgs e)
    {
        frmBusqueda Busqueda = new frmBusqueda("Bodegas", new clsBodegas().BusquedaBodegas(GIdEmpresa));
        Busqueda.ShowDialog();
        if (Busqueda.FilaSeleccionada != null)
        {
            _IdBodega = int.Parse(Busqueda.FilaSeleccionada["_IdBodega"].ToString());
            txtBodega.Tag = _IdBodega;
            txtBodega.Text = Busqueda.FilaSeleccionada["Codigo"].ToString() + "-" + Busqueda.FilaSeleccionada["Bodega"].ToString();
        }
    }

/// <summary>
/// The carrier id lives only in txtTransporte.Tag as a boxed long, with no private field. Code that
/// reads it must unbox it as long.
/// </summary>
private void btnBuscarTransporte_Click(object sender, EventArgs e)
{
        frmBusqueda Busqueda = new frmBusqueda("Transporte", new clsBDTransportistas().BusquedaBDTransportistas(GIdEmpresa));
        Busqueda.ShowDialog();
        if (Busqueda.FilaSeleccionada != null)
        {

            txtTransporte.Text = Busqueda.FilaSeleccionada["Transportista"].ToString();
            txtTransporte.Tag = long.Parse(Busqueda.FilaSeleccionada["_IdTransportista"].ToString());
        }

    }

/// <summary>
/// Origin lookup with ActiveCellIndex 2 and no try/catch; "_Codigo" is parsed into _IdOrigen.
/// </summary>
private void btnBuscarOrigen_Click(object sender, EventArgs e)
    {
        frmBusqueda Busqueda = new frmBusqueda("Orígenes", new clsArticulosOrigen().BusquedaArticulosOrigen(GIdEmpresa));
        Busqueda.ActiveCellIndex = 2;
        Busqueda.ShowDialog();
        if (Busqueda.FilaSeleccionada != null)
        {
            _IdOrigen = long.Parse(Busqueda.FilaSeleccionada["_Codigo"].ToString());

            txtOrigen.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString();
        }
    }
    /// <summary>
    /// Clears the machine filter back to the -1 "none" marker.
    /// </summary>
    private void btnLimpiarMaquinaMantenimiento_Click(object sender, EventArgs e)
    {
        txtMaquinasMantenimientos.Text = string.Empty;
        _IdMaquinaMantenimientos = -1;
    }

    /// <summary>
    /// Maintenance-machine lookup through clsBIO_Maquinas; _IdMaquina is unboxed with (long), so
    /// the column must be Int64.
    /// </summary>
    private void btnBuscarMaquinaMantenimientos_Click(object sender, EventArgs e)
    {
        try
        {
            frmBusqueda Busqueda = new frmBusqueda("Máquinas Mantenimientos", new clsBIO_Maquinas().BusquedaBIO_Maquinas(GIdEmpresa));
            Busqueda.ShowDialog();
            if (Busqueda.FilaSeleccionada != null)
            {
                _IdMaquinaMantenimientos = (long)Busqueda.FilaSeleccionada["_IdMaquina"];

                txtMaquinasMantenimientos.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }
        catch
        {
            frmMensajes MostrarMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
        }
    }
}
}
