/*
 * Event handlers for the frmGraficos form: status-bar actions, form load, report-tree selection,
 * date-range and currency toggles, and one "Buscar" / "Limpiar" pair per report filter. Each
 * Buscar handler opens a modal frmBusqueda (one row) or frmSelecciones (several rows) over a
 * BLLCheques query, mostly scoped to GIdEmpresa. When a row comes back, the handler copies a key
 * column into a private form field and a readable column into the matching text box. Each Limpiar
 * handler puts both back to their cleared values, -1 or an empty string for most fields. Ver,
 * HabilitarFiltrosReportes and the load helpers receive control from here; the fields these
 * handlers leave behind are the filter state the rest of the form reads.
 */
using System;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using Cheques;
using InfoCheques;
using BLLCheques;



namespace Cheques   
{
    public partial class frmGraficos : Form
    {        
        /// <summary>
        /// Routes status-bar panel clicks by panel Key; the comparison is exact and case-sensitive,
        /// and any key other than "Ver" or "Cerrar" does nothing.
        /// </summary>
        private void stbAcciones_ButtonClick(object sender, PanelEventArgs e)
        {
            // The "Ver" panel hands off to Ver(), which works from whatever filter fields and text
            // boxes the handlers below have filled.
            if (e.Panel.Key == "Ver")
            {
                Ver();
            }
            else if (e.Panel.Key == "Cerrar")
                this.Close();            
        }

        /// <summary>
        /// Load handler for this form, under the name it has.
        /// </summary>
        private void frmMantenimientos_Load(object sender, System.EventArgs e)
        {            
            // InicioPantalla runs first and VerificaGraficosAcceso second, so the access check
            // sees the screen after its initial setup.
            InicioPantalla();          
            VerificaGraficosAcceso();
          
        }

        /// <summary>
        /// Each change in the report tree selection decides which filter controls
        /// HabilitarFiltrosReportes enables.
        /// </summary>
        private void tvReportes_AfterSelect(object sender, SelectEventArgs e)
        {
            // Only the first new selection is used. The code needs at least one selected node
            // whose Tag is not null, or the indexing or ToString throws. The node's Tag, Key and
            // Text are passed in that order.
            HabilitarFiltrosReportes(e.NewSelections[0].Tag.ToString(), e.NewSelections[0].Key.ToString(), e.NewSelections[0].Text); 
        }

        /// <summary>
        /// Shows or hides the whole date-range group together with the checkbox.
        /// </summary>
        private void ckRangoFechas_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment gives all six controls (both labels, both picker buttons and
            // both date pickers) the same Visible value as ckRangoFechas.Checked. btnMeses and
            // btnPeriodos can therefore only be clicked while the range is on.
            lblDel.Visible = lblAl.Visible = btnMeses.Visible = btnPeriodos.Visible = dtpFechaInicio.Visible = dtpFechaFin.Visible = ckRangoFechas.Checked;
        }

        /// <summary>
        /// The exchange-rate box and its label are shown only when the chosen currency's
        /// CodigoMoneda is exactly "$".
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {            
            // With no row selected, the method returns before the test, so the exchange-rate
            // controls stay as they were.
            if (cboMoneda.SelectedRow == null)
                return;

            // The label on the next line repeats the same string test, so the box and its label
            // always share one visibility.
            txtTipoCambio.Visible = cboMoneda.SelectedRow.Cells["CodigoMoneda"].Value.ToString() == "$";
            lblTipoCambio.Visible = cboMoneda.SelectedRow.Cells["CodigoMoneda"].Value.ToString() == "$";
        }

        /// <summary>
        /// Fills the date range with one whole calendar month picked from a list that runs from
        /// yesterday a year ago through today, newest first.
        /// </summary>
        private void btnMeses_Click(object sender, EventArgs e)
        {
            try
            {
                // cargarMesesConAniosDESC receives the window's start (today minus one day, minus
                // one year) and end (today) and builds the month rows that the dialog lists.
                frmBusqueda fBusquedas = new frmBusqueda("Meses", BLLCheques.clsUtilidades.cargarMesesConAniosDESC(System.DateTime.Today.AddDays(-1).AddYears(-1), System.DateTime.Today));
                fBusquedas.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                fBusquedas.ShowDialog();

                // A null FilaSeleccionada means the dialog closed without a pick; the date pickers
                // then keep their values.
                if (fBusquedas.FilaSeleccionada != null)
                {
                    // The text "Año/Mes/01" is built and then parsed with DateTime.Parse. For Mes
                    // 4 this gives day 1 of month 4 in the chosen year. If parsing fails, the
                    // catch below takes the exception and both pickers keep their old values.
                    System.DateTime sFechaInicial = System.DateTime.Parse(fBusquedas.FilaSeleccionada["Año"].ToString() + "/" + fBusquedas.FilaSeleccionada["Mes"].ToString() + "/01");
                    // Moving forward one month and back one day gives the last day of the chosen
                    // month: day 30 for Mes 4, and day 28 or 29 for Mes 2 depending on the year.
                    System.DateTime sFechaFin = sFechaInicial.AddMonths(1).AddDays(-1);
                    dtpFechaInicio.Value = sFechaInicial;
                    dtpFechaFin.Value = sFechaFin;
                }
                
            }
            catch
            {
                // Exceptions from the query, the dialog or reading the row end here. The handler
                // builds an frmMensajes error with a fixed text and does not rethrow, so the form
                // stays open.
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The Limpiar handlers all follow one pattern: blank the display box and put its backing
        /// field to that field's cleared value. A newly added filter needs both resets, or the box
        /// and the field will disagree.
        /// </summary>
        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            txtCliente.Text = string.Empty;
            _IdCliente = -1;
        }

        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            txtProveedor.Text = string.Empty;
            _IdProveedor = -1;
        }

        /// <summary>
        /// Blanks the client-sales box and resets _IdProveedor, which is the field
        /// btnBuscarClienteVentas_Click writes and also the field behind txtProveedor.
        /// </summary>
        private void btnLimpiarClienteVentas_Click(object sender, EventArgs e)
        {
            txtClienteVentas.Text = string.Empty;
            _IdProveedor = -1;
        }

        /// <summary>
        /// Clears the multi-select client list: both the comma-joined code text and the
        /// comma-joined id string go back to empty.
        /// </summary>
        private void btnLimpiarClientes_Click(object sender, EventArgs e)
        {
            txtClientes.Text = string.Empty;
            _ListaClientes = string.Empty;
        }

        private void btnLimpiarClienteCania_Click(object sender, EventArgs e)
        {
            txtClienteCania.Text = string.Empty;
            _IdClienteCania = -1;
        }

        private void btnLimpiarCuenta_Click(object sender, EventArgs e)
        {
            txtCuenta.Text = string.Empty;
            _NumeroCuenta = string.Empty;
        }

        private void btnLimpiarEmpleado_Click(object sender, EventArgs e)
        {
            txtEmpleado.Text = string.Empty;
            _IdEmpleado = -1;
        }

        private void btnLimpiarTipoPrestamo_Click(object sender, EventArgs e)
        {
            txtTipoPrestamo.Text = string.Empty;
            _IdTipoPrestamo = -1;
        }

        /// <summary>
        /// Unlike most numeric ids here, the cleared value for _IdTipoAhorro is -2, not -1.
        /// </summary>
        private void btnLimpiarTipoAhorro_Click(object sender, EventArgs e)
        {
            txtTipoAhorro.Text = string.Empty;
            // Code that tests this field against a cleared value has to use -2, the value set
            // here.
            _IdTipoAhorro = -2;
        }

        private void btnLimpiarCuentaBancaria_Click(object sender, EventArgs e)
        {
            txtCuentaBancaria.Text = string.Empty;
            _CuentaBancaria = string.Empty;
        }

        private void btnLimpiarClasificacion_Click(object sender, EventArgs e)
        {
            txtClasificacion.Text = string.Empty;
            _IdClasificacion = -1;
        }

        private void btnLimpiarArticulo_Click(object sender, EventArgs e)
        {
            txtArticulo.Text = string.Empty;
            _IdArticulo = -1;
        }

        /// <summary>
        /// The cost-center id is a string, so clearing it means an empty string instead of -1.
        /// </summary>
        private void btnLimpiarCentroCosto_Click(object sender, EventArgs e)
        {
            txtCentroCosto.Text = string.Empty;
            _IdCentroCosto = string.Empty;
        }

        private void btnLimpiarTanque_Click(object sender, EventArgs e)
        {
            txtTanque.Text = string.Empty;
            _IdTanque = -1;
        }

        private void btnLimpiarMaquina_Click(object sender, EventArgs e)
        {
            txtMaquina.Text = string.Empty;
            _IdMaquina = -1;
        }

        /// <summary>
        /// Clears the multi-select employee list that btnBusquedaEmpleados_Click fills.
        /// </summary>
        private void btnLimpiarEmpleados_Click(object sender, EventArgs e)
        {
            txtEmpleados.Text = string.Empty;
            _ListaEmpleados = string.Empty;
        }

        private void btnLimpiarCierreArticulos_Click(object sender, EventArgs e)
        {
            txtCierreArticulos.Text = string.Empty;
            _IdCierreArticulos = -1;
        }

        private void btnLimpiarPlanilla_Click(object sender, EventArgs e)
        {
            txtPlanilla.Text = string.Empty;
            _IdPlanilla = -1;
        }

        private void btnLimpiarRubroPlanilla_Click(object sender, EventArgs e)
        {
            txtRubroPlanilla.Text = string.Empty;
            _IdRubroPlanilla = -1;
        }

        private void btnLimpiarActivoFijo_Click(object sender, EventArgs e)
        {
            _IdActivoFijo = -1;
            txtActivoFijo.Text = string.Empty;
        }

        private void btnLimpiarTiposActivos_Click(object sender, EventArgs e)
        {
            _IdTipoActivo = -1;
            txtTiposActivosFijos.Text = string.Empty;
        }

        private void btnLimpiarDepreciacion_Click(object sender, EventArgs e)
        {
            _IdDepreciacion = -1;
            txtDepreciacion.Text = string.Empty;
        }

        private void btnLimpiarUsuario_Click(object sender, EventArgs e)
        {
            _Usuario = string.Empty;
            txtUsuario.Text = string.Empty;
        }

        private void btnLimpiarClientesCaniaPago_Click(object sender, EventArgs e)
        {
            txtClienteCaniaPago.Text = string.Empty;
            _IdClienteCaniaPago = -1;
        }

        private void btnLimpiarMensajero_Click(object sender, EventArgs e)
        {
            _IdMensajero = -1;
            txtMensajero.Text = string.Empty;
        }

        private void btnLimpiarSocio_Click(object sender, EventArgs e)
        {
            _IdSocio = -1;
            txtSocio.Text = string.Empty;
        }

        private void btnLimpiarConciliacion_Click(object sender, EventArgs e)
        {
            _IdConciliacion = -1;
            txtConciliacion.Text = string.Empty;
        }

        private void btnLimpiarZona_Click(object sender, EventArgs e)
        {
            _IdZona = -1;
            txtZona.Text = string.Empty;
        }

        /// <summary>
        /// _IdTecle is the id filled by btnBuscarTecle_Click from the Gallaza lookup.
        /// </summary>
        private void btnLimpiarTecle_Click(object sender, EventArgs e)
        {
            _IdTecle = -1;
            txtTecle.Text = "";
        }

        private void btnLimpiarTemporada_Click(object sender, EventArgs e)
        {
            txtTemporada.Text = string.Empty;
            _IdTemporada = -1;
        }

        private void btnLimpiarPoliza_Click(object sender, EventArgs e)
        {
            txtPoliza.Text = string.Empty;
            _IdPoliza = -1;

        }

        /// <summary>
        /// Single-row pick of a ClienteVentas-type provider in any state. The chosen _IdProveedor
        /// is stored in _IdCliente and the row's _Nombre is shown.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                // BusquedaProveedores runs before the dialog exists, so a query failure goes
                // straight to the catch and no dialog opens.
                frmBusqueda fBusquedas = new frmBusqueda("Clientes",
                    new BLLCheques.clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                // ShowDialog blocks until the search form closes. FilaSeleccionada is read only
                // afterwards.
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // This is a direct unbox to long, so the _IdProveedor column must hold Int64
                    // values; any other type throws InvalidCastException, which the catch handles.
                    // The text box keeps its old value in that case.
                    _IdCliente = (long)fBusquedas.FilaSeleccionada["_IdProveedor"];
                    txtCliente.Text = fBusquedas.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Proveedores",
                    new BLLCheques.clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    _IdProveedor = (long)fBusquedas.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = fBusquedas.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Picks a provider of type ClienteCania into _IdClienteCania, using the same unbox-to-long
        /// pattern.
        /// </summary>
        private void btnBuscarClienteCania_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Clientes Caña",
                    new BLLCheques.clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteCania, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    _IdClienteCania = (long)fBusquedas.FilaSeleccionada["_IdProveedor"];
                    txtClienteCania.Text = fBusquedas.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Uses the same ClienteVentas query as btnBuscarCliente_Click. The chosen id goes into
        /// _IdProveedor, shared with the supplier filter, while the name goes into
        /// txtClienteVentas.
        /// </summary>
        private void btnBuscarClienteVentas_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Clientes de Ventas", new BLLCheques.clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    _IdProveedor = (long)fBusquedas.FilaSeleccionada["_IdProveedor"];
                    txtClienteVentas.Text = fBusquedas.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lists only active detail-type accounts of the company, so summary or inactive accounts
        /// cannot be picked.
        /// </summary>
        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Cuentas", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Detalle, clsInfoCuentas.Estados.Activa));
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // The account code is kept as a string in _NumeroCuenta. The text box shows
                    // "code / name" and is never parsed back.
                    _NumeroCuenta = fBusquedas.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtCuenta.Text = fBusquedas.FilaSeleccionada["CodigoCuenta"].ToString() + " / " + fBusquedas.FilaSeleccionada["NombreCuenta"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Employee lookup; the second argument to BusquedaEmpleados is false, as in the
        /// multi-select employee handler.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Colaboradores", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa, false));
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // The hidden _Codigo column, unboxed as long, is the stored id; the visible
                    // Nombre goes to the text box.
                    _IdEmpleado = (long)fBusquedas.FilaSeleccionada["_Codigo"];
                    txtEmpleado.Text = fBusquedas.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The loan-type id is unboxed as int, not long, so the _Codigo column here must be Int32.
        /// </summary>
        private void btnBuscarTipoPrestamo_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Tipo Préstamo", new BLLCheques.clsTiposPrestamo().BusquedaTiposPrestamo(GIdEmpresa));
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // A _Codigo column of any other type throws InvalidCastException here, and the
                    // catch handles it.
                    _IdTipoPrestamo = (int)fBusquedas.FilaSeleccionada["_Codigo"];
                    txtTipoPrestamo.Text = fBusquedas.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Same as the loan-type pick. The int unbox replaces the -2 cleared value with a real
        /// code.
        /// </summary>
        private void btnBuscarTipoAhorro_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Tipo Ahorro", new BLLCheques.clsTiposAhorro().BusquedaTiposAhorro(GIdEmpresa));
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    _IdTipoAhorro = (int)fBusquedas.FilaSeleccionada["_Codigo"];
                    txtTipoAhorro.Text = fBusquedas.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Bank-account lookup across all states. Rows are sorted ascending, and the account number
        /// itself becomes the filter value.
        /// </summary>
        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Cuentas Bancarias", 
                    new BLLCheques.clsCuentasBancarias().BusquedaCuentasBancarias(GIdEmpresa, -1, clsInfoCuentasBancarias.Estados.Todos));
                // The order is set before ShowDialog so the list opens already sorted.
                fBusquedas.Orden = frmBusqueda.eOrdenBusqueda.ASC;
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    txtCuentaBancaria.Text = fBusquedas.FilaSeleccionada["CuentaBancaria"].ToString();
                    // The field is copied from the text box just after that box was filled, so
                    // both always hold the same CuentaBancaria string.
                    _CuentaBancaria = txtCuentaBancaria.Text;
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Classification lookup. The id is parsed from text, so any numeric column type that
        /// prints as an integer works.
        /// </summary>
        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Clasificaciones", new BLLCheques.clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // int.Parse on the ToString of Codigo accepts Int16, Int32 or Int64 values
                    // that fit in an int. A DBNull prints as an empty string and throws
                    // FormatException, which the catch handles.
                    _IdClasificacion = int.Parse(fBusquedas.FilaSeleccionada["Codigo"].ToString());
                    // Shows "Descripcion - SubCategoria" so that classifications sharing a
                    // description can be told apart.
                    txtClasificacion.Text = fBusquedas.FilaSeleccionada["Descripcion"].ToString() + " - " + fBusquedas.FilaSeleccionada["SubCategoria"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Article lookup over all states and types, with the last two arguments as empty strings.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Artículos",
                    new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Todos, clsInfoArticulos.Tipos.Todos, "", ""));
                // ActiveCellIndex is set to 1 before the dialog opens. The Gallaza lookup below
                // uses 2.
                fBusquedas.ActiveCellIndex = 1;
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // Parsing through ToString lets _Codigo be any integer column type that fits
                    // in a long.
                    _IdArticulo = long.Parse(fBusquedas.FilaSeleccionada["_Codigo"].ToString());
                    txtArticulo.Text = fBusquedas.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The cost-center code stays a string end to end: Codigo goes to _IdCentroCosto unparsed.
        /// </summary>
        private void btnBuscarCentroCosto_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Centros de Costo",
                    new BLLCheques.clsCentrosCosto().BusquedaCentrosCosto(GIdEmpresa, clsInfoCentrosCosto.Estados.Todos));
                fBusquedas.ActiveCellIndex = 1;
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // Because the id is a string, a code with letters or leading zeros is kept
                    // exactly as the row holds it.
                    _IdCentroCosto = fBusquedas.FilaSeleccionada["Codigo"].ToString();
                    txtCentroCosto.Text = fBusquedas.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Tank lookup. The Codigo column is parsed to int, and the Tanque column is what appears
        /// in the text box.
        /// </summary>
        private void btnBuscarTanque_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Tanques", new BLLCheques.clsTanques().BusquedaTanques(GIdEmpresa));
                fBusquedas.ActiveCellIndex = 1;
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    _IdTanque = int.Parse(fBusquedas.FilaSeleccionada["Codigo"].ToString());
                    txtTanque.Text = fBusquedas.FilaSeleccionada["Tanque"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Machine lookup over all states. _Codigo is parsed to long and Descripcion is displayed.
        /// </summary>
        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Máquinas", new BLLCheques.clsMaquinas().BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Todos));
                fBusquedas.ActiveCellIndex = 1;
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    _IdMaquina = long.Parse(fBusquedas.FilaSeleccionada["_Codigo"].ToString());
                    txtMaquina.Text = fBusquedas.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Multi-select employee filter. It builds a comma-joined list of hidden _Codigo ids for
        /// _ListaEmpleados and a matching list of visible Codigo values for the text box.
        /// </summary>
        private void btnBusquedaEmpleados_Click(object sender, EventArgs e)
        {
            string sValor = "";
            string sDescripcion = "";

            // The third argument to frmSelecciones is true, as in the client multi-select.
            frmSelecciones fSelecciones = new frmSelecciones("Colaboradores", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa, false), true);
            fSelecciones.ShowDialog();

            // Leaves the filter unchanged if the dialog reports no selection. Unlike the
            // single-pick handlers, nothing here is wrapped in try/catch.
            if (!fSelecciones.Selecciono)
                return;

            // Every value gets a leading comma. For ids 5 and 9 the loop ends with ",5,9".
            foreach (DataRow dr in fSelecciones.FilasSeleccionadas)
            {
                sValor = sValor + "," + dr["_Codigo"].ToString();
                sDescripcion = sDescripcion + "," + dr["Codigo"].ToString();
            }

            // Dropping the first character removes that leading comma, so ",5,9" becomes "5,9".
            // This requires at least one row in FilasSeleccionadas; with none, Substring(1, -1)
            // throws.
            sValor = sValor.Substring(1, sValor.Length - 1);
            sDescripcion = sDescripcion.Substring(1, sDescripcion.Length - 1);

            // Text and field are written last and together, so a failure above leaves the previous
            // selection in place.
            txtEmpleados.Text = sDescripcion;
            _ListaEmpleados = sValor;
        }

        /// <summary>
        /// Closure lookup, newest first. The _IdCierre column is parsed to long.
        /// </summary>
        private void btnBuscarCierreArticulos_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Cierres Artículos", new BLLCheques.clsCierreArticulos().BusquedaCierreArticulos(GIdEmpresa));
                fBusquedas.ActiveCellIndex = 1;
                // DESC ordering puts the most recent rows at the top.
                fBusquedas.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // _IdCierre, not a _Codigo column, is the key for this lookup's rows.
                    _IdCierreArticulos = long.Parse(fBusquedas.FilaSeleccionada["_IdCierre"].ToString());
                    txtCierreArticulos.Text = fBusquedas.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Multi-select client filter built like the employee one. Ids come from _IdProveedor and
        /// display codes from Codigo.
        /// </summary>
        private void btnBuscarClientes_Click(object sender, EventArgs e)
        {
            string sValor = "";
            string sDescripcion = "";

            // The query is the same ClienteVentas provider search used by the single-client pick,
            // in every state.
            frmSelecciones fSelecciones = new frmSelecciones("Clientes",
                new BLLCheques.clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Todos), true);
            fSelecciones.ShowDialog();

            if (!fSelecciones.Selecciono)
                return;

            foreach (DataRow dr in fSelecciones.FilasSeleccionadas)
            {
                // Ids and display codes are added in the same loop, so both lists keep the same
                // order and length.
                sValor = sValor + "," + dr["_IdProveedor"].ToString();
                sDescripcion = sDescripcion + "," + dr["Codigo"].ToString();
            }

            // Strips the leading comma from both strings. This needs at least one selected row, as
            // in the employee version.
            sValor = sValor.Substring(1, sValor.Length - 1);
            sDescripcion = sDescripcion.Substring(1, sDescripcion.Length - 1);

            txtClientes.Text = sDescripcion;
            _ListaClientes = sValor;
        }

        /// <summary>
        /// Planilla lookup, newest first. It records both the id and the start date from the chosen
        /// row.
        /// </summary>
        private void btnBuscarPlanilla_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Planillas", new BLLCheques.clsPlanillas().BusquedaPlanillas(GIdEmpresa, clsInfoPlanillas.Estados.Todos));
                fBusquedas.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                fBusquedas.ActiveCellIndex = 1;
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // The id comes from _Codigo, parsed through its string form into a long.
                    _IdPlanilla = long.Parse(fBusquedas.FilaSeleccionada["_Codigo"].ToString());
                    // _FechaInicioPlanilla comes from the same row as _IdPlanilla, so the two stay
                    // paired. DateTime.Parse reads the current culture's format from the value's
                    // ToString.
                    _FechaInicioPlanilla = DateTime.Parse(fBusquedas.FilaSeleccionada["_FechaInicio"].ToString());
                    txtPlanilla.Text = fBusquedas.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lookup over the company's RubrosPlanilla. _Codigo is parsed to long and Nombre is shown.
        /// </summary>
        private void btnBuscarRubroPlanilla_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Rubros Planilla", new BLLCheques.clsRubrosPlanilla().BusquedaRubrosPlanilla(GIdEmpresa));
                fBusquedas.ActiveCellIndex = 1;
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    _IdRubroPlanilla = long.Parse(fBusquedas.FilaSeleccionada["_Codigo"].ToString());
                    txtRubroPlanilla.Text = fBusquedas.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Fixed-asset lookup across all states. The key is _IdActivo and the label is
        /// NombreActivo.
        /// </summary>
        private void btnBuscarActivoFijo_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Activos Fijos", new BLLCheques.clsActivosFijos().BusquedaActivosFijos(GIdEmpresa, clsInfoActivosFijos.Estados.Todos));
                fBusquedas.ActiveCellIndex = 1;
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // Parsed through ToString, so _IdActivo can be any integer type that fits in a
                    // long.
                    _IdActivoFijo = long.Parse(fBusquedas.FilaSeleccionada["_IdActivo"].ToString());
                    txtActivoFijo.Text = fBusquedas.FilaSeleccionada["NombreActivo"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Asset-type lookup. _IdTipoActivo is parsed to int, which is narrower than the long used
        /// for asset ids.
        /// </summary>
        private void btnBuscarTiposActivos_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Tipos Activos Fijos", new BLLCheques.clsTiposActivo().BusquedaTiposActivo(GIdEmpresa));
                fBusquedas.ActiveCellIndex = 1;
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // A value above int.MaxValue throws OverflowException here, and the catch
                    // handles it.
                    _IdTipoActivo = int.Parse(fBusquedas.FilaSeleccionada["_IdTipoActivo"].ToString());
                    txtTiposActivosFijos.Text = fBusquedas.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Depreciation lookup, newest first. _IdDepreciacion is parsed to long.
        /// </summary>
        private void btnBuscarDepreciacion_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Depreciaciones", new BLLCheques.clsDepreciacion().BusquedaDepreciacion(GIdEmpresa));
                fBusquedas.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                fBusquedas.ActiveCellIndex = 1;
                fBusquedas.ShowDialog();
                if (fBusquedas.FilaSeleccionada != null)
                {
                    _IdDepreciacion = long.Parse(fBusquedas.FilaSeleccionada["_IdDepreciacion"].ToString());
                    txtDepreciacion.Text = fBusquedas.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Sets the date range from an accounting period instead of a calendar month. It can only
        /// be clicked while the range controls are visible.
        /// </summary>
        private void btnPeriodos_Click(object sender, EventArgs e)
        {
            
            try
            {
                // Lists the company's accounting periods, most recent first.
                frmBusqueda fBusquedas = new frmBusqueda("Periodos", new BLLCheques.clsPeriodosConta().BusquedaPeriodosConta(GIdEmpresa));
                fBusquedas.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // The start and end dates are unboxed directly to DateTime, so "Fecha Inicio"
                    // and "Fecha Fin" must be DateTime columns with values. A DBNull throws, and
                    // the catch handles it.
                    dtpFechaInicio.Value = (DateTime)fBusquedas.FilaSeleccionada["Fecha Inicio"];
                    dtpFechaFin.Value = (DateTime)fBusquedas.FilaSeleccionada["Fecha Fin"];
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// User lookup. BusquedaUsuarios gets no company id, unlike the other queries here.
        /// </summary>
        private void btnBuscarUsuario_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda fBusquedas = new frmBusqueda("Usuarios", new BLLCheques.clsUsuarios().BusquedaUsuarios());
                fBusquedas.ActiveCellIndex = 1;
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // The filter stores the Usuario column as a string, while the box shows
                    // Nombre, so what is displayed is not the stored value.
                    _Usuario = fBusquedas.FilaSeleccionada["Usuario"].ToString();
                    txtUsuario.Text = fBusquedas.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Gallaza lookup that feeds _IdTecle and txtTecle.
        /// </summary>
        private void btnBuscarTecle_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog title is "Gallaza"; the rows come from clsGallaza for the current
                // company.
                frmBusqueda fBusquedas = new frmBusqueda("Gallaza", new BLLCheques.clsGallaza().BusquedaGallaza(GIdEmpresa));                
                // For gallaza the active column is the third one.
                fBusquedas.ActiveCellIndex=2;
                fBusquedas.ShowDialog();

                if (fBusquedas.FilaSeleccionada != null)
                {
                    // Codigo is parsed to int into _IdTecle, and Descripcion becomes the display
                    // text.
                    _IdTecle= int.Parse(fBusquedas.FilaSeleccionada["Codigo"].ToString());
                    txtTecle.Text = fBusquedas.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes fMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }


    }
}
