/*
 * Lists work-order process duration records with filters for mechanic, machine, client, work-order
 * number, status and two date ranges. The search button goes through Buscar to CargarGrid, which
 * asks clsOrdenTrabajoProdProcesosDuracion for the rows, recomputes the duration text in
 * RecalcularDuracionIniciadoParcial, binds the first table to dgDatos and formats its columns. The
 * filter boxes keep the chosen record's id in their Tag, with -1 when nothing is chosen, and
 * CargarGrid parses those Tags. A one-second timer, enabled only when the grid has rows, calls
 * ActualizarDuracion to advance the shown durations of rows in states "0" and "6". Right-clicking
 * a cell selects its row and opens a menu whose item shows that row's detail form.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DevExpress.Utils;
using Formularios;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmListadoOperacionesOT : frmMantenimientosNew
    {
        /// <summary>
        /// Company id copied from the global data when the form is created; every lookup and search
        /// on this form passes it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Cell under the last right-click, set by dgDatos_MouseDown; null when the click was not
        /// on a cell.
        /// </summary>
        UltraGridCell cellMenu = null;

        /// <summary>
        /// InitializeComponent builds the controls and wires every event handler used below.
        /// </summary>
        public frmListadoOperacionesOT()
        {
            InitializeComponent();
        }
     
        /// <summary>
        /// Rewrites the duration text columns of each row before binding. Rows in state "6" or "3"
        /// get their time summed over a chain of duration records. Every other row gets FechaFin
        /// minus FechaInicio.
        /// </summary>
        private void RecalcularDuracionIniciadoParcial(DataSet ds)
        {
            // Expects at least one table in the DataSet; rows are edited in place, so the grid
            // later shows the new text.
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow fila in ds.Tables[0].Rows)
                {
                    // The accumulator starts at zero for every row, so segments from one row never
                    // add to the next.
                    TimeSpan durRealTotal = new TimeSpan();
                    Boolean tbProceso = true;

                    // State "6" is looked up as Iniciar_parcial and "3" as Finalizar_parcial; only
                    // the first lookup uses this mapped state.
                    if ((fila["Estado"].ToString() == "6") || (fila["Estado"].ToString() == "3"))
                    {
                        Int64 IdDetalle = Int64.Parse(fila["IdDetalle"].ToString());
                        Int64 IdDetalleNodo = -1;
                        clsInfoOrdenTrabajoProdProcesosDuracion.Estados Estado = fila["Estado"].ToString() == "6" ? clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar_parcial : clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Finalizar_parcial;

                        // Each pass loads one duration record; the loop ends at the first lookup
                        // that returns null, so a row with no matching record gets a zero
                        // duration.
                        while (tbProceso)
                        {
                            clsInfoOrdenTrabajoProdProcesosDuracion OPDInfo = new clsOrdenTrabajoProdProcesosDuracion().
                                CargarOrdenTrabajoProdProcesosDuracionInfo(
                                GIdEmpresa,
                                Int64.Parse(fila["IdOrdenTrabajo"].ToString()),
                                IdDetalle,
                                Int32.Parse(fila["IdDetalleProceso"].ToString()),
                                Int32.Parse(fila["IdDetallexRubro"].ToString()),
                                Int32.Parse(fila["IdEmpleado"].ToString()),
                                Int32.Parse(fila["IdMaquina"].ToString()),
                                Estado, IdDetalleNodo);

                            if (OPDInfo != null)
                            {
                                // A running Iniciar_parcial segment is measured up to now,
                                // finished ones up to FechaFin. Example: a running segment from
                                // 08:00 with the time now 09:30, plus a linked finished segment of
                                // 10:00 to 10:45, gives 1:30:00 + 0:45:00 = 2:15:00.
                                durRealTotal = durRealTotal.Add((Estado == clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar_parcial ? DateTime.Now : OPDInfo.FechaFin).Subtract(OPDInfo.FechaInicio));
                                // Following lookups drop the row's own IdDetalle and follow the
                                // link through the previous record's IdDetalle, always as
                                // Finalizar_parcial.
                                IdDetalle = -1;
                                IdDetalleNodo = OPDInfo.IdDetalle;
                                Estado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Finalizar_parcial;
                            }
                            else
                            {
                                tbProceso = false;
                            }
                        }

                        // DuracionReal holds only hours, minutes and seconds, with no day count;
                        // ActualizarDuracion later reads it back as a time of day. DuracionTotal
                        // puts the day count in front, e.g. 1 day 2 h 5 m 7 s gives "1 Días
                        // 02:05:07".
                        fila["DuracionReal"] = (durRealTotal.Hours < 10 ? "0" : "") + durRealTotal.Hours.ToString() + ":" + (durRealTotal.Minutes < 10 ? "0" : "") + durRealTotal.Minutes.ToString() + ":" + durRealTotal.Seconds.ToString();
                        fila["DuracionTotal"] = durRealTotal.Days + " Días " + (durRealTotal.Hours < 10 ? "0" : "") + durRealTotal.Hours.ToString() + ":" + (durRealTotal.Minutes < 10 ? "0" : "") + durRealTotal.Minutes.ToString() + ":" + (durRealTotal.Seconds < 10 ? "0" : "") + durRealTotal.Seconds.ToString();
                        tbProceso = true;
                    }
                    else
                    {
                        // Both dates are parsed from their string form; a value that doesn't parse
                        // throws, and the exception ends in CargarGrid's catch. DuracionReal is
                        // not written on this branch.
                        durRealTotal = DateTime.Parse(fila["FechaFin"].ToString()).Subtract(DateTime.Parse(fila["FechaInicio"].ToString()));
                        fila["DuracionTotal"] = durRealTotal.Days + " Días " + (durRealTotal.Hours < 10 ? "0" : "") + durRealTotal.Hours.ToString() + ":" + (durRealTotal.Minutes < 10 ? "0" : "") + durRealTotal.Minutes.ToString() + ":" + (durRealTotal.Seconds < 10 ? "0" : "") + durRealTotal.Seconds.ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Builds the query parameters from the filter controls, loads the listing, recomputes
        /// durations, binds the grid and then hides and formats its columns by name. Any exception
        /// along the way, including a missing column name, lands in the catch below.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                // Iniciar is the default and stays in force when no radio button is checked.
                clsInfoOrdenTrabajoProdProcesosDuracion.Estados intEstado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar;
                if (rbnIniciadas.Checked) intEstado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar;
                else if (rbnFinalizadas.Checked) intEstado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Finalizar;
                else if (rbnTodas.Checked) intEstado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Todos;

                int IdProveedor;
                // A null Tag counts as no client; otherwise the Tag, an int or an Int64 depending
                // on who set it, is parsed through its string form.
                if (txtProveedor.Tag == null) IdProveedor = -1; else IdProveedor = int.Parse(txtProveedor.Tag.ToString());

                // An unchecked range sends the fixed bounds 1900-01-01 to 2200-01-01 in place of
                // the picker values; the entry range below works the same way.
                DateTime? dtpDesdeFC = ckRangoFechaCreacion.Checked ? dtpFechaInicio.DateTime : DateTime.Parse("1900/01/01");
                DateTime? dtpHastaFC = ckRangoFechaCreacion.Checked ? dtpFechaFin.DateTime : DateTime.Parse("2200/01/01");

                DateTime? dtpDesdeFE = ckRangoFechaEntrega.Checked ? dtpFechaEntregaDesde.DateTime : DateTime.Parse("1900/01/01");
                DateTime? dtpHastaFE = ckRangoFechaEntrega.Checked ? dtpFechaEntregaHasta.DateTime : DateTime.Parse("2200/01/01");

                // The order, mechanic and machine Tags start as "-1" in the designer and are
                // replaced by ids from the Leave handlers or search dialogs; a Tag that is not a
                // number makes the parse throw.
                DataSet dsDatos = new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosListado(
                                GIdEmpresa, long.Parse(txtNumOT.Tag.ToString()), -1, int.Parse(txtCodigoMecanico.Tag.ToString()), int.Parse(txtCodigoMaquina.Tag.ToString()),
                                intEstado, dtpDesdeFC.Value, dtpHastaFC.Value, dtpDesdeFE.Value, dtpHastaFE.Value, IdProveedor);

                // Has to run before binding so the grid shows the recomputed duration text.
                RecalcularDuracionIniciadoParcial(dsDatos);

                dgDatos.DataSource = dsDatos.Tables[0];
                // The ticking clock is only needed when there are rows to update; its interval is
                // 1000 ms.
                tmrReloj.Enabled = dgDatos.Rows.Count > 0;

                #region Ocultar Columnas del Grid

                // Id and raw date columns are hidden rather than removed, because mnu_Ver_Click
                // and ActualizarDuracion read them from the grid cells.
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleProceso"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetallexRubro"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
                // DuracionReal stays hidden; it is the working value the timer advances, and
                // DuracionTotal is the shown copy.
                dgDatos.DisplayLayout.Bands[0].Columns["DuracionReal"].Hidden = true;
                #endregion

                #region Formato al Grid

                // Every visible column below is captioned, sized and set to Disabled, so the grid
                // is read-only.
                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Header.Caption = "N° OT";
                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].Width = 80;
                dgDatos.DisplayLayout.Bands[0].Columns["NumOrdenTrabajo"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["Mecanico"].Header.Caption = "Mecánico";
                dgDatos.DisplayLayout.Bands[0].Columns["Mecanico"].Width = 150;
                dgDatos.DisplayLayout.Bands[0].Columns["Mecanico"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 150;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].Header.Caption = "Máquina";
                dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].Width = 150;
                dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["Proceso"].Header.Caption = "Proceso";
                dgDatos.DisplayLayout.Bands[0].Columns["Proceso"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Proceso"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["Rubro"].Header.Caption = "Rubro";
                dgDatos.DisplayLayout.Bands[0].Columns["Rubro"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Rubro"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["DuracionTotal"].Header.Caption = "Duración";
                dgDatos.DisplayLayout.Bands[0].Columns["DuracionTotal"].Width = 150;
                dgDatos.DisplayLayout.Bands[0].Columns["DuracionTotal"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["CantiInicial"].Header.Caption = "Cant. Inicial";
                dgDatos.DisplayLayout.Bands[0].Columns["CantiInicial"].Width = 80;
                dgDatos.DisplayLayout.Bands[0].Columns["CantiInicial"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["CantScrap"].Header.Caption = "Cant. Scrap";
                dgDatos.DisplayLayout.Bands[0].Columns["CantScrap"].Width = 80;
                dgDatos.DisplayLayout.Bands[0].Columns["CantScrap"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].Header.Caption = "Cant. Final";
                dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].Width = 80;
                dgDatos.DisplayLayout.Bands[0].Columns["CantFinal"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].Header.Caption = "Estado";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].Width = 150;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEstado"].CellActivation = Activation.Disabled;

                #endregion

            }
            catch
            {
                // The generic error message is created here in place of the exception details; the
                // filters stay as they were.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Loads the grid on every search; the false return is passed back to the base form.
        /// </summary>
        protected override bool Buscar()
        {
            CargarGrid();
            return false;
        }

        /// <summary>
        /// Hides the editing buttons and keeps only search and export. It sets the creation range
        /// to the last 90 days and the finish range to today through today plus 90 days.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = true;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            ribAcciones.Visible = false;
            BotonExportarVisible = true;

            dtpFechaInicio.Value = DateTime.Today.AddDays(-90);
            dtpFechaEntregaHasta.Value = DateTime.Today.AddDays(90);
            // The chained assignment sets both the finish-range start and the creation-range end
            // to today.
            dtpFechaEntregaDesde.Value = dtpFechaFin.Value = DateTime.Today;
            // Sets the client filter to -1 so that CargarGrid sends no client until one is chosen.
            txtProveedor.Tag = -1;
        }

        /// <summary>
        /// Exports the grid's current contents to Excel.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(this.dgDatos);
        }

        /// <summary>
        /// Called once per timer tick. Adds one second to the duration text of every row in state
        /// "0" or "6" and leaves other rows untouched. Example: DuracionReal "01:59:59" with
        /// DuracionTotal "0 Días 01:59:59" becomes "02:00:00" and "0 Días 02:00:00".
        /// </summary>
        private void ActualizarDuracion()
        {
            if (dgDatos.Rows.Count > 0)
            {
                DateTime cal = new DateTime();
                String horas = "";

                foreach (UltraGridRow fila in this.dgDatos.Rows)
                {
                    if ((fila.Cells["Estado"].Value.ToString() == "0") || (fila.Cells["Estado"].Value.ToString() == "6"))
                    {
                        // Parsing "hh:mm:ss" yields today's date at that time; only the hour,
                        // minute and second parts are used afterwards.
                        cal = DateTime.Parse(fila.Cells["DuracionReal"].Value.ToString());
                        cal = cal.AddSeconds(1);

                        // Each part is left-padded to two digits by ColocaCerosInicio, so 7
                        // seconds is written "07".
                        horas = clsArchivoBanco.ColocaCerosInicio(2, cal.Hour.ToString()) + ":" +
                        clsArchivoBanco.ColocaCerosInicio(2, cal.Minute.ToString()) + ":" +
                        clsArchivoBanco.ColocaCerosInicio(2, cal.Second.ToString());

                        fila.Cells["DuracionReal"].Value = horas;

                        // The first space-separated token of DuracionTotal is the day count; it is
                        // kept as it is and the new time is appended after it.
                        String d = fila.Cells["DuracionTotal"].Value.ToString().Split(' ')[0] + " Días";
                        fila.Cells["DuracionTotal"].Value = d + " " + horas;
                    }
                }
            }
        }

        #region Mecanico
        /// <summary>
        /// Sets the mechanic Tag back to -1 so CargarGrid sends no mechanic filter. Clears the
        /// shown name and selects the code text for retyping.
        /// </summary>
        private void LimpiarDatosMecanico()
        {
            this.txtNombreMecanico.Text = "";
            this.txtCodigoMecanico.Tag = -1;
            this.txtCodigoMecanico.Focus();
            this.txtCodigoMecanico.SelectAll();
        }
        #endregion
        #region Maquina
        /// <summary>
        /// Same reset for the machine filter: Tag -1, name cleared, code box focused and selected.
        /// </summary>
        private void LimpiarDatosMaquina()
        {
            this.txtNombreMaquina.Text = "";
            this.txtCodigoMaquina.Tag = -1;
            this.txtCodigoMaquina.Focus();
            this.txtCodigoMaquina.SelectAll();
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Resolves a typed mechanic code when the box loses focus. Empty text returns at once and
        /// leaves the Tag as it was. A found employee puts its IdEmpleado in the Tag and its full
        /// name beside it. An unknown code shows a message and resets the filter.
        /// </summary>
        private void txtCodigoMecanico_Leave(object sender, EventArgs e)
        {
            if (this.txtCodigoMecanico.Text == "") return;
            clsInfoEmpleados EmpleadoInfo = new clsEmpleados().CargarEmpleadoXCodigo(this.txtCodigoMecanico.Text == "" ? "-1" : this.txtCodigoMecanico.Text, GIdEmpresa, true, false);
            if (EmpleadoInfo != null)
            {
                this.txtCodigoMecanico.Tag = EmpleadoInfo.IdEmpleado;
                this.txtNombreMecanico.Text = EmpleadoInfo.NombreCompleto;
            }
            else
            {
                frmMensajes f = new frmMensajes("El Código de Mecánico no existe.", "Búsqueda", frmMensajes.eMensajesTipo.Informacion);
                this.LimpiarDatosMecanico();
            }
        }

        /// <summary>
        /// Resolves a typed machine code. A found machine stores IdMaquina in the Tag and shows its
        /// description. An unknown code shows a message and resets the filter.
        /// </summary>
        private void txtCodigoMaquina_Leave(object sender, EventArgs e)
        {
            if (this.txtCodigoMaquina.Text == "") return;
            clsInfoMaquinas MaquinaInfo = new clsMaquinas().CargarMaquina(GIdEmpresa, -1, this.txtCodigoMaquina.Text == "" ? "-1" : this.txtCodigoMaquina.Text, "");
            if (MaquinaInfo != null)
            {
                this.txtCodigoMaquina.Tag = MaquinaInfo.IdMaquina;
                this.txtNombreMaquina.Text = MaquinaInfo.Descripcion;
            }
            else
            {
                frmMensajes f = new frmMensajes("El Código de la máquina no existe.", "Búsqueda", frmMensajes.eMensajesTipo.Informacion);
                this.LimpiarDatosMaquina();
            }
        }

        /// <summary>
        /// Resolves a typed work-order number to its IdOrdenTrabajo. An unknown number shows a
        /// message, resets the Tag to -1, clears the box and puts focus back in it.
        /// </summary>
        private void txtNumOT_Leave(object sender, EventArgs e)
        {
            if (this.txtNumOT.Text == "") return;
            clsInfoOrdenTrabajoProd OrdenTrabajoInfo = new clsOrdenTrabajoProd().CargarOrdenTrabajoInfo(GIdEmpresa, -1, this.txtNumOT.Text, -1);
            if (OrdenTrabajoInfo != null)
            {
                this.txtNumOT.Tag = OrdenTrabajoInfo.IdOrdenTrabajo;
            }
            else
            {
                frmMensajes f = new frmMensajes("El Num OT no existe.", "Búsqueda", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumOT.Tag = -1;
                this.txtNumOT.Text = "";
                this.txtNumOT.Focus();
            }
        }

        /// <summary>
        /// Runs every second while the timer is enabled, which CargarGrid allows only when rows are
        /// loaded.
        /// </summary>
        private void tmrReloj_Tick(object sender, EventArgs e)
        {
            ActualizarDuracion();
        }

        /// <summary>
        /// Each time the form is activated, focus returns to the mechanic code box.
        /// </summary>
        private void frmListadoOperacionesOT_Activated(object sender, EventArgs e)
        {
            this.txtCodigoMecanico.Focus();
        }

        /// <summary>
        /// The chained assignment shows or hides both creation-date pickers and their labels to
        /// match the checkbox; CargarGrid reads the same checkbox to decide whether the dates are
        /// sent.
        /// </summary>
        private void ckRangoFechaCreacion_CheckedChanged(object sender, EventArgs e)
        {
            Boolean tb = this.dtpFechaInicio.Visible = this.dtpFechaFin.Visible = this.ckRangoFechaCreacion.Checked;
            this.lblDelFC.Visible = this.lblAlFC.Visible = tb;
        }

        /// <summary>
        /// Same toggle for the finish-date range, whose controls start hidden because its checkbox
        /// starts unchecked.
        /// </summary>
        private void ckRangoFechaEntrega_CheckedChanged(object sender, EventArgs e)
        {
            Boolean tb = this.dtpFechaEntregaDesde.Visible = this.dtpFechaEntregaHasta.Visible = this.ckRangoFechaEntrega.Checked;
            this.lblDelFE.Visible = this.lblAlFE.Visible = tb;
        }

        /// <summary>
        /// Opens the mechanic search modally. A picked row stores its "_Codigo" value as a string
        /// in the Tag, which CargarGrid later parses as an int, and shows "Codigo" in the code box.
        /// </summary>
        private void btnBuscarMecan_Click(object sender, EventArgs e)
        {
            frmBusqueda Busqueda = new frmBusqueda("Mecánico", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
            Busqueda.ShowDialog();

            if (Busqueda.FilaSeleccionada != null)
            {
                this.txtCodigoMecanico.Tag = Busqueda.FilaSeleccionada["_Codigo"].ToString();
                this.txtNombreMecanico.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                this.txtCodigoMecanico.Text = Busqueda.FilaSeleccionada["Codigo"].ToString();
            }
        }

        private void btnLimpiarMecan_Click(object sender, EventArgs e)
        {
            LimpiarDatosMecanico();
        }

        /// <summary>
        /// Opens the active-machine search. A picked row stores "_Codigo" in the Tag, shows the
        /// description and puts "Placa" in the code box.
        /// </summary>
        private void btnBuscarMaquin_Click(object sender, EventArgs e)
        {
            frmBusqueda Busqueda = new frmBusqueda("Máquina", new clsMaquinas().BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Activo));
            Busqueda.ShowDialog();

            if (Busqueda.FilaSeleccionada != null)
            {
                this.txtCodigoMaquina.Tag = Busqueda.FilaSeleccionada["_Codigo"].ToString();
                this.txtNombreMaquina.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString();
                this.txtCodigoMaquina.Text = Busqueda.FilaSeleccionada["Placa"].ToString();
            }
        }

        private void btnLimpiarMaq_Click(object sender, EventArgs e)
        {
            this.LimpiarDatosMaquina();
        }

        /// <summary>
        /// Opens the search for active sales clients and stores the picked "_IdProveedor" as an
        /// Int64 in the Tag. Any exception, including a failed cast, is swallowed and leaves the
        /// filter unchanged.
        /// </summary>
        private void btnBuscarClientes_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Cliente", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    this.txtProveedor.Tag = (Int64)Busqueda.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = Busqueda.FilaSeleccionada["_Nombre"].ToString();
                }

            }
            catch
            {

            }
        }

        /// <summary>
        /// Sets the client filter back to no client.
        /// </summary>
        private void btnLimpiarClientes_Click(object sender, EventArgs e)
        {
            this.txtProveedor.Tag = -1;
            this.txtProveedor.Text = "";
        }

        /// <summary>
        /// Opens the work-order search and stores the picked "_IdOrdenTrabajo" as an Int64 in the
        /// Tag. Exceptions are swallowed.
        /// </summary>
        private void btnBuscarNoOrden_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Orden de Trabajo", new clsOrdenTrabajoProd().BusquedaOrdenTrabajoProd(GIdEmpresa));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    this.txtNumOT.Tag = (Int64)Busqueda.FilaSeleccionada["_IdOrdenTrabajo"];
                    this.txtNumOT.Text = Busqueda.FilaSeleccionada["NumOrdenTrabajo"].ToString();
                }

            }
            catch
            {

            }
        }

        /// <summary>
        /// Clears the work-order filter and returns focus to its box.
        /// </summary>
        private void btnLimpiarNoOrden_Click(object sender, EventArgs e)
        {
            this.txtNumOT.Tag = -1;
            this.txtNumOT.Text = "";
            this.txtNumOT.Focus();
        }

        /// <summary>
        /// Uses the row that dgDatos_MouseDown activated and passes its order, detail, employee,
        /// machine and client ids, read from hidden cells, to the detail form shown modally.
        /// </summary>
        private void mnu_Ver_Click(object sender, EventArgs e)
        {
            UltraGridRow row = dgDatos.ActiveRow;

            frmDetalleProcesosAcumulados frm = new frmDetalleProcesosAcumulados(
                clsUtilidades.ValorCeldaLong(row.Cells["IdOrdenTrabajo"].Value.ToString()),
                clsUtilidades.ValorCeldaLong(row.Cells["IdDetalle"].Value.ToString()),
                clsUtilidades.ValorCeldaInt(row.Cells["IdEmpleado"].Value.ToString()),
                clsUtilidades.ValorCeldaInt(row.Cells["IdMaquina"].Value.ToString()),
                clsUtilidades.ValorCeldaLong(row.Cells["IdProveedor"].Value.ToString()));
            frm.ShowDialog();
        }

        /// <summary>
        /// On a right-click, clears the selection and finds the cell under the pointer. When there
        /// is one, its row is selected and activated before the menu opens at the click point.
        /// Clicks on headers or empty space give no cell, so no menu opens.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.dgDatos.Selected.Rows.Clear();
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                cellMenu = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point).GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cellMenu != null)
                {
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();
                    this.mnuOpciones.Show(this.dgDatos, point);
                }
            }
        }
        #endregion
    }
}
