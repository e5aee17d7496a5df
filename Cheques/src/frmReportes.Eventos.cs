/*
 * Handles the events of the report screen. The action bar sends each button to printing, Excel
 * export, file generation, e-mail sending or closing, and picking a report in the tree turns on
 * that report's filters. Most filters come in pairs: a search handler opens a lookup dialog
 * (frmBusqueda, frmBusquedaBlanco or frmSelecciones) and copies the chosen row's key into a
 * private field and its description into a text box. The matching clear handler empties both and
 * resets the field to its sentinel. Some fields are written by more than one filter, such as
 * _IdProveedor, _NumeroCuenta and _NumTarima. The single-employee and multi-employee filters clear
 * each other.
 */
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;
using BLLCheques;
using InfoCheques;
using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

//Documentacion

namespace Cheques
{
    //Esta pantalla es usada para listar los reporte que genera el sistema
    
    public partial class frmReportes : Form
    {
        //Si se oprime alguna de las acciones de la barra de acciones, se llama al metodo correspondiente
        private void stbAcciones_ButtonClick(object sender, PanelEventArgs e)
        {
            // Dispatches on the panel Key with exact, case-sensitive string comparisons. A key
            // that matches none of the five does nothing, so a new bar button also needs a branch
            // here.
            if (e.Panel.Key == "Imprimir") { Imprimir(); }
            else if (e.Panel.Key == "Excel") { ExportarExcel(); }
            else if (e.Panel.Key == "Generar") { GenerarArchivo(); }
            else if (e.Panel.Key == "Cerrar") { this.Close(); }
            else if (e.Panel.Key == "Enviar") { Enviar(); }
        }
        //Este metodo es usado para Enviar por correo los reportes que tienen habilitado esta opcion
        private void Enviar()
        {
            // Nothing is sent unless the user confirms. Any exception from the dialog or the send
            // is caught and reported through frmMensajes, with the exception object passed along.
            try
            {
                frmMensajes Mensajes = new frmMensajes("¿Está seguro que desea enviar por correo el resumen a los encargados de departamento?", "Enviar Documento", frmMensajes.eMensajesTipo.Pregunta);
                // Only the Si button goes on to mostrarReporte with (false, true). Any other
                // answer leaves the method without doing anything.
                if (Mensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                    mostrarReporte(false, true);
            }
            catch (Exception Ex)
            {
                // Passes the caught exception as the fourth argument, unlike the other error
                // dialogs in this file, which show a fixed message only.
                frmMensajes Mensajes = new frmMensajes("Se ha presentado un error al imprimir el reporte.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }
        //Este metodo se ejecuta cuando se carga la pantalla
        //Llama al metodo InicioPantalla y VerificaReportesAcceso
        private void frmMantenimientos_Load(object sender, EventArgs e)
        {
            // InicioPantalla runs before VerificaReportesAcceso, so the access check runs on a
            // screen that has already been set up.
            InicioPantalla();
            VerificaReportesAcceso();
        }
        //Cuando se selecciona algun nodo del arbol de reportes se llama al metodo que habilita los filtros necesarios
        //y se verifica que requiera aprobacion el reporte seleccionado
        private void tvReportes_AfterSelect(object sender, SelectEventArgs e)
        {
            // Uses only the first selected node. Its Tag, Key and Text go to
            // HabilitarFiltrosReportes, which decides which filter groups the chosen report shows.
            HabilitarFiltrosReportes(e.NewSelections[0].Tag.ToString(), e.NewSelections[0].Key.ToString(), e.NewSelections[0].Text);
            // Checked after HabilitarFiltrosReportes, so gboTipoFactura.Visible is the value that
            // call left. Invoice types are loaded only when the group is visible and the global
            // HabilitarApartados setting is on, and the parent node's key is passed to scope the
            // list.
            if (gboTipoFactura.Visible && clsDatosGlobales.GConf.HabilitarApartados) clsCargarCombos.CargarTiposFacturas(cboTipoFactura, true, true, e.NewSelections[0].Parent.Key.ToString());
        }
        //Si se oprime el CheckBox de RangoFechas se habilitan los Labels y DatePicker que
        //muestran el rango
        private void ckRangoFechas_CheckedChanged(object sender, EventArgs e)
        {
            // One chained assignment keeps the two labels, the month and period buttons and both
            // date pickers in step with the checkbox. They all show or all hide together.
            lblDel.Visible = lblAl.Visible = btnMeses.Visible = btnPeriodos.Visible = dtpFechaInicio.Visible = dtpFechaFin.Visible = ckRangoFechas.Checked;
        }
        //Si se oprime el CheckBox de Fecha se habilita el Control donde se selecciona la fecha
        private void ckFecha_CheckedChanged(object sender, EventArgs e)
        {
            // Shows the single-date picker only while the checkbox is ticked. The picker's value
            // is left as it is when it is hidden.
            dtpFecha.Visible = ckFecha.Checked;
        }
        //Si se selecciona alguna moneda en el Combo de Moneda, se habilitan Label y TextBox del Tipo de Cambio
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // A cleared selection returns early, so the exchange-rate controls keep whatever
            // visibility they already had. This handler never hides them.
            if (cboMoneda.SelectedRow == null)
                return;

            // Any selected currency shows the exchange-rate text box and label. The code does not
            // look at which currency was picked.
            txtTipoCambio.Visible = true; //Condicion nueva
            lblTipoCambio.Visible = true; //Condicion nueva
        }
        //Cuando se selecciona un mes en el Control de meses, carga las fechas del mes seleccionado en
        //los DatePicker de fecha inicio y fecha fin
        private void btnMeses_Click(object sender, EventArgs e)
        {
            // Any failure, including a date that cannot be parsed, ends in the generic error
            // message, and the date pickers keep their previous values.
            try
            {
                // Offers months from two years before yesterday up to today, listed newest first
                // by the DESC order set next.
                frmBusqueda form = new frmBusqueda("Meses", BLLCheques.clsUtilidades.cargarMesesConAniosDESC(DateTime.Today.AddDays(-1).AddYears(-2), DateTime.Today));
                form.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                form.ShowDialog();
                if (form.FilaSeleccionada != null)
                {
                    // Builds the first day of the chosen month as "Año/Mes/01" and parses it. For
                    // Año 2024 and Mes 2 this gives 1 February 2024.
                    DateTime InicioMes = DateTime.Parse(form.FilaSeleccionada["Año"].ToString() + "/" + form.FilaSeleccionada["Mes"].ToString() + "/01");
                    // The last day is found by adding one month and going back one day. From 1
                    // February 2024 that is 1 March minus one day, which is 29 February, so leap
                    // years and 30-day months come out right.
                    DateTime FinMes = InicioMes.AddMonths(1).AddDays(-1);
                    dtpFechaInicio.Value = InicioMes;
                    dtpFechaFin.Value = FinMes;
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        //Este metodo se usa para seleccionar las planillas deseadas, abre una pantalla de busqueda con Planillas de la Base de Datos
        private void btnBuscarPlanillas_Click(object sender, EventArgs e)
        {
            // Both strings collect each selected row's _Codigo with a leading comma. The first
            // character is cut off afterwards, so the display text and _ListaPlanillas end up
            // identical.
            string Codigos = "";
            string ListaMostrar = ""; BLLCheques.clsPlanillas oClsPlanillas = new BLLCheques.clsPlanillas();

            // The true argument goes to frmSelecciones together with the plan list for the current
            // company. The list includes every state, not only active plans.
            frmSelecciones Form = new frmSelecciones("Planillas",
                                                     oClsPlanillas.BusquedaPlanillas(GIdEmpresa,
                                                     InfoCheques.clsInfoPlanillas.Estados.Todos //Default: Reporte no filtra solo activas.
                                                     ), true);
            Form.ShowDialog();
            // Cancelling the dialog keeps the earlier selection in both the text box and
            // _ListaPlanillas.
            if (!Form.Selecciono)
                return;

            foreach (DataRow Fila in Form.FilasSeleccionadas)
            {
                Codigos = Codigos + "," + Fila["_Codigo"].ToString();
                ListaMostrar = ListaMostrar + "," + Fila["_Codigo"].ToString();
            }
            // Drops the leading comma, so ",5,9" becomes "5,9". This needs at least one selected
            // row: with none, the string is empty and Substring(1, -1) throws, and this handler
            // has no catch.
            Codigos = Codigos.Substring(1, Codigos.Length - 1);
            ListaMostrar = ListaMostrar.Substring(1, ListaMostrar.Length - 1);
            txtPlanillas.Text = ListaMostrar;
            _ListaPlanillas = Codigos;
        }
        //Este metodo se usa para limpiar las planillas seleccionadas
        private void btnLimpiarPlanillas_Click(object sender, EventArgs e)
        {
            // Resets the text box and the comma-separated code list together, so the filter and
            // what the user sees stay the same.
            txtPlanillas.Text = "";
            _ListaPlanillas = "";
        }
        //Al cerrar la pantalla se puede dejar seleccionada la opcion del panel izquierdo de Opciones para esta pantalla
        private void frmReportes_FormClosed(object sender, FormClosedEventArgs e)
        {
            //Si la forma viene desde un menu, se deselecciona la opcion del menu
            if (this.MdiParent != null)
            {
                // Searches the MDI parent's whole control tree for a control named "acMenu".
                // FirstOrDefault gives null when nothing matches, and the cast lets null through,
                // so a form opened outside that menu skips the deselect.
                DevExpress.XtraBars.Navigation.AccordionControl oAccordionControl =
                (DevExpress.XtraBars.Navigation.AccordionControl)this.MdiParent.Controls.Find("acMenu", true).FirstOrDefault();

                if (oAccordionControl != null)
                    oAccordionControl.SelectedElement = null;
            }

            // Disposes the form as soon as it has closed.
            this.Dispose();
        }

        //validaciones de control
        private void cboEstadoActivos_ValueChanged(object sender, EventArgs e)
        {
            // The visibility of the second status combo is only changed while vValor is true.
            // Otherwise changing the first combo leaves it alone.
            if (vValor)
            {
                // Choosing the first row hides the second combo, and any other row shows it. The
                // rows are compared by reference against Rows[0].
                if (cboEstadoActivos.SelectedRow == cboEstadoActivos.Rows[0])
                {
                    cboEstadoActivos2.Visible = false;
                }
                else
                {
                    cboEstadoActivos2.Visible = true;
                }

            }

        }



        #region Metodos Limpiar filtros

        /// <summary>
        /// Like the other clear handlers, this one empties the text box and resets the backing
        /// field. Numeric ids go back to -1 and string keys to String.Empty.
        /// </summary>
        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            txtCliente.Text = String.Empty;
            // -1 is the value btnBuscarCliente_Click replaces with the id of the chosen client.
            _IdCliente = -1;
        }

        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            txtProveedor.Text = String.Empty;
            _IdProveedor = -1;
        }


        /// <summary>
        /// Resets _IdProveedor, the same field the supplier filter and btnBuscarClienteVentas_Click
        /// set. Clearing either text box therefore also clears the id the other one chose.
        /// </summary>
        private void btnLimpiarClienteVentas_Click(object sender, EventArgs e)
        {
            txtClienteVentas.Text = String.Empty;
            _IdProveedor = -1;
        }

        private void btnLimpiarClientes_Click(object sender, EventArgs e)
        {
            txtClientes.Text = String.Empty;
            // _ListaClientes holds a comma-separated list, so its empty value is String.Empty
            // rather than -1.
            _ListaClientes = String.Empty;

        }

        private void btnLimpiarClienteCania_Click(object sender, EventArgs e)
        {
            txtClienteCania.Text = String.Empty;
            _IdClienteCania = -1;
        }



        private void btnLimpiarCuenta_Click(object sender, System.EventArgs e)
        {
            txtCuenta.Text = String.Empty;
            // _NumeroCuenta is also cleared by btnLimpiarCtaInicial_Click, because the single
            // account filter and the initial account of the range both use this field.
            _NumeroCuenta = String.Empty;

        }

        private void btnLimpiarEmpleado_Click(object sender, EventArgs e)
        {
            txtEmpleado.Text = String.Empty;
            _IdEmpleado = -1;
            // For department certificate reports the employee search also fills txtEncargado, so
            // it is emptied here along with the employee.
            if (_EsConstanciaxDepartamento)
                txtEncargado.Text = String.Empty;
        }


        private void btnLimpiarTipoPrestamo_Click(object sender, EventArgs e)
        {
            txtTipoPrestamo.Text = String.Empty;
            _IdTipoPrestamo = -1;
        }

        private void btnLimpiarTipoAhorro_Click(object sender, EventArgs e)
        {
            txtTipoAhorro.Text = String.Empty;
            // The tipo de ahorro id resets to -2 rather than the -1 used by the other id filters.
            _IdTipoAhorro = -2;

        }

        private void btnLimpiarCuentaBancaria_Click(object sender, EventArgs e)
        {
            txtCuentaBancaria.Text = String.Empty;
            _CuentaBancaria = String.Empty;
        }

        private void btnLimpiarClasificacion_Click(object sender, EventArgs e)
        {
            txtCategoria.Text = String.Empty;
            _CategoriaArticulo = String.Empty;
        }

        private void btnLimpiarSubCategoria_Click(object sender, EventArgs e)
        {
            txtSubCategoria.Text = String.Empty;
            _SubCategoriaArticulo = String.Empty;

        }

        private void btnLimpiarArticulo_Click(object sender, EventArgs e)
        {
            txtArticulo.Text = String.Empty;
            _IdArticulo = -1;

        }

        private void btnLimpiarCentroCosto_Click(object sender, EventArgs e)
        {
            txtCentroCosto.Text = String.Empty;
            // The cost centre key is a string here, taken from the Codigo column, so it resets to
            // String.Empty.
            _IdCentroCosto = String.Empty;
        }

        private void btnLimpiarTanque_Click(object sender, EventArgs e)
        {
            txtTanque.Text = String.Empty;
            _IdTanque = -1;

        }

        private void btnLimpiarMaquina_Click(object sender, EventArgs e)
        {
            txtMaquina.Text = String.Empty;
            _IdMaquina = -1;

        }

        private void btnLimpiarEmpleados_Click(object sender, EventArgs e)
        {
            txtEmpleados.Text = String.Empty;
            _ListaEmpleados = String.Empty;

        }

        private void btnLimpiarCierreArticulos_Click(object sender, EventArgs e)
        {
            txtCierreArticulos.Text = String.Empty;
            // Resets the selected closing to -1. The search sets it from the _IdCierre column.
            _IdCierreArticulos = -1;

        }

        private void btnLimpiarPlanilla_Click(object sender, EventArgs e)
        {
            txtPlanilla.Text = String.Empty;
            // Resets the single plan id. The comma-separated _ListaPlanillas used by
            // btnLimpiarPlanillas_Click is a separate field and is not touched.
            _IdPlanilla = -1;

        }

        private void btnLimpiarRubroPlanilla_Click(object sender, EventArgs e)
        {
            txtRubroPlanilla.Text = String.Empty;
            _IdRubroPlanilla = -1;

        }

        private void btnLimpiarActivoFijo_Click(object sender, EventArgs e)
        {
            _IdActivoFijo = -1;
            txtActivoFijo.Text = String.Empty;
        }

        private void btnLimpiarTiposActivos_Click(object sender, EventArgs e)
        {
            _IdTipoActivo = -1;
            txtTiposActivosFijos.Text = String.Empty;
        }

        private void btnLimpiarDepreciacion_Click(object sender, EventArgs e)
        {
            _IdDepreciacion = -1;
            txtDepreciacion.Text = String.Empty;
        }

        private void btnLimpiarUsuario_Click(object sender, EventArgs e)
        {
            _Usuario = String.Empty;
            txtUsuario.Text = String.Empty;
        }

        private void btnLimpiarClientesCaniaPago_Click(object sender, EventArgs e)
        {
            txtClienteCaniaPago.Text = String.Empty;
            _IdClienteCaniaPago = -1;
        }

        private void btnLimpiarMensajero_Click(object sender, EventArgs e)
        {
            _IdMensajero = -1;
            txtMensajero.Text = String.Empty;
        }

        private void btnLimpiarSocio_Click(object sender, EventArgs e)
        {
            _IdSocio = -1;
            txtSocio.Text = String.Empty;
        }

        private void btnLimpiarConciliacion_Click(object sender, EventArgs e)
        {
            _IdConciliacion = -1;
            txtConciliacion.Text = String.Empty;
        }

        private void btnLimpiarZona_Click(object sender, EventArgs e)
        {
            _IdZona = -1;
            txtZona.Text = String.Empty;
        }

        private void btnLimpiarTecle_Click(object sender, EventArgs e)
        {
            _IdTecle = -1;
            // Sets the text box to "" instead of String.Empty. Both are the same empty string.
            this.txtTecle.Text = "";
        }
        #endregion

        private void btnLimpiarTemporada_Click(object sender, EventArgs e)
        {
            txtTemporada.Text = String.Empty;
            _IdTemporada = -1;
        }

        private void btnLimpiarPoliza_Click(object sender, EventArgs e)
        {
            txtPoliza.Text = String.Empty;
            _IdPoliza = -1;
        }

        private void btnLimpiarSocioTomate_Click(object sender, EventArgs e)
        {
            txtSocioTomate.Text = String.Empty;
            _IdSocioTomate = -1;
        }

        private void btnLimpiarCierreCaja_Click(object sender, EventArgs e)
        {
            txtCierreCaja.Text = String.Empty;
            _IdCierreCaja = -1;
        }

        private void btnLimpiarBoleta_Click(object sender, EventArgs e)
        {
            txtNumBoleta.Text = "";
            // The slip filter keeps both an id and a number, so both are reset along with the text
            // box.
            _IdBoleta = -1;
            _NumBoleta = "";
        }

        private void btnLimpiarTarima_Click(object sender, EventArgs e)
        {
            // Empties the pallet number and its text box. btnLimpiarProductor_Click resets this
            // same field.
            _NumTarima = "";
            txtNumTarima.Text = "";
        }

        private void btnLimpiarProductor_Click(object sender, EventArgs e)
        {
            // Resets _NumTarima, the field btnLimpiarTarima_Click also clears, and empties
            // txtProductor.
            _NumTarima = "";
            txtProductor.Text = "";
        }

        private void btnLimpiarLineaProduccion_Click(object sender, EventArgs e)
        {
            txtLineaProduccion.Text = "";
            _IdLineaProduccion = -1;

        }

        private void btnLimpiarGrupo_Click(object sender, EventArgs e)
        {
            _IdGrupoArticulo = -1;
            txtGrupo.Text = "";
        }

        private void btnLimpiarEmpleadoFactura_Click(object sender, EventArgs e)
        {
            txtEmpleadoFactura.Text = String.Empty;
            _IdEmpleadoFactura = -1;
        }

        private void btnLimpiarCategoria_Click(object sender, EventArgs e)
        {
            _IdClasificacion = -1;
            txtClasificacion.Text = "";
        }

        private void btnLimpiarBodega_Click(object sender, EventArgs e)
        {
            _IdBodega = -1;
            // The warehouse filter also keeps "-1" in the text box's Tag, alongside _IdBodega, so
            // code reading either one sees the cleared state.
            this.txtBodega.Tag = "-1";
            this.txtBodega.Text = "";
        }

        private void btnLimpiarTransporte_Click(object sender, EventArgs e)
        {

            // The transport filter has no private field here: its selection lives only in the text
            // box's Tag, which goes back to "-1".
            this.txtTransporte.Text = "";
            this.txtTransporte.Tag = "-1";
        }




        #region Acueducto Integracion


        private void btnLimpiarOrigen_Click(object sender, EventArgs e)
        {
            // These clear handlers reset the origin, period, subscriber and connection ids to -1
            // and empty their text boxes.
            _IdOrigen = -1;
            txtOrigen.Text = "";

        }

        private void btnLimpiarPeriodo_Click(object sender, EventArgs e)
        {
            _IdPeriodoAcueducto = -1;
            txtPeriodo.Text = "";
        }

        private void btnLimpiarAbonado_Click(object sender, EventArgs e)
        {
            _IdClienteAcueducto = -1;
            txtAbonado.Text = "";
        }

        private void btnLimpiarConexion_Click(object sender, EventArgs e)
        {
            _IdConexionAcueducto = -1;
            txtConexion.Text = "";
        }



        #endregion

        private void btnLimpiarSociosAdelantos_Click(object sender, EventArgs e)
        {
            _IdSocioAdelantos = -1;
            txtSociosAdelantos.Text = String.Empty;
        }

        #region Manejo Plantillas


        private void btnLimpiarClaseProveedor_Click(object sender, EventArgs e)
        {
            // Resets the supplier class id to -1 and empties the box that shows it.
            _IdClaseProveedor = -1;
            txtClaseProveedor.Text = String.Empty;
        }

        private void btnLimpiarPlantillas_Click(object sender, EventArgs e)
        {
            _IdPlantilla = -1;
            txtPlantillas.Text = string.Empty;
        }

        #endregion

        /// <summary>
        /// One handler serves both account range buttons. It tells them apart by the sender's Name,
        /// so it needs a real UltraButton as sender and cannot be called with null like the other
        /// clear handlers.
        /// </summary>
        private void btnLimpiarCtaInicial_Click(object sender, EventArgs e)
        {
            if (((UltraButton)sender).Name == btnLimpiarCtaInicial.Name)
            {
                txtCtaInicial.Text = String.Empty;
                // Clears _NumeroCuenta, which the single account filter also uses.
                _NumeroCuenta = String.Empty;
            }
            else
            {
                // Any button other than btnLimpiarCtaInicial clears the final account of the
                // range.
                txtCtaFinal.Text = String.Empty;
                _NumeroCuentaFinal = String.Empty;
            }

        }



        #region Metodos Buscar Filtros

        /// <summary>
        /// Each search handler opens a lookup and copies fields only when a row was chosen. Closing
        /// without a choice leaves the filter unchanged, and any exception shows the generic error
        /// message.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusquedaBlanco form = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Clientes);
                form.ShowDialog();
                if (form.FilaSeleccionada != null)
                {
                    // The client's id is read from the _IdProveedor column. The unboxing cast
                    // needs that value to be stored as a long, otherwise an InvalidCastException
                    // ends in the error message.
                    _IdCliente = (long)form.FilaSeleccionada["_IdProveedor"];
                    txtCliente.Text = form.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusquedaBlanco form = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Proveedores);
                form.ShowDialog();
                if (form.FilaSeleccionada != null)
                {
                    // Fills _IdProveedor, the same field the sales client filter writes and
                    // clears.
                    _IdProveedor = (long)form.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = form.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarClienteCania_Click(object sender, EventArgs e)
        {
            try
            {
                // Lists only active sugar cane clients of the current company.
                frmBusqueda form = new frmBusqueda("Clientes Caña", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteCania, this.GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                form.ShowDialog();
                if (form.FilaSeleccionada != null)
                {
                    _IdClienteCania = (long)form.FilaSeleccionada["_IdProveedor"];
                    txtClienteCania.Text = form.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }


        }

        private void btnBuscarClienteVentas_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusquedaBlanco form = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Clientes);
                form.ShowDialog();
                if (form.FilaSeleccionada != null)
                {
                    // Writes the chosen client into _IdProveedor rather than a separate field, so
                    // this filter and the supplier filter replace each other's id.
                    _IdProveedor = (long)form.FilaSeleccionada["_IdProveedor"];

                    txtClienteVentas.Text = form.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }



        }

        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                // Offers only active movement accounts of the current company.
                frmBusqueda form = new frmBusqueda("Cuentas", new BLLCheques.clsCuentas().BusquedaCuentas(this.GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Movimiento, InfoCheques.clsInfoCuentas.Estados.Activa));
                form.ShowDialog();

                if (form.FilaSeleccionada != null)
                {
                    _NumeroCuenta = form.FilaSeleccionada["CodigoCuenta"].ToString();
                    // The text box shows code and name joined by " / ", for example "101 /
                    // Bancos", while _NumeroCuenta keeps only the code.
                    txtCuenta.Text = form.FilaSeleccionada["CodigoCuenta"].ToString() + " / " + form.FilaSeleccionada["NombreCuenta"].ToString();

                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda form = new frmBusqueda("Empleados", new BLLCheques.clsEmpleados().BusquedaEmpleados(this.GIdEmpresa));
                form.ShowDialog();

                if (form.FilaSeleccionada != null)
                {
                    // Unboxes _Codigo as a long. The display text comes from the Nombre column.
                    _IdEmpleado = (long)form.FilaSeleccionada["_Codigo"];
                    txtEmpleado.Text = form.FilaSeleccionada["Nombre"].ToString();
                    if (_EsConstanciaxDepartamento)
                        txtEncargado.Text = form.FilaSeleccionada["_Encargado"].ToString();

                    // Choosing a single employee clears the multi-employee list, so only one kind
                    // of employee filter is ever set.
                    btnLimpiarEmpleados_Click(null, null);
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void btnBuscarEmpleadoActivos_Click(object sender, EventArgs e)
        {
            try
            {
                // Same as btnBuscarEmpleado_Click, but passes true to BusquedaEmpleados for the
                // employee list. It fills the same fields and also clears the multi-employee list.
                frmBusqueda form = new frmBusqueda("Empleados", new BLLCheques.clsEmpleados().BusquedaEmpleados(this.GIdEmpresa, true));
                form.ShowDialog();

                if (form.FilaSeleccionada != null)
                {
                    _IdEmpleado = (long)form.FilaSeleccionada["_Codigo"];
                    txtEmpleado.Text = form.FilaSeleccionada["Nombre"].ToString();
                    if (_EsConstanciaxDepartamento)
                        txtEncargado.Text = form.FilaSeleccionada["_Encargado"].ToString();

                    btnLimpiarEmpleados_Click(null, null);
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }
        private void btnBuscarTipoPrestamo_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda form = new frmBusqueda("Tipo Préstamo", new BLLCheques.clsTiposPrestamo().BusquedaTiposPrestamo(this.GIdEmpresa));
                form.ShowDialog();

                if (form.FilaSeleccionada != null)
                {
                    // Unboxes _Codigo as an int, not a long. The column must hold an Int32 or the
                    // cast throws and the error message is shown.
                    _IdTipoPrestamo = (int)form.FilaSeleccionada["_Codigo"];
                    txtTipoPrestamo.Text = form.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void btnBuscarTipoAhorro_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda form = new frmBusqueda("Tipo Ahorro", new BLLCheques.clsTiposAhorro().BusquedaTiposAhorro(this.GIdEmpresa));
                form.ShowDialog();

                if (form.FilaSeleccionada != null)
                {
                    _IdTipoAhorro = (int)form.FilaSeleccionada["_Codigo"];
                    txtTipoAhorro.Text = form.FilaSeleccionada["Descripcion"].ToString();

                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void btnBuscarCuentaBancaria_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda form = new frmBusqueda("Cuentas Bancarias", new BLLCheques.clsCuentasBancarias().BusquedaCuentasBancarias(this.GIdEmpresa));
                // Sorts the bank accounts in ascending order before the dialog opens.
                form.Orden = frmBusqueda.eOrdenBusqueda.ASC;
                form.ShowDialog();

                if (form.FilaSeleccionada != null)
                {
                    txtCuentaBancaria.Text = form.FilaSeleccionada["CuentaBancaria"].ToString();
                    // The account is stored as the text just shown, so the filter value and the
                    // visible text are the same string.
                    _CuentaBancaria = txtCuentaBancaria.Text;
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda form = new frmBusqueda("Clasificaciones", new BLLCheques.clsClasificaciones().BusquedaCategorias(this.GIdEmpresa));
                form.ShowDialog();

                if (form.FilaSeleccionada != null)
                {
                    // The category name itself is the filter key, so the same value goes into the
                    // field and the text box.
                    _CategoriaArticulo = form.FilaSeleccionada["Categoria"].ToString();
                    txtCategoria.Text = form.FilaSeleccionada["Categoria"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusquedaBlanco form = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos);
                form.ActiveCellIndex = 3;   // Se coloca el filtro (por defecto es el índice 2)
                form.ShowDialog();

                if (form.FilaSeleccionada != null)
                {
                    // Converts IdArticulo through ToString and long.Parse, so any numeric column
                    // type works. A value that cannot be parsed ends in the error message.
                    _IdArticulo = long.Parse(form.FilaSeleccionada["IdArticulo"].ToString());
                    txtArticulo.Text = form.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void btnBuscarCentroCosto_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda form = new frmBusqueda("Centros de Costo", new BLLCheques.clsCentrosCosto().BusquedaCentrosCosto(this.GIdEmpresa));
                form.ActiveCellIndex = 1;
                form.ShowDialog();

                if (form.FilaSeleccionada != null)
                {
                    // Keeps the cost centre's Codigo as a string key and shows its Descripcion.
                    _IdCentroCosto = form.FilaSeleccionada["Codigo"].ToString();
                    txtCentroCosto.Text = form.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarTanque_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda form = new frmBusqueda("Tanques", new BLLCheques.clsTanques().BusquedaTanques(this.GIdEmpresa));
                form.ActiveCellIndex = 1;
                form.ShowDialog();

                if (form.FilaSeleccionada != null)
                {
                    // Parses the tank's Codigo as an int, while _IdMaquina below is parsed as a
                    // long.
                    _IdTanque = int.Parse(form.FilaSeleccionada["Codigo"].ToString());
                    txtTanque.Text = form.FilaSeleccionada["Tanque"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda form = new frmBusqueda("Máquinas", new BLLCheques.clsMaquinas().BusquedaMaquinas(this.GIdEmpresa));
                form.ActiveCellIndex = 1;
                form.ShowDialog();

                if (form.FilaSeleccionada != null)
                {
                    _IdMaquina = long.Parse(form.FilaSeleccionada["_Codigo"].ToString());
                    txtMaquina.Text = form.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void btnBusquedaEmpleados_Click(object sender, EventArgs e)
        {
            // Builds two lists that differ: Codigos gathers the _Codigo keys stored in
            // _ListaEmpleados, while ListaMostrar gathers the Codigo column shown to the user.
            string Codigos = "";
            string ListaMostrar = "";

            // This dialog runs outside any try block, so an exception from the lookup is not
            // turned into the generic error message.
            frmSelecciones Form = new frmSelecciones("Empleados",
                                                      new BLLCheques.clsEmpleados().BusquedaEmpleados(this.GIdEmpresa), true, false, true);
            Form.ShowDialog();
            if (!Form.Selecciono)
                return;

            foreach (DataRow Fila in Form.FilasSeleccionadas)
            {
                Codigos = Codigos + "," + Fila["_Codigo"].ToString();
                ListaMostrar = ListaMostrar + "," + Fila["Codigo"].ToString();
            }
            // Cuts the leading comma from both lists, so ",3,8" becomes "3,8". At least one
            // selected row is needed for the Substring call.
            Codigos = Codigos.Substring(1, Codigos.Length - 1);
            ListaMostrar = ListaMostrar.Substring(1, ListaMostrar.Length - 1);
            txtEmpleados.Text = ListaMostrar;
            _ListaEmpleados = Codigos;

            // Picking several employees clears the single-employee filter, and for department
            // certificates also txtEncargado.
            btnLimpiarEmpleado_Click(null, null);
        }

        private void btnBuscarCierreArticulos_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda form = new frmBusqueda("Cierres Artículos", new BLLCheques.clsCierreArticulos().BusquedaCierreArticulos(this.GIdEmpresa));
                form.ActiveCellIndex = 1;
                // Sets descending order so the newest item is listed first.
                form.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                form.ShowDialog();

                if (form.FilaSeleccionada != null)
                {
                    // The closing id comes from the _IdCierre column, parsed through its string
                    // form.
                    _IdCierreArticulos = long.Parse(form.FilaSeleccionada["_IdCierre"].ToString());
                    txtCierreArticulos.Text = form.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        #endregion




    }
}
