/*
 * Shows production operations in the Iniciar state, filtered by mechanic, machine or work order,
 * in a grid whose elapsed times keep counting up every second. The mode buttons set _TipoBusqueda
 * and call Nuevo, which clears the selection and reloads. Typing a code (resolved when txtCodigo
 * loses focus) or picking a row in the tablet search stores the chosen id in txtCodigo.Tag, where
 * -1 means nothing chosen. CargarGrid reads _TipoBusqueda and that Tag, queries the duration
 * records, lets RecalcularDuracionIniciadoParcial fill in the duration columns, binds and formats
 * the grid, and starts the timer. The timer then calls ActualizarDuracion each tick, and btnSalir
 * hands control back to the host panel and group box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using System.Configuration;
using DevExpress.Utils;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinStatusBar;
using Nini.Config;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;



namespace Cheques
{
    public partial class frmListadoOperaciones : Formularios.frmBasicaNew
    {
        #region Constantes
        /// <summary>
        /// Host container passed in by the caller; RemoveFormInPanel hides it when the form exits.
        /// </summary>
        private System.Windows.Forms.Panel _PanelPrincipal;
        /// <summary>
        /// Shown again by RemoveFormInPanel when the form exits.
        /// </summary>
        private System.Windows.Forms.GroupBox _GrupoPrincipal;

        /// <summary>
        /// Starts in mechanic mode, matching the bold MECÁNICO button and the "MECÁNICO:" label set
        /// in the designer.
        /// </summary>
        private TipoBusqueda _TipoBusqueda = TipoBusqueda.Mecanico;

        /// <summary>
        /// Search mode; CargarGrid uses it to pick which query argument receives txtCodigo.Tag and
        /// which column to hide.
        /// </summary>
        public enum TipoBusqueda : int
        {
            Mecanico = 1,
            Maquina = 2,
            OrdenTrabajo = 3
        }

        /// <summary>
        /// Company id read once from the IdEmpresaServidor app setting; if the setting is missing
        /// or not an integer, int.Parse throws while the form is being constructed.
        /// </summary>
        private int GIdEmpresa = int.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]);
        #endregion

        #region Constructor
        /// <summary>
        /// The panel and group box are kept only so RemoveFormInPanel can swap their visibility on
        /// exit.
        /// </summary>
        public frmListadoOperaciones(System.Windows.Forms.Panel pPanelPrincipal, System.Windows.Forms.GroupBox pGrupoPrincipal)
        {
            this._PanelPrincipal = pPanelPrincipal;
            this._GrupoPrincipal = pGrupoPrincipal;

            InitializeComponent();
            txtCodigo.Focus();
        }
        #endregion

        #region Metodos

        /// <summary>
        /// Fills DuracionTotal, and for paused or resumed rows also DuracionReal, on each row of
        /// the first table, in place. Paused or resumed rows add up their chain of duration
        /// records; all other rows use FechaFin minus FechaInicio. An empty table leaves the
        /// DataSet untouched.
        /// </summary>
        private void RecalcularDuracionIniciadoParcial(DataSet ds)
        {
            //En el caso de seleccionar un máquina o una OT siempre debera sacar la suma de toda la duracion

            if (ds.Tables[0].Rows.Count > 0)
            {
                // Loop flag for the record chain; it is set back to true after each chained row so
                // the next one walks its own chain.
                bool lbLazo = true;
                // The running total is declared outside the row loop and is reset for each
                // paused or resumed row.
                TimeSpan lDuracionTotal = new TimeSpan();

                // Rows are edited in place, and the DataTable is then bound as the grid's data
                // source.
                foreach (DataRow i in ds.Tables[0].Rows)
                {
                    // Estado is compared as the text of the enum's byte value, so a column holding
                    // for example 3 matches a state whose byte value is 3.
                    if (i["Estado"].ToString() == Convert.ToByte(clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Retomar).ToString() 
                        || i["Estado"].ToString() == Convert.ToByte(clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Pausar).ToString())
                    {
                        // Resetting here keeps one row's accumulated time from leaking into the
                        // next.
                        lDuracionTotal = new TimeSpan();
                        long lIdDetalle = long.Parse(i["IdDetalle"].ToString());
                        // The first lookup uses the row's own IdDetalle with no previous record
                        // (-1); later lookups do the reverse.
                        long lIdDetalleAnt = -1;
                        // The first segment is looked up with the row's own state.
                        clsInfoOrdenTrabajoProdProcesosDuracion.Estados lIdEstado = i["Estado"].ToString() == Convert.ToByte(clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Retomar).ToString() ?
                            clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Retomar : clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Pausar;

                        // Each pass fetches one record of the chain; the loop ends when the lookup
                        // returns null.
                        while (lbLazo)
                        {
                            clsInfoOrdenTrabajoProdProcesosDuracion lInfo = new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosDuracionInfo(GIdEmpresa,
                                long.Parse(i["IdOrdenTrabajo"].ToString()), lIdDetalle, int.Parse(i["IdDetalleProceso"].ToString()),
                                int.Parse(i["IdDetallexRubro"].ToString()), int.Parse(i["IdEmpleado"].ToString()), int.Parse(i["IdMaquina"].ToString()),
                                lIdEstado, lIdDetalleAnt);

                            if (lInfo != null)
                            {
                                // A resumed segment is still running, so it counts up to now; any
                                // other segment counts up to its FechaFin. Example: a Pausar row
                                // 08:00–09:30 (1:30) followed by a Parcial record 10:00–10:20 adds
                                // up to 1:50:00.
                                lDuracionTotal = lDuracionTotal.Add((lIdEstado == clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Retomar ?
                                    DateTime.Now : lInfo.FechaFin).Subtract(lInfo.FechaInicio));

                                // From here on the lookup is by previous record: IdDetalle -1, the
                                // found record's id as the previous one, and state Parcial, so
                                // every segment after the first is measured to its FechaFin.
                                lIdDetalle = -1;
                                lIdDetalleAnt = lInfo.IdDetalle;
                                lIdEstado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Parcial;
                            }
                            else
                            {
                                lbLazo = false;
                            }
                        }

                        // Holds hours:minutes:seconds without the days; ActualizarDuracion parses
                        // and advances this value every second.
                        i["DuracionReal"] = (lDuracionTotal.Hours < 10 ? "0" : "") + lDuracionTotal.Hours.ToString() + ":" + (lDuracionTotal.Minutes < 10 ? "0" : "") +
                            lDuracionTotal.Minutes.ToString() + ":" + lDuracionTotal.Seconds.ToString();

                        // Display text such as "0 Días 01:50:00"; ActualizarDuracion later
                        // rebuilds it from its first six characters and DuracionReal.
                        i["DuracionTotal"] = lDuracionTotal.Days + " Días " + (lDuracionTotal.Hours < 10 ? "0" : "") + lDuracionTotal.Hours.ToString() + ":" + (lDuracionTotal.Minutes < 10 ? "0" : "") +
                            lDuracionTotal.Minutes.ToString() + ":" + (lDuracionTotal.Seconds < 10 ? "0" : "") + lDuracionTotal.Seconds.ToString();

                        lbLazo = true;
                    }
                    else
                    {
                        // Rows that are neither paused nor resumed need FechaFin and FechaInicio
                        // values that DateTime.Parse can read; DuracionReal is not set for them.
                        lDuracionTotal = DateTime.Parse(i["FechaFin"].ToString()).Subtract(DateTime.Parse(i["FechaInicio"].ToString()));

                        i["DuracionTotal"] = lDuracionTotal.Days + " Días " + (lDuracionTotal.Hours < 10 ? "0" : "") + lDuracionTotal.Hours.ToString() + ":" + (lDuracionTotal.Minutes < 10 ? "0" : "") +
                            lDuracionTotal.Minutes.ToString() + ":" + (lDuracionTotal.Seconds < 10 ? "0" : "") + lDuracionTotal.Seconds.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Queries by the current mode and txtCodigo.Tag, recomputes the durations, binds the table
        /// and sets up columns. The column setup assumes the returned table has every column name
        /// used below.
        /// </summary>
        private void CargarGrid()
        {
            // When Tag is -1, the company argument is also -1, and so is the criterion.
            if (_TipoBusqueda == TipoBusqueda.Mecanico)
            {
                // En el caso de seleccionar al mecanico siempre traera  todos estado iniciado

                DataSet ds = new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosDuracionInicializado(Convert.ToInt32(txtCodigo.Tag) == -1 ? -1 : GIdEmpresa, -1, -1,
                    Convert.ToInt32(txtCodigo.Tag), -1, clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar);

                // Durations must be filled before binding so the grid shows them.
                RecalcularDuracionIniciadoParcial(ds);

                dgDatos.DataSource = ds.Tables[0];
                // Every row belongs to the chosen mechanic, so that column is hidden and the other
                // two are shown.
                gvDatos.Columns["Mecanico"].Visible = false;
                gvDatos.Columns["NumOrdenTrabajo"].Visible = gvDatos.Columns["Maquina"].Visible = true;
            }
            else if (_TipoBusqueda == TipoBusqueda.Maquina)
            {
                // En el caso de seleccionar la maquina buscara si viene con o sin mecanico, depende del lo que se haya ingresado la operacion

                DataSet ds = new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosDuracionInicializado(Convert.ToInt32(txtCodigo.Tag) == -1 ? -1 : GIdEmpresa, -1, -1,
                    -1, Convert.ToInt32(txtCodigo.Tag), clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar);

                // Same recomputation as in mechanic mode.
                RecalcularDuracionIniciadoParcial(ds);

                dgDatos.DataSource = ds.Tables[0];
                // All rows share the chosen machine, so its column is hidden.
                gvDatos.Columns["Maquina"].Visible = false;
                gvDatos.Columns["NumOrdenTrabajo"].Visible = gvDatos.Columns["Mecanico"].Visible = true;
            }
            else if (_TipoBusqueda == TipoBusqueda.OrdenTrabajo)
            {
                //En el caso de una orden buscara todas las operaciones iniciados

                DataSet ds = new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosDuracionInicializado(Convert.ToInt32(txtCodigo.Tag) == -1 ? -1 : GIdEmpresa,
                    Convert.ToInt32(txtCodigo.Tag) == -1 ? -1 : Convert.ToInt32(txtCodigo.Tag), -1, -1, -1, clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar);

                // Same recomputation as in the other modes.
                RecalcularDuracionIniciadoParcial(ds);

                dgDatos.DataSource = ds.Tables[0];
                // All rows share the chosen work order, so its number column is hidden.
                gvDatos.Columns["NumOrdenTrabajo"].Visible = false;
                gvDatos.Columns["Mecanico"].Visible = gvDatos.Columns["Maquina"].Visible = true;
            }

            // The timer only runs while the view reports a selected row, so an empty result stops
            // the second-by-second updates.
            timer1.Enabled = (gvDatos.SelectedRowsCount > 0);

            gvDatos.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            gvDatos.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            gvDatos.OptionsView.ShowGroupPanel = false;
            gvDatos.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;

            gvDatos.Columns["IdDetalle"].Visible = false;
            gvDatos.Columns["IdEmpresa"].Visible = false;
            gvDatos.Columns["IdOrdenTrabajo"].Visible = false;
            gvDatos.Columns["IdDetalleProceso"].Visible = false;
            gvDatos.Columns["IdDetallexRubro"].Visible = false;
            gvDatos.Columns["IdEmpleado"].Visible = false;
            gvDatos.Columns["IdMaquina"].Visible = false;
            gvDatos.Columns["FechaInicio"].Visible = false;
            gvDatos.Columns["FechaFin"].Visible = false;
            gvDatos.Columns["CantScrap"].Visible = false;
            gvDatos.Columns["CantFinal"].Visible = false;
            gvDatos.Columns["Estado"].Visible = false;
            gvDatos.Columns["Observaciones"].Visible = false;
            gvDatos.Columns["TipoCosto"].Visible = false;
            // DuracionReal stays hidden; it is only the running value that ActualizarDuracion
            // advances.
            gvDatos.Columns["DuracionReal"].Visible = false;

            gvDatos.Columns["NumOrdenTrabajo"].Caption = "N° OT";
            gvDatos.Columns["NumOrdenTrabajo"].Width = 80;
            gvDatos.Columns["NumOrdenTrabajo"].OptionsColumn.AllowEdit = false;

            gvDatos.Columns["Mecanico"].Caption = "Mecánico";
            gvDatos.Columns["Mecanico"].Width = 150;
            gvDatos.Columns["Mecanico"].OptionsColumn.AllowEdit = false;

            gvDatos.Columns["Maquina"].Caption = "Máquina";
            gvDatos.Columns["Maquina"].Width = 150;
            gvDatos.Columns["Maquina"].OptionsColumn.AllowEdit = false;

            gvDatos.Columns["Proceso"].Caption = "Proceso";
            gvDatos.Columns["Proceso"].Width = 100;
            gvDatos.Columns["Proceso"].OptionsColumn.AllowEdit = false;

            gvDatos.Columns["Rubro"].Caption = "Rubro";
            gvDatos.Columns["Rubro"].Width = 100;
            gvDatos.Columns["Rubro"].OptionsColumn.AllowEdit = false;

            gvDatos.Columns["DuracionTotal"].Caption = "Duración";
            gvDatos.Columns["DuracionTotal"].Width = 120;
            gvDatos.Columns["DuracionTotal"].OptionsColumn.AllowEdit = false;

            gvDatos.Columns["CantiInicial"].Caption = "Cant. Inicial";
            gvDatos.Columns["CantiInicial"].Width = 80;
            gvDatos.Columns["CantiInicial"].OptionsColumn.AllowEdit = false;
        }

        /// <summary>
        /// Resets to the no-selection state: empty text and name, Tag -1, then reloads the grid
        /// with -1 filters. Used by the mode buttons, by btnLimpiar and when a tablet search is
        /// cancelled.
        /// </summary>
        private void Nuevo()
        {
            btnNombre.Text = txtCodigo.Text = "";
            // -1 is the no-selection marker that CargarGrid and the lookups test for.
            txtCodigo.Tag = -1;

            txtCodigo.Focus();
            txtCodigo.SelectAll();

            CargarGrid();
        }

        /// <summary>
        /// Hides the host panel, shows the group box again, and closes the control at index 1 of
        /// the panel, which is treated as a Form, when the panel holds more than one control.
        /// </summary>
        private void RemoveFormInPanel()
        {
            _PanelPrincipal.Visible = false;
            _GrupoPrincipal.Visible = true;

            if (_PanelPrincipal.Controls.Count > 1)
            {
                Form vForm = (Form)_PanelPrincipal.Controls[1];
                vForm.Close();
            }
        }

        /// <summary>
        /// Called once per timer tick (1000 ms interval), adding one second to every row. It works
        /// on the grid cells rather than the records, so the values only come from the database
        /// again on the next CargarGrid.
        /// </summary>
        private void ActualizarDuracion()
        {
            // No se presenta un problema mientras tienen el id de la primera operacion mas anterior que tiene el id+1, siempre y cuando no se cambie la fecha del pc 

            if (gvDatos.DataRowCount > 0)
            {
                DateTime lFecha;
                string lDuracion;

                for (int i = 0; i < gvDatos.DataRowCount; i++)
                {
                    // DuracionReal is read back as a DateTime, so only its time-of-day part
                    // matters here. Adding one second to 00:59:59 gives 01:00:00. Hours roll over
                    // at 24 because only Hour, Minute and Second are used; the day count then
                    // advances by one.
                    lFecha = DateTime.Parse(gvDatos.GetRowCellValue(i, "DuracionReal").ToString());
                    lFecha = lFecha.AddSeconds(1);

                    lDuracion = clsArchivoBanco.ColocaCerosInicio(2, lFecha.Hour.ToString()) + ":" 
                        + clsArchivoBanco.ColocaCerosInicio(2, lFecha.Minute.ToString()) + ":" 
                        + clsArchivoBanco.ColocaCerosInicio(2, lFecha.Second.ToString());

                    gvDatos.SetRowCellValue(i, "DuracionReal", lDuracion);

                    // Takes the first six characters of the display text, e.g. "2 Días" from "2
                    // Días 03:15:40".
                    string lDias = gvDatos.GetRowCellValue(i, "DuracionTotal").ToString().Substring(0, 6);
                    // Midnight means the hours just rolled past 23:59:59, so the day number from
                    // the text is incremented: "2 Días 23:59:59" becomes "3 Días 00:00:00".
                    if (lFecha.TimeOfDay == TimeSpan.Zero)
                        lDias = (int.Parse(lDias.Split(' ')[0]) + 1) + " Días";
                    gvDatos.SetRowCellValue(i, "DuracionTotal", lDias + " " + lDuracion);
                }
            }
        }

        #endregion

        #region Eventos Botones
        /// <summary>
        /// Each mode button sets the mode, label and bold button, then Nuevo clears any earlier
        /// selection, because an id from one mode has no meaning in another.
        /// </summary>
        private void btnBusquedaMecanico_Click(object sender, EventArgs e)
        {
            _TipoBusqueda = TipoBusqueda.Mecanico;
            lblDescripcion.Text = "MECÁNICO:";

            btnBusquedaMaquina.Appearance.FontData.Bold = btnBusquedaOT.Appearance.FontData.Bold = DefaultableBoolean.False;
            btnBusquedaMecanico.Appearance.FontData.Bold = DefaultableBoolean.True;

            Nuevo();
        }

        private void btnBusquedaMaquina_Click(object sender, EventArgs e)
        {
            _TipoBusqueda = TipoBusqueda.Maquina;
            lblDescripcion.Text = "MÁQUINA:";

            btnBusquedaMaquina.Appearance.FontData.Bold = DefaultableBoolean.True;
            btnBusquedaOT.Appearance.FontData.Bold = btnBusquedaMecanico.Appearance.FontData.Bold = DefaultableBoolean.False;

            Nuevo();
        }

        private void btnBusquedaOT_Click(object sender, EventArgs e)
        {
            _TipoBusqueda = TipoBusqueda.OrdenTrabajo;
            lblDescripcion.Text = "N° OT:";

            btnBusquedaMaquina.Appearance.FontData.Bold = DefaultableBoolean.False;
            btnBusquedaOT.Appearance.FontData.Bold = DefaultableBoolean.True;
            btnBusquedaMecanico.Appearance.FontData.Bold = DefaultableBoolean.False;

            Nuevo();
        }

        /// <summary>
        /// Resolves the typed code to an id and a name for the current mode, stores them in Tag and
        /// btnNombre, then reloads the grid. An empty box returns at once and leaves the current
        /// selection and grid as they are.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            string lNombre = "";
            // Held as object because the id found may be an int or a long; the check below
            // compares its text with "-1".
            object lIdDetalle = -1;
            string lMensajeNoEsxiste = "El Código no existe.";

            try
            {
                if (txtCodigo.Text == "")
                    return;

                // BUSQUEDA MECANICO
                if (_TipoBusqueda == TipoBusqueda.Mecanico)
                {
                    InfoCheques.clsInfoEmpleados lInfoEmpleado = new clsEmpleados().CargarEmpleadoXCodigo(txtCodigo.Text == "" ? "-1" : txtCodigo.Text, GIdEmpresa, true, false);

                    if (lInfoEmpleado != null)
                    {
                        lIdDetalle = lInfoEmpleado.IdEmpleado;
                        lNombre = lInfoEmpleado.NombreCompleto;
                    }

                    lMensajeNoEsxiste = "El Código de Mecánico no existe.";
                }
                // BUSQUEDA MAQUINA
                else if (_TipoBusqueda == TipoBusqueda.Maquina)
                {
                    InfoCheques.clsInfoMaquinas lInfoMaquinas = new clsMaquinas().CargarMaquina(GIdEmpresa, -1, txtCodigo.Text == "" ? "-1" : txtCodigo.Text, "");

                    if (lInfoMaquinas != null)
                    {
                        lIdDetalle = lInfoMaquinas.IdMaquina;
                        lNombre = lInfoMaquinas.Descripcion;
                    }

                    lMensajeNoEsxiste = "El Código de Máquina no existe.";
                }
                // BUSQUEDA ORDEN DE TRABAJO
                else if (_TipoBusqueda == TipoBusqueda.OrdenTrabajo)
                {
                    // A work order is found by its number; the name shown is its customer, found
                    // through IdProveedor.
                    InfoCheques.clsInfoOrdenTrabajoProd lInfoOrdenTrabajo = new clsOrdenTrabajoProd().CargarOrdenTrabajoInfo(GIdEmpresa, -1, (txtCodigo.Text), -1);

                    if (lInfoOrdenTrabajo != null)
                    {
                        lIdDetalle = lInfoOrdenTrabajo.IdOrdenTrabajo;
                        lNombre = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, lInfoOrdenTrabajo.IdProveedor).NombreProveedor;
                    }

                    lMensajeNoEsxiste = "El N° de Orden de Trabajo no existe.";
                }

                // Still -1 means no match was found in the current mode.
                if (lIdDetalle.ToString() != "-1")
                {
                    btnNombre.Text = lNombre;
                    // Stored as text here; CargarGrid reads the Tag with Convert.ToInt32, which
                    // accepts both this string and the number stored by btnNombre_Click.
                    txtCodigo.Tag = lIdDetalle.ToString();

                    gvDatos.Focus();
                }
                else
                {
                    // Creating frmMensajes with the mode's not-found text; the selection is then
                    // cleared and focus goes back to the code box.
                    frmMensajes MyMessage = new frmMensajes(lMensajeNoEsxiste, "Búsqueda", frmMensajes.eMensajesTipo.Informacion);

                    btnNombre.Text = "";
                    txtCodigo.Tag = -1;

                    txtCodigo.Focus();
                    txtCodigo.SelectAll();
                }

                // Runs on success and on a miss; after a miss Tag is -1, so the grid loads with
                // the -1 filters.
                CargarGrid();
            }
            catch
            { frmMensajes MyMessage = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error); }
        }

        /// <summary>
        /// Opens the tablet search for work orders or machines and copies the chosen row's name,
        /// code and id into the controls. Mechanic mode returns without doing anything.
        /// </summary>
        private void btnNombre_Click(object sender, EventArgs e)
        {
            string lNombre = "";
            string lCodigo = "";
            object lIdDetalle = -1;

            try
            {
                //Busquedas Tablet
                if (_TipoBusqueda == TipoBusqueda.OrdenTrabajo)
                {
                    frmBusquedaTablet lBusquedaTablet = new frmBusquedaTablet("Orden de Trabajo", new clsOrdenTrabajoProd().BusquedaOrdenTrabajoProdTablet(GIdEmpresa));
                    // The dialog receives this form through its Tag.
                    lBusquedaTablet.Tag = this;
                    lBusquedaTablet.ShowDialog();

                    if (lBusquedaTablet.FilaSeleccionada != null)
                    {
                        lNombre = lBusquedaTablet.FilaSeleccionada["Cliente"].ToString();
                        lCodigo = lBusquedaTablet.FilaSeleccionada["NumOrdenTrabajo"].ToString();
                        // The hidden _IdOrdenTrabajo column carries the id, and NumOrdenTrabajo is
                        // only the number shown.
                        lIdDetalle = long.Parse(lBusquedaTablet.FilaSeleccionada["_IdOrdenTrabajo"].ToString());
                    }
                    else
                    {
                        // Closing the dialog without a choice clears the selection and reloads the
                        // grid.
                        Nuevo();
                        return;
                    }
                }
                else if (_TipoBusqueda == TipoBusqueda.Maquina)
                {
                    frmBusquedaTablet lBusquedaTablet = new frmBusquedaTablet("Maquinas", new clsMaquinas().BusquedaMaquinasTablet(GIdEmpresa, clsInfoMaquinas.Estados.Activo));
                    lBusquedaTablet.Tag = this;
                    lBusquedaTablet.ShowDialog();

                    if (lBusquedaTablet.FilaSeleccionada != null)
                    {
                        lNombre = lBusquedaTablet.FilaSeleccionada["Descripcion"].ToString();
                        lCodigo = lBusquedaTablet.FilaSeleccionada["Codigo"].ToString();
                        lIdDetalle = int.Parse(lBusquedaTablet.FilaSeleccionada["_IdMaquina"].ToString());
                    }
                    else
                    {
                        Nuevo();
                        return;
                    }
                }
                else
                    return;


                btnNombre.Text = lNombre;
                // The numeric id goes into Tag directly, not as text as in txtCodigo_Leave.
                txtCodigo.Tag = lIdDetalle;
                txtCodigo.Text = lCodigo;

                gvDatos.Focus();
                CargarGrid();
            }
            catch
            { frmMensajes MyMessage = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error); }
        }
        #endregion

        #region Eventos Controles
        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            Nuevo();
        }

        #endregion

        /// <summary>
        /// Fires every 1000 ms while CargarGrid left the timer enabled.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            ActualizarDuracion();
        }

        /// <summary>
        /// Exit returns the host to its group box and closes the form kept in the panel.
        /// </summary>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            RemoveFormInPanel();
        }
    }
}
