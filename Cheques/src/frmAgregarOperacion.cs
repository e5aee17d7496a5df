/*
 * Records the start and the finish of a production operation on one work order, for a mechanic, a
 * machine, a process and a rubro. In start mode (cboTipo 0) the user picks these,
 * VerificaControles blocks duplicate starts and busy machines, and Guardar inserts a record in
 * Iniciar state. Selecting a grid row switches to finish mode (1), loads that record into
 * _InfoOTProcDuracion, and Guardar updates it with the final quantity, scrap and Finalizar state.
 * CargarGrid lists the order's records, RecalcularDuracionIniciadoParcial computes their
 * durations, and a timer advances the running ones each tick. Chosen ids live in control Tags and
 * two fields, where -1 means nothing chosen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmAgregarOperacion : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id, read once from clsDatosGlobales when the form is created; every lookup,
        /// insert and update on this form passes it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Work order id given to the constructor; it filters the grid, the process and rubro
        /// searches, and the duplicate-start check.
        /// </summary>
        private long _IdOrdenTrabajo;
        /// <summary>
        /// Order number shown in the disabled txtNumOrdenTrabajo; VerificaControles still rejects
        /// the form if it is empty.
        /// </summary>
        private string _NumeroOrden;
        /// <summary>
        /// Process detail id picked through btnBuscarProceso or btnBuscarRubro; -1 means none,
        /// which blocks saving in add mode and blocks the rubro search.
        /// </summary>
        private int _IdDetalleProceso = -1;
        /// <summary>
        /// Rubro detail id picked through btnBuscarRubro; -1 means none, and
        /// txtProceso_ValueChanged resets it to -1 whenever the process text changes.
        /// </summary>
        private int _IdDetalleRubro = -1;
        /// <summary>
        /// Initial quantity given to the constructor; InicializarPantalla copies it into
        /// txtCantidadInicial once, and Nuevo does not reset it.
        /// </summary>
        private double _Cantidad = 0;
        /// <summary>
        /// Record loaded by OnLineaSeleccionada from the selected grid row. It stays null until a
        /// row is picked, and the finish branch of Guardar refuses to save while it is null.
        /// </summary>
        private clsInfoOrdenTrabajoProdProcesosDuracion _InfoOTProcDuracion = null;

        /// <summary>
        /// Only stores the three values. They reach the controls in InicializarPantalla, after
        /// InitializeComponent has created those controls.
        /// </summary>
        public frmAgregarOperacion(long pIdOrdenTrabajo, string pNumeroOrden, double pCantidad)
        {
            InitializeComponent();
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _NumeroOrden = pNumeroOrden;
            _Cantidad = pCantidad;
        }

        /// <summary>
        /// Setup hook of the base form. It chooses which base buttons are shown, fills the mode
        /// combo, shows the order number and the quantity, then calls Nuevo so the form opens in
        /// start mode with an empty selection and a loaded grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Only add, new and modify are offered; delete, search, print, export and the action
            // ribbon are hidden.
            this.BotonAgregarVisible = true;
            this.BotonNuevoVisible = true;
            this.BotonEliminarVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonModificarVisible = true;
            this.BotonImprimirVisible = false;
            this.ribAcciones.Visible = false;
            this.BotonExportarVisible = false;

            // CargarCombos has to run before Nuevo, because Nuevo sets cboTipo.Value to 0 and
            // CargarGrid parses that value.
            this.CargarCombos();
            this.txtNumOrdenTrabajo.Text = this._NumeroOrden;
            this.txtCantidadInicial.Value = _Cantidad;
            this.Nuevo();
        }

        /// <summary>
        /// Builds a two-row table in memory for the mode combo: Codigo 0 for starting and 1 for
        /// finishing, the two codes the rest of the form branches on. Only the description column
        /// is shown, and the first row is preselected. The combo is hidden in the designer, so the
        /// mode is switched only by Nuevo and OnLineaSeleccionada.
        /// </summary>
        private void CargarCombos()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
            dt.Rows.Add(new object[] { 0, "Iniciar" });
            dt.Rows.Add(new object[] { 1, "Finalizar" });

            this.cboTipo.DataSource = dt;
            this.cboTipo.ValueMember = "Codigo";
            this.cboTipo.DisplayMember = "Descripcion";
            this.cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboTipo.Width;
            this.cboTipo.SelectedRow = this.cboTipo.Rows[0];
        }
       
        /// <summary>
        /// Validation hook of the base form. Checks run in order; the first failure shows a
        /// message, focuses the control at fault and returns false. Process and rubro are required
        /// only when esAgregar is true. The duplicate lookups parse the employee and machine Tags
        /// with int.Parse, so those Tags must hold numeric ids, -1 when nothing is chosen.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtCodEmpleado))
            {
                frmMensajes frmMensaje = new frmMensajes("El Mecánico es requerido.", "Mecánico", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodEmpleado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtNumMaquina))
            {
                frmMensajes frmMensaje = new frmMensajes("La Máquina es requerida.", "Máquinas", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumMaquina.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtNumOrdenTrabajo))
            {
                frmMensajes frmMensaje = new frmMensajes("El Número de Orden de Trabajo es requerido.", "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumOrdenTrabajo.Focus();
                return false;
            }
            else if (this._IdDetalleProceso == -1 && this.esAgregar)
            {
                frmMensajes frmMensaje = new frmMensajes("Seleccionar un proceso es requerido.", "Procesos", frmMensajes.eMensajesTipo.Informacion);
                this.btnBuscarProceso.Focus();
                return false;
            }
            else if (this._IdDetalleRubro == -1 && this.esAgregar)
            {
                frmMensajes frmMensaje = new frmMensajes("Seleccionar un rubro es requerido.", "Rubros", frmMensajes.eMensajesTipo.Informacion);
                this.btnBuscarRubro.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtCantidadInicial))
            {
                frmMensajes frmMensaje = new frmMensajes("La Cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                this.txtCantidadInicial.Focus();
                return false;
            }
            else
            {
                // In modify mode, which finishes a record, the final quantity has to be filled
                // because Guardar stores it.
                if (!esAgregar)
                    if (clsUtilidades.ControlVacio(this.txtCantidadFinal))
                    {
                        frmMensajes frmMensaje = new frmMensajes("La Cantidad Final es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                        this.txtCantidadFinal.Focus();
                        return false;
                    }


                // Duplicate start check. It applies only when starting (Tipo 0): the same order,
                // process, category, mechanic and machine must not already have an Iniciado
                // record, and the machine must have no Iniciado record pending.
                if (new clsOrdenTrabajoProdProcesosDuracion().ExisteOrdenTrabajoProdProcesos(GIdEmpresa, this._IdOrdenTrabajo, -1, this._IdDetalleProceso, this._IdDetalleRubro, int.Parse(this.txtCodEmpleado.Tag.ToString()),int.Parse(this.txtNumMaquina.Tag.ToString()), clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar, -1) && int.Parse(this.cboTipo.Value.ToString())==0)
                {
                    frmMensajes frmMensaje = new frmMensajes("La Operación ya ha sido Inicializada", "Operación", frmMensajes.eMensajesTipo.Informacion);
                    this.txtNumOrdenTrabajo.Focus();
                    return false;
                }
                else if(new clsOrdenTrabajoProdProcesosDuracion().ExisteOrdenTrabajoProdProcesos(GIdEmpresa, -1, -1, -1, -1, -1 , int.Parse(this.txtNumMaquina.Tag.ToString()),clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar, -1) && int.Parse(this.cboTipo.Value.ToString())==0)
                {
                    frmMensajes frmMensaje = new frmMensajes("La Máquina tiene procesos pendientes de finalización, por favor finalicelos primero.", "Operación", frmMensajes.eMensajesTipo.Informacion);
                    this.txtNumMaquina.Focus();
                    return false;
                }

                // After the duplicate checks, modify mode also refuses a record that is already
                // finalized.
                if (!esAgregar)
                {
                    if (!VerificarCampoGrid())
                        return false;
                }

                return true;
            }
 
        }

        /// <summary>
        /// Finish-mode guard. It queries with every key of _InfoOTProcDuracion, including its
        /// IdDetalle, and the Finalizar state; a match means this record was already closed, so
        /// saving it again is refused. It needs a grid row to have been selected first.
        /// </summary>
        private bool VerificarCampoGrid()
        {
            if (new clsOrdenTrabajoProdProcesosDuracion().ExisteOrdenTrabajoProdProcesos(GIdEmpresa, this._InfoOTProcDuracion.IdOrdenTrabajo, this._InfoOTProcDuracion.IdDetalle, this._InfoOTProcDuracion.IdDetalleProceso, this._InfoOTProcDuracion.IdDetallexRubro, this._InfoOTProcDuracion.IdEmpleado, this._InfoOTProcDuracion.IdMaquina, clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Finalizar, -1))
            {
                    frmMensajes frmMensaje = new frmMensajes("La Operación ya ha sido Finalizada", "Operación", frmMensajes.eMensajesTipo.Informacion);
                    this.txtNumOrdenTrabajo.Focus();
                    return false;
            }
                else
                return true;

        }

        /// <summary>
        /// Add and modify both go through Guardar; the branch taken there depends on cboTipo, not
        /// on which button was pressed.
        /// </summary>
        protected override void Agregar()
        {
            this.Guardar();
        }

        protected override void Modificar()
        {
            this.Guardar();
        }

        /// <summary>
        /// Resets the form to start mode. Setting cboTipo to 0 runs cboTipo_ValueChanged, which
        /// re-enables the selection fields and hides the final and scrap inputs. The Tags and
        /// detail ids go back to -1; the order number, the initial quantity and _InfoOTProcDuracion
        /// are left unchanged.
        /// </summary>
        protected override void Nuevo()
        {
            cboTipo.Value = 0;
            this.BotonModificarVisible = true;
            this.txtCodEmpleado.Tag = -1;
            this.txtCodEmpleado.Text = "";
            this.txtEmpleado.Text = "";
            this.txtNumMaquina.Tag = -1;
            this.txtNumMaquina.Text = "";
            this.txtNombreMaquina.Text = "";
            this.txtProceso.Tag = -1;
            // Clearing the process text also runs txtProceso_ValueChanged, which clears the rubro
            // a second time.
            this.txtProceso.Text = "";
            this._IdDetalleProceso = -1;
            this.txtRubro.Tag = -1;
            this.txtRubro.Text = "";
            this._IdDetalleRubro = -1;
            this.txtCantidadFinal.Value = 0;
            this.txtCantidadScrap.Value = 0;
            this.rtbObservaciones.Text = "";

            this.CargarGrid();
        }

        /// <summary>
        /// Saves according to cboTipo: 0 inserts a new record, and any other value updates the
        /// record selected in the grid. Exceptions are caught and reported here, so callers get no
        /// signal that the save failed.
        /// </summary>
        private void Guardar()
        {
            try
            {
                if (int.Parse(this.cboTipo.Value.ToString()) == 0)
                {
                    // New record: id -1, the chosen process, rubro, employee and machine, start
                    // and end both set to today's date, the initial quantity, zero final and scrap
                    // quantities, and state Iniciar.
                    clsInfoOrdenTrabajoProdProcesosDuracion infoInicial = new clsInfoOrdenTrabajoProdProcesosDuracion(-1, this.GIdEmpresa, this._IdOrdenTrabajo, this._IdDetalleProceso, this._IdDetalleRubro, int.Parse(this.txtCodEmpleado.Tag.ToString()), int.Parse(this.txtNumMaquina.Tag.ToString()), DateTime.Today, DateTime.Today, double.Parse(this.txtCantidadInicial.Value.ToString()), 0, 0, this.rtbObservaciones.Text, clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar, -1, -1);
                    new clsOrdenTrabajoProdProcesosDuracion().InsertarOrdenTrabajoProdProcesosDuracion(infoInicial);
                }
                else
                {
                    // Finish mode needs a row picked in the grid; without one nothing is saved.
                    if (this._InfoOTProcDuracion == null)
                    {
                        frmMensajes fMensajes = new frmMensajes("Debe Seleccionar una línea para Continuar.", "Operación", frmMensajes.eMensajesTipo.Informacion);
                        this.dgDatos.Focus();
                        return;
                    }

                    // Only the quantities, observations and state are changed, so the update sends
                    // the keys of the record loaded from the selected row.
                    this._InfoOTProcDuracion.CantFinal = double.Parse(this.txtCantidadFinal.Value.ToString());
                    this._InfoOTProcDuracion.CantScrap = double.Parse(this.txtCantidadScrap.Value.ToString());
                    this._InfoOTProcDuracion.Observaciones = this.rtbObservaciones.Text;
                    this._InfoOTProcDuracion.Estado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Finalizar;
                    new clsOrdenTrabajoProdProcesosDuracion().ModificarOrdenTrabajoProdProcesosDuracion(this._InfoOTProcDuracion);
                }                
            }
            catch (Exception fEx)
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, fEx);
            }

        }

        /// <summary>
        /// Fills the duration columns of the listing before it is bound. A row with Estado "6"
        /// (followed as Transferido) or "3" (followed as Pausar) is split over a chain of records.
        /// The first link is loaded by the row's IdDetalle and that state, then each child is found
        /// by parent id in state Iniciar_parcial, and each link's time span is added to the total.
        /// Every other row simply uses FechaFin minus FechaInicio.
        /// </summary>
        private void RecalcularDuracionIniciadoParcial(DataSet ds)
        {
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow fila in ds.Tables[0].Rows)
                {
                    TimeSpan varTiempoTotal = new TimeSpan();
                    bool varEncontroHijo = true;
                    if (fila["Estado"].ToString() == "6" || fila["Estado"].ToString() == "3")
                    {
                        long varIdDetalle = long.Parse(fila["IdDetalle"].ToString());
                        long varIdDetalleParent = -1;
                        clsInfoOrdenTrabajoProdProcesosDuracion.Estados varEstado = fila["Estado"].ToString() == "6" ? clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Transferido : clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Pausar;

                        // Each pass adds one link, and the loop ends when the lookup returns null.
                        // After the first pass the lookup switches from IdDetalle to parent:
                        // varIdDetalle becomes -1 and varIdDetalleParent takes the link just read.
                        while (varEncontroHijo)
                        {
                            clsInfoOrdenTrabajoProdProcesosDuracion varInfoHijo = new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosDuracionInfo(GIdEmpresa, long.Parse(fila["IdOrdenTrabajo"].ToString()), varIdDetalle, int.Parse(fila["IdDetalleProceso"].ToString()), int.Parse(fila["IdDetallexRubro"].ToString()), int.Parse(fila["IdEmpleado"].ToString()), int.Parse(fila["IdMaquina"].ToString()), varEstado, varIdDetalleParent);
                            if (varInfoHijo != null)
                            {
                                // For a Transferido link the span is measured up to now; otherwise
                                // it is measured up to the link's FechaFin.
                                DateTime varTemporal = (varEstado== clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Transferido?DateTime.Now:varInfoHijo.FechaFin);
                                varTiempoTotal = varTiempoTotal.Add(varTemporal.Subtract(varInfoHijo.FechaInicio));
                                
                                varIdDetalle = -1;
                                varIdDetalleParent = varInfoHijo.IdDetalle;
                                varEstado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar_parcial;
                            }
                            else
                            {
                                varEncontroHijo = false;
                            }
                        }

                        // Example: a total of 1 day, 2 h, 5 min and 30 s gives DuracionReal
                        // "02:05:30", without days, and DuracionTotal "1 Días 02:05:30".
                        // ActualizarDuracion later parses and rewrites these strings on each timer
                        // tick.
                        fila["DuracionReal"] = (varTiempoTotal.Hours < 10 ? "0" : "") + varTiempoTotal.Hours + ":" + (varTiempoTotal.Minutes < 10 ? "0" : "") + varTiempoTotal.Minutes + ":" + varTiempoTotal.Seconds;
                        fila["DuracionTotal"] = varTiempoTotal.Days + " Días " + (varTiempoTotal.Hours < 10 ? "0" : "") + varTiempoTotal.Hours + ":" + (varTiempoTotal.Minutes < 10 ? "0" : "") + varTiempoTotal.Minutes + ":" + (varTiempoTotal.Seconds < 10 ? "0" : "") + varTiempoTotal.Seconds;
                        varEncontroHijo = true;
                    }
                    else
                    {
                        // Example: a start at 08:00 and an end at 10:30 on the same day give "0
                        // Días 02:30:00".
                        varTiempoTotal = DateTime.Parse(fila["FechaFin"].ToString()).Subtract(DateTime.Parse(fila["FechaInicio"].ToString()));
                        fila["DuracionTotal"] = varTiempoTotal.Days + " Días " + (varTiempoTotal.Hours < 10 ? "0" : "") + varTiempoTotal.Hours + ":" + (varTiempoTotal.Minutes < 10 ? "0" : "") + varTiempoTotal.Minutes + ":" + (varTiempoTotal.Seconds < 10 ? "0" : "") + varTiempoTotal.Seconds;
                    }                    
                }
            }
        }

        /// <summary>
        /// Loads the order's records, filtered by the employee and machine Tags and by mode: start
        /// mode asks for every state, finish mode only for Iniciar records. The 1900 to 2200 dates
        /// act as open bounds. The columns are then hidden, captioned and made read-only by name,
        /// so the listing has to return every one of them or the catch reports an error.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                DataSet ds = new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosListado(this.GIdEmpresa, this._IdOrdenTrabajo, -1, int.Parse(this.txtCodEmpleado.Tag.ToString()), int.Parse(this.txtNumMaquina.Tag.ToString()), (int.Parse(this.cboTipo.Value.ToString()) == 0 ? clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Todos : clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar), DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"), DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"), -1);
                this.RecalcularDuracionIniciadoParcial(ds);

                this.dgDatos.DataSource = ds.Tables[0];
                // The clock runs only when there are rows, and the timer stops when a reload
                // returns none.
                this.tmrReloj.Enabled = this.dgDatos.Rows.Count > 0;

                this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleProceso"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetallexRubro"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
                // DuracionReal is hidden but stays in the bound table; it is the counter that
                // ActualizarDuracion advances.
                this.dgDatos.DisplayLayout.Bands[0].Columns["DuracionReal"].Hidden = true;

                this.dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Header.Caption = "N° OT";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Width = 80;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Mecanico"].Header.Caption = "Mecánico";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Mecanico"].Width = 250;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Mecanico"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].Header.Caption = "Máquina";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].Width = 260;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 325;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Proceso"].Header.Caption = "Proceso";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Proceso"].Width = 150;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Proceso"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Rubro"].Header.Caption = "Rubro";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Rubro"].Width = 150;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Rubro"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["DuracionTotal"].Header.Caption = "Duración";
                this.dgDatos.DisplayLayout.Bands[0].Columns["DuracionTotal"].Width = 210;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DuracionTotal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["CantiInicial"].Header.Caption = "Cant. Inicial";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantiInicial"].Width = 85;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantiInicial"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["CantScrap"].Header.Caption = "Cant. Scrap";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantScrap"].Width = 85;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantScrap"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                this.dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].Header.Caption = "Cant. Final";
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].Width = 85;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;


                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].Header.Caption = "Estado";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].Width = 200;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
            catch (Exception Ex)
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// true sets the start layout: the selection inputs are enabled and the final and scrap
        /// inputs are hidden. false sets the finish layout: the selection is locked to the loaded
        /// record, and the final quantity, the scrap and the required marker of the final quantity
        /// are shown. Only cboTipo_ValueChanged calls it.
        /// </summary>
        private void HabilitarCampos(bool pHabilitar)
        {
            if (pHabilitar)
            {
                this.txtCodEmpleado.Enabled = this.txtEmpleado.Enabled = this.btnBuscarEmpleado.Enabled = this.txtNumMaquina.Enabled = btnBuscarMaquina.Enabled = this.btnBuscarProceso.Enabled = this.btnBuscarRubro.Enabled = this.txtCantidadInicial.Enabled = true;
                this.lblCantScrap.Visible = this.txtCantidadScrap.Visible = this.lblCantFinal.Visible = this.txtCantidadFinal.Visible = this.lblReqCantidadFinal.Visible = false;
            }
            else
            {
                this.txtCodEmpleado.Enabled = this.txtEmpleado.Enabled = this.btnBuscarEmpleado.Enabled = this.txtNumMaquina.Enabled = btnBuscarMaquina.Enabled = this.btnBuscarProceso.Enabled = this.btnBuscarRubro.Enabled = this.txtCantidadInicial.Enabled = false;
                this.lblCantScrap.Visible = this.txtCantidadScrap.Visible = this.lblCantFinal.Visible = this.txtCantidadFinal.Visible = this.lblReqCantidadFinal.Visible = true;
            }
        }

        protected override void OnLineaSeleccionada()
        {
            try
            {
                // Setting 1 runs cboTipo_ValueChanged, which locks the selection fields and shows
                // the final quantity inputs.
                this.cboTipo.Value = 1;
                BLLCheques.clsEmpleados eBLL = new BLLCheques.clsEmpleados();
                DataSet dsEmpleado = eBLL.CargarEmpleado(GIdEmpresa, int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString()));
                this._InfoOTProcDuracion = new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosDuracionInfo(GIdEmpresa, long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdOrdenTrabajo"].Value.ToString()), long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdDetalle"].Value.ToString()), int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdDetalleProceso"].Value.ToString()), int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdDetallexRubro"].Value.ToString()), int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString()), int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdMaquina"].Value.ToString()), clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Todos, -1);                
                
                // The modify button is shown only while the selected record is still Iniciar; a
                // record in another state cannot be finished from here.
                if (int.Parse(this.dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString()) == (int)clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar)
                {
                    this.txtCantidadFinal.Focus();
                    this.BotonModificarVisible = true;
                }
                else
                {
                    this.BotonModificarVisible = false;
                }

                if (dsEmpleado.Tables[0].Rows.Count > 0)
                {
                    this.txtCodEmpleado.Text = dsEmpleado.Tables[0].Rows[0]["Codigo"].ToString();
                    this.txtEmpleado.Text = dsEmpleado.Tables[0].Rows[0]["NombreEmpleado"].ToString() + " " + dsEmpleado.Tables[0].Rows[0]["Apellido1"].ToString() + " " + dsEmpleado.Tables[0].Rows[0]["Apellido2"].ToString();
                }

                // Machine is looked up by the row's IdMaquina; a null result leaves both machine
                // boxes unchanged.
                clsInfoMaquinas Maquina = new clsMaquinas().CargarMaquina(GIdEmpresa, int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdMaquina"].Value.ToString()), "", "");
                if (Maquina != null)
                {
                    this.txtNombreMaquina.Text = Maquina.Descripcion;
                    this.txtNumMaquina.Text = Maquina.IdMaquina.ToString();
                }

                // The process text is set before the rubro text, because a process change runs
                // txtProceso_ValueChanged, which clears the rubro.
                DataSet ds = new clsOrdenTrabajoProdProcesos().CargarOrdenTrabajoProdProcesos(-1, long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdOrdenTrabajo"].Value.ToString()), GIdEmpresa, int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdDetalleProceso"].Value.ToString()));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.txtProceso.Text = ds.Tables[0].Rows[0]["Descripcion"].ToString();
                }

                DataSet ds2 = new clsOrdenTrabajoProdProcesoXRubro().CargarOrdenTrabajoProdProcesoXRubro(GIdEmpresa, long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdOrdenTrabajo"].Value.ToString()), int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdDetalleProceso"].Value.ToString()), int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdDetallexRubro"].Value.ToString()));
                if (ds2.Tables[0].Rows.Count > 0)
                {
                    this.txtRubro.Text = ds2.Tables[0].Rows[0]["Nombre"].ToString();
                }

                // The final quantity is prefilled with the initial quantity, so finishing an
                // operation with no loss needs only a save.
                this.txtCantidadFinal.Value = _InfoOTProcDuracion.CantiInicial;
            }
            catch (Exception Ex)
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Runs on each timer tick. For every row in state Iniciar or Transferido it adds one
        /// second to DuracionReal, then rebuilds DuracionTotal from its first six characters plus
        /// the new time. Only the grid cells change; nothing is stored. Example: "0 Días 02:05:30"
        /// becomes "0 Días 02:05:31".
        /// </summary>
        private void ActualizarDuracion()
        {
            try
            {
                if (this.dgDatos.Rows.Count > 0)
                {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in this.dgDatos.Rows)
                    {
                        if (Fila.Cells["Estado"].Value.ToString() == ((int)clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar).ToString()
                            || Fila.Cells["Estado"].Value.ToString() == ((int)clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Transferido).ToString())
                        {
                            DateTime varTiempoTotal = DateTime.Parse(Fila.Cells["DuracionReal"].Value.ToString());
                            varTiempoTotal = varTiempoTotal.AddSeconds(1);
                            // ColocaCerosInicio pads each part to two digits, which keeps the cell
                            // in the hh:mm:ss form that the next tick parses.
                            string varDuracionTotal = clsArchivoBanco.ColocaCerosInicio(2, varTiempoTotal.Hour.ToString()) + ":" + clsArchivoBanco.ColocaCerosInicio(2, varTiempoTotal.Minute.ToString()) + ":" + clsArchivoBanco.ColocaCerosInicio(2, varTiempoTotal.Second.ToString());
                            Fila.Cells["DuracionReal"].Value = varDuracionTotal;
                            string varTemporal = Fila.Cells["DuracionTotal"].Value.ToString().Substring(0, 6);
                            Fila.Cells["DuracionTotal"].Value = varTemporal + " " + varDuracionTotal;
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Opens a search over the company's employees. When a row is chosen it fills the code and
        /// the name, and puts the "_Codigo" value in the Tag, which later checks parse as the
        /// employee id.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsEmpleados bllEmpleado = new BLLCheques.clsEmpleados();
                frmBusqueda f = new frmBusqueda("Empleados", bllEmpleado.BusquedaEmpleados(GIdEmpresa, true));
                f.ShowDialog();
                if (f.FilaSeleccionada != null)
                {
                    this.txtCodEmpleado.Text = f.FilaSeleccionada["Codigo"].ToString();
                    this.txtCodEmpleado.Tag = f.FilaSeleccionada["_Codigo"].ToString();
                    this.txtEmpleado.Text = f.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch (Exception Ex)
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Resolves a typed employee code when the box loses focus, and ignores empty input. A
        /// match fills the name, stores IdEmpleado in the Tag and moves focus on. An unknown code
        /// clears the text and resets the Tag to -1, so no stale id survives, then returns focus to
        /// the box.
        /// </summary>
        private void txtCodEmpleado_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.txtCodEmpleado.Text == "") return;
                clsInfoEmpleados infoEmpleado = new clsEmpleados().CargarEmpleadoXCodigo(this.txtCodEmpleado.Text == "" ? "-1" : this.txtCodEmpleado.Text, GIdEmpresa, true, false);

                if (infoEmpleado != null)
                {
                    this.txtEmpleado.Text = infoEmpleado.NombreCompleto;
                    this.txtCodEmpleado.Tag = infoEmpleado.IdEmpleado;
                    this.btnBuscarMaquina.Focus();
                }
                else
                {
                    frmMensajes frmMensaje = new frmMensajes("El Código de Colaborador no existe.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                    this.txtEmpleado.Text = "";
                    this.txtCodEmpleado.Text = "";
                    this.txtCodEmpleado.Tag = -1;
                    this.txtCodEmpleado.Focus();
                    this.txtCodEmpleado.SelectAll();
                }
            }
            catch (Exception Ex)
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Same pattern for the machine: the typed text is looked up as a code, and a match stores
        /// IdMaquina in the Tag and moves focus on.
        /// </summary>
        private void txtNumMaquina_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.txtNumMaquina.Text == "") return;
                clsInfoMaquinas infoMaquina = new clsMaquinas().CargarMaquina(GIdEmpresa, -1, this.txtNumMaquina.Text == "" ? "-1" : txtNumMaquina.Text, "");

                if (infoMaquina != null)
                {
                    this.txtNombreMaquina.Text = infoMaquina.Descripcion;
                    this.txtNumMaquina.Tag = infoMaquina.IdMaquina;
                    this.txtNumOrdenTrabajo.Focus();
                }
                else
                {
                    frmMensajes frmMensaje = new frmMensajes("El Código de Máquina no existe.", "Máquina", frmMensajes.eMensajesTipo.Informacion);
                    this.txtNombreMaquina.Text = "";
                    this.txtNumMaquina.Tag = -1;
                    this.txtNumMaquina.Text = "";
                    this.txtNumMaquina.Focus();
                    this.txtNumMaquina.SelectAll();
                }
            }
            catch (Exception Ex)
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Searches active machines only. The chosen row's "_IdMaquina" goes in the Tag and its
        /// "_Codigo" in the text.
        /// </summary>
        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsMaquinas bllMaquina = new BLLCheques.clsMaquinas();
                frmBusqueda f = new frmBusqueda("Máquinas", bllMaquina.BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Activo));
                f.Tag = this;
                f.ShowDialog();
                if (f.FilaSeleccionada != null)
                {
                    this.txtNombreMaquina.Text = f.FilaSeleccionada["Descripcion"].ToString();
                    this.txtNumMaquina.Tag = long.Parse(f.FilaSeleccionada["_IdMaquina"].ToString());
                    this.txtNumMaquina.Text = f.FilaSeleccionada["_Codigo"].ToString();
                }
            }
            catch (Exception Ex)
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Lists only the processes of this work order. Setting txtProceso.Text runs
        /// txtProceso_ValueChanged, which clears any rubro, so choosing a new process forces a new
        /// rubro choice.
        /// </summary>
        private void btnBuscarProceso_Click(object sender, EventArgs e)
        {
            frmBusqueda f = new frmBusqueda("Procesos", new clsOrdenTrabajoProdProcesos().CargarOrdenTrabajoProdProcesos(-1, this._IdOrdenTrabajo, GIdEmpresa, -1));
            f.Tag = this;
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                this.txtProceso.Text = f.FilaSeleccionada["Descripcion"].ToString();
                this.txtProceso.Tag = f.FilaSeleccionada["Codigo"].ToString();
                this._IdDetalleProceso = int.Parse(f.FilaSeleccionada["IdDetalleProceso"].ToString());
            }
        }

        /// <summary>
        /// Rubros are listed only for the chosen process, so a process has to be picked first. A
        /// choice sets both detail ids, and _IdDetalleProceso is taken again from the rubro row.
        /// </summary>
        private void btnBuscarRubro_Click(object sender, EventArgs e)
        {
            if (this._IdDetalleProceso == -1)
            {
                frmMensajes frmMensaje = new frmMensajes("Debe seleccionar antes el Proceso.", "Proceso", frmMensajes.eMensajesTipo.Informacion);
                this.btnBuscarProceso.Focus();
                return;
            }

            frmBusqueda f = new frmBusqueda("Rubros", new clsOrdenTrabajoProdProcesoXRubro().CargarOrdenTrabajoProdProcesoXRubro(GIdEmpresa, this._IdOrdenTrabajo, this._IdDetalleProceso, -1));
            f.Tag = this;
            f.ShowDialog();
            if (f.FilaSeleccionada != null)
            {
                this.txtRubro.Text = f.FilaSeleccionada["Nombre"].ToString();
                this.txtRubro.Tag = f.FilaSeleccionada["IdDetalle"].ToString();
                this._IdDetalleProceso = int.Parse(f.FilaSeleccionada["IdDetalleProceso"].ToString());
                this._IdDetalleRubro = int.Parse(f.FilaSeleccionada["IdDetalle"].ToString());
            }
        }

        /// <summary>
        /// A null value is ignored; code 1 selects the finish layout and any other code the start
        /// layout.
        /// </summary>
        private void cboTipo_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.cboTipo.Value == null)
                return;
            if (int.Parse(this.cboTipo.Value.ToString()) == 1)
                this.HabilitarCampos(false);
            else
                this.HabilitarCampos(true);
        }

        /// <summary>
        /// Each time the form is activated, focus returns to the employee code, the first input of
        /// a new operation.
        /// </summary>
        private void frmAgregarOperacion_Activated(object sender, System.EventArgs e)
        {
            this.txtCodEmpleado.Focus();
        }

        /// <summary>
        /// The designer sets the interval to 1000 ms, so each tick adds one second to the running
        /// durations.
        /// </summary>
        private void tmrReloj_Tick(object sender, System.EventArgs e)
        {
            this.ActualizarDuracion();
        }

        /// <summary>
        /// Process and rubro are chained: any change to the process text drops the rubro selection,
        /// so a rubro picked under an earlier process is not kept.
        /// </summary>
        private void txtProceso_ValueChanged(object sender, System.EventArgs e)
        {            
            this.txtRubro.Text = "";
            this.txtRubro.Tag = -1;
            this._IdDetalleRubro = -1;
        }

    }
}
