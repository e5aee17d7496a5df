/*
 * Lists work-order process-duration records for a mechanic, a machine or a work order, and then
 * finalizes, pauses or resumes the selected record, depending on the action passed to the
 * constructor. The three search buttons set the search mode. The code typed in txtCodigo is
 * resolved on Leave, or picked through btnNombre, and the resolved id is kept in txtCodigo.Tag,
 * which CargarGrid reads to query the business layer. Before binding,
 * RecalcularDuracionIniciadoParcial totals durations over chained partial records, and the timer
 * then advances the shown times once a second. A row click loads the full record into
 * _InfoOTProcDuracion, which btnAccion_Click checks through VerificarControles, saves, and then
 * hands back to the host panel through RemoveFormInPanel.
 */
using System;
using System.Configuration;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmFinalizarOperacionOT : Formularios.frmBasica
    {
        #region Variables

        /// <summary>
        /// Host panel this form is shown in; RemoveFormInPanel hides it and closes the form held at
        /// its Controls[1].
        /// </summary>
        private Panel _PanelPrincipal;
        /// <summary>
        /// The search mode decides which id slot CargarGrid fills, which lookup txtCodigo_Leave
        /// runs and which picker btnNombre_Click opens.
        /// </summary>
        public enum TipoBusqueda { Mecanico = 1, Maquina = 2, OrdenTrabajo = 3 }
        /// <summary>
        /// Group box that RemoveFormInPanel makes visible again when the panel is hidden.
        /// </summary>
        private GroupBox _GrupoPrincipal;
        /// <summary>
        /// Starts as Mecanico to match the designer's initial "MECÁNICO:" label and the bold
        /// mechanic button.
        /// </summary>
        private TipoBusqueda _TipoBusqueda = TipoBusqueda.Mecanico;
        /// <summary>
        /// Read once per instance; int.Parse throws if the app setting is missing or not numeric,
        /// so the form cannot be built without it.
        /// </summary>
        int GIdEmpresa = int.Parse(ConfigurationManager.AppSettings["IdEmpresaServidor"]); 
        /// <summary>
        /// Fixed for the form's lifetime; it picks the button caption in Load, the branch in
        /// btnAccion_Click, the state filter in CargarGrid and whether the clock runs.
        /// </summary>
        private clsInfoOrdenTrabajoProdProcesosDuracion.Estados _Accion;
        /// <summary>
        /// Stays null until a grid row is clicked; VerificarControles blocks every action while it
        /// is null.
        /// </summary>
        private clsInfoOrdenTrabajoProdProcesosDuracion _InfoOTProcDuracion = null;
        #endregion

        #region Constructores
        /// <summary>
        /// The host panel, group box and action are stored before InitializeComponent, so they are
        /// available to every handler wired by the designer.
        /// </summary>
        public frmFinalizarOperacionOT(Panel pPanelPrincipal, GroupBox pGrupoPrincipal, clsInfoOrdenTrabajoProdProcesosDuracion.Estados pAccion)
        {
            _PanelPrincipal = pPanelPrincipal;
            _GrupoPrincipal = pGrupoPrincipal;
            _Accion = pAccion;
            InitializeComponent();
            txtCodigo.Focus();
        }
        #endregion

        #region Calculo Duracion
        /// <summary>
        /// For rows in state "6" or "3", sums the segments of a chain of duration records and
        /// writes DuracionReal and DuracionTotal. Other rows get only DuracionTotal, computed as
        /// FechaFin minus FechaInicio. The row values are changed in place in the DataSet before it
        /// is bound to the grid.
        /// </summary>
        private void RecalcularDuracionIniciadoParcial(DataSet ds)
        {
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow fila in ds.Tables[0].Rows)
                {
                    bool seguir = true;
                    TimeSpan ts = new TimeSpan();
                    // Estado is compared as text, so the column may hold a number or a string; "6"
                    // is treated as Iniciar and "3" as Pausar.
                    if (fila["Estado"].ToString() == "6" || fila["Estado"].ToString() == "3")
                    {
                        long IdDetalle = long.Parse(fila["IdDetalle"].ToString());
                        // The first lookup searches by the row's own IdDetalle with no successor
                        // (-1); every later lookup swaps the two, with IdDetalle -1 and the
                        // successor id set.
                        long IdDetalleSigte = -1;
                        clsInfoOrdenTrabajoProdProcesosDuracion.Estados Estado = (fila["Estado"].ToString() == "6" ? clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar : clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Pausar);
                        // Each pass adds one segment and moves one link back along the chain; the
                        // loop ends when the lookup returns null.
                        while (seguir)
                        {
                            clsInfoOrdenTrabajoProdProcesosDuracion _info =
                                new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosDuracionInfo(
                                GIdEmpresa, long.Parse(fila["IdOrdenTrabajo"].ToString()), IdDetalle,
                                int.Parse(fila["IdDetalleProceso"].ToString()), int.Parse(fila["IdDetallexRubro"].ToString()),
                                int.Parse(fila["IdEmpleado"].ToString()), int.Parse(fila["IdMaquina"].ToString()), Estado, IdDetalleSigte);

                            if (_info != null)
                            {
                                // Only a running (Iniciar) first segment is measured up to
                                // DateTime.Now; after the first pass Estado becomes
                                // Finalizar_parcial, so every later segment uses its stored
                                // FechaFin.
                                DateTime FechaFinComparar = (Estado == clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar ?
                                    DateTime.Now : _info.FechaFin);
                                ts = ts.Add(FechaFinComparar.Subtract(_info.FechaInicio));
                                // The next query asks for the Finalizar_parcial record whose
                                // successor is the segment just added.
                                IdDetalle = -1;
                                IdDetalleSigte = _info.IdDetalle;
                                Estado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Finalizar_parcial;
                            }
                            else
                            {
                                seguir = false;
                            }
                        }

                        // Built from ts.Hours, so whole days are not counted here; the timer later
                        // parses this text as a time of day and advances it.
                        fila["DuracionReal"] = (ts.Hours < 10 ? "0" : "") + ts.Hours.ToString() + ":" +
                                               (ts.Minutes < 10 ? "0" : "") + ts.Minutes.ToString() + ":" +
                                               ts.Seconds.ToString();

                        // Example: a segment from 10:00 to now at 10:30 plus a partial from 08:00
                        // to 09:15 gives 1h45m, written as "0 Días 01:45:00".
                        fila["DuracionTotal"] = ts.Days + " Días " +
                                                (ts.Hours < 10 ? "0" : "") + ts.Hours.ToString() + ":" +
                                               (ts.Minutes < 10 ? "0" : "") + ts.Minutes.ToString() + ":" +
                                               (ts.Seconds < 10 ? "0" : "") + ts.Seconds.ToString();

                        seguir = true;
                    }
                    else
                    {
                        // Non-chained rows parse both dates from their text form; an empty or
                        // malformed date throws here.
                        ts = (DateTime.Parse(fila["FechaFin"].ToString()).Subtract(DateTime.Parse(fila["FechaInicio"].ToString())));
                        fila["DuracionTotal"] = ts.Days + " Días " +
                                                        (ts.Hours < 10 ? "0" : "") + ts.Hours.ToString() + ":" +
                                                       (ts.Minutes < 10 ? "0" : "") + ts.Minutes.ToString() + ":" +
                                                       (ts.Seconds < 10 ? "0" : "") + ts.Seconds.ToString();
                    }
                }
            }
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Reloads the grid for the current search mode and the id in txtCodigo.Tag. The three
        /// branches differ only in which argument slot gets the id (2nd work order, 4th employee,
        /// 5th machine) and in which column is hidden, because every row repeats the searched
        /// value.
        /// </summary>
        private void CargarGrid()
        {
            if (_TipoBusqueda == TipoBusqueda.Mecanico)
            {
                // When Tag is "-1" (nothing chosen), the company id is also passed as -1. Retomar
                // lists records in the Pausar state; every other action passes Nada.
                DataSet Ds = new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosDuracionInicializado(
                    (txtCodigo.Tag.ToString() == "-1" ? -1 : GIdEmpresa), -1, -1, int.Parse(txtCodigo.Tag.ToString()), -1, //Empleado
                    (_Accion == clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Retomar ? 
                    clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Pausar : clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Nada));
                // Durations are computed on the DataSet before binding, so the grid shows them
                // right away.
                RecalcularDuracionIniciadoParcial(Ds);
                dgDatos.DataSource = Ds.Tables[0];
                gvDatos.Columns["Mecanico"].Visible = false;
                gvDatos.Columns["NumOrdenTrabajo"].Visible = gvDatos.Columns["Maquina"].Visible = true;
            }
            else if (_TipoBusqueda == TipoBusqueda.Maquina)
            {
                DataSet Ds = new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosDuracionInicializado(
                    (txtCodigo.Tag.ToString() == "-1" ? -1 : GIdEmpresa), -1, -1, -1, int.Parse(txtCodigo.Tag.ToString()),
                    (_Accion == clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Retomar ?
                    clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Pausar : clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Nada));
                RecalcularDuracionIniciadoParcial(Ds);
                dgDatos.DataSource = Ds.Tables[0];
                gvDatos.Columns["Maquina"].Visible = false;
                gvDatos.Columns["NumOrdenTrabajo"].Visible = gvDatos.Columns["Mecanico"].Visible = true;
            }
            else if (_TipoBusqueda == TipoBusqueda.OrdenTrabajo)
            {
                DataSet Ds = new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosDuracionInicializado(
                    (txtCodigo.Tag.ToString() == "-1" ? -1 : GIdEmpresa), long.Parse(txtCodigo.Tag.ToString()),
                    -1, -1, -1, //Empleado
                    (_Accion == clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Retomar ?
                    clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Pausar : clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Nada));

                RecalcularDuracionIniciadoParcial(Ds);
                dgDatos.DataSource = Ds.Tables[0];
                gvDatos.Columns["NumOrdenTrabajo"].Visible = false;
                gvDatos.Columns["Mecanico"].Visible = gvDatos.Columns["Maquina"].Visible = true;
            }

            // The live clock runs only while a row is selected, and never in the resume
            // (Retomar) mode, where the listed operations are paused.
            tmrReloj.Enabled = ((gvDatos.SelectedRowsCount > 0) && (_Accion != clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Retomar));

            // Column settings come after binding because the columns are created from the bound
            // table; every name used below must exist in that table.
            gvDatos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvDatos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvDatos.OptionsView.ShowGroupPanel = false;
            gvDatos.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;

            //Titulos
            gvDatos.Columns["IdDetalle"].Visible = false;
            // Id and date columns stay in the data source though hidden, because
            // gvDatos_RowCellClick and RecalcularDuracionIniciadoParcial read them from the row.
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
            // DuracionReal stays hidden but is the value the timer advances; DuracionTotal is the
            // visible copy.
            gvDatos.Columns["DuracionReal"].Visible = false;

            // Every visible column is read-only, so selection is the only interaction with the
            // grid.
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
        /// Clears the name and code, sets Tag back to -1 and zeroes both quantities, then reloads
        /// the grid with the "nothing chosen" query.
        /// </summary>
        private void Nuevo()
        {
            //Blanquear Controles
            btnNombre.Text = txtCodigo.Text = "";
            // Tag is stored as an int here, while other paths store a string or a boxed long;
            // CargarGrid only uses Tag.ToString(), so all of these forms work.
            txtCodigo.Tag = -1;
            txtCodigo.Focus();
            txtCodigo.SelectAll();
            txtCantFinal.Value = 0;
            txtCantScrap.Value = 0;
            CargarGrid();
        }

        /// <summary>
        /// Hides the host panel, shows the group box again and closes the form held at index 1 of
        /// the panel's controls, if there is more than one control; the cast throws if that control
        /// is not a Form.
        /// </summary>
        private void RemoveFormInPanel()
        {
            _PanelPrincipal.Visible = false;
            _GrupoPrincipal.Visible = true;
            if (_PanelPrincipal.Controls.Count > 1)
            {
                Form frm = (Form)_PanelPrincipal.Controls[1];
                frm.Close();
            }

        }

        /// <summary>
        /// Three checks in order: a row must be selected, a Finalizar action must not already have
        /// a Finalizar record for the same keys, and the user must confirm. Any failed check
        /// returns false and moves focus.
        /// </summary>
        private bool VerificarControles()
        {
            if (_InfoOTProcDuracion == null)
            {
                frmMensajes _MensajeBorrar = new frmMensajes("Seleccionar una línea para Continuar.",
                "Operación", frmMensajes.eMensajesTipo.Informacion);
                gvDatos.Focus();
                return false;
            }

            if (_Accion == clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Finalizar)
            {
                // Looks for a record with this record's full key in the Finalizar state, passing
                // -1 as the successor id.
                if (new clsOrdenTrabajoProdProcesosDuracion().ExisteOrdenTrabajoProdProcesos(
                    GIdEmpresa, _InfoOTProcDuracion.IdOrdenTrabajo, _InfoOTProcDuracion.IdDetalle, 
                    _InfoOTProcDuracion.IdDetalleProceso, _InfoOTProcDuracion.IdDetallexRubro, 
                    _InfoOTProcDuracion.IdEmpleado, _InfoOTProcDuracion.IdMaquina, 
                    clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Finalizar, -1))
                {
                    frmMensajes _MensajeBorrar = new frmMensajes("La Operación ya ha sido Finalizada",
                    "Operación", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigo.Focus();
                    return false;
                }
            }

            // The verb in the message is the enum member name, such as "Pausar" or "Retomar".
            frmMensajes _MensajeS = new frmMensajes("Se procederá a " + _Accion.ToString() + " la operación, ¿Desea Continuar? ",
            "Operación", frmMensajes.eMensajesTipo.Pregunta);
            // The answer is read from Presionado right after construction; any answer other than
            // Si cancels the action.
            if (_MensajeS.Presionado != frmMensajes.eMensajesBoton.Si)
            {
                gvDatos.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks how to finish. Ninguna returns before anything changes. Any other choice saves the
        /// quantities, the notes and the Finalizar state, and CambioTurno or SiguienteProceso then
        /// opens the registration form modally, preloaded from the finished record.
        /// </summary>
        private void Agregar()
        {
            frmOpcionesFinalizar _Opciones = new frmOpcionesFinalizar();
            _Opciones.ShowDialog();

            if (_Opciones.OpcionSeleccionada == frmOpcionesFinalizar.Opciones.Ninguna)
                return;

            _InfoOTProcDuracion.CantFinal = double.Parse(txtCantFinal.Value.ToString());
            _InfoOTProcDuracion.CantScrap = double.Parse(txtCantScrap.Value.ToString());
            _InfoOTProcDuracion.Observaciones = txtObservaciones.Text;
            // The state is set on the shared info object, so the registration form that follows
            // receives it in the Finalizar state.
            _InfoOTProcDuracion.Estado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Finalizar;

            new clsOrdenTrabajoProdProcesosDuracion().ModificarOrdenTrabajoProdProcesosDuracion(
                _InfoOTProcDuracion);

            if (_Opciones.OpcionSeleccionada == frmOpcionesFinalizar.Opciones.CambioTurno)
            {
                // The new registration form gets the same host panel and group box, and the
                // just-finished record as its source data.
                frmRegistroOperacionOT frmRegOP = new frmRegistroOperacionOT(
                    clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Nada,
                    _PanelPrincipal, _GrupoPrincipal);
                frmRegOP.PanelPrincipal = _PanelPrincipal;
                frmRegOP.InfoOTProcDuracion = _InfoOTProcDuracion;
                frmRegOP.CargarDatosCambioTurno();
                frmRegOP.ShowDialog();
            }
            else if (_Opciones.OpcionSeleccionada == frmOpcionesFinalizar.Opciones.SiguienteProceso)
            {
                frmRegistroOperacionOT frmRegOP = new frmRegistroOperacionOT(
                    clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Nada,
                    _PanelPrincipal, _GrupoPrincipal);
                frmRegOP.PanelPrincipal = _PanelPrincipal;
                frmRegOP.InfoOTProcDuracion = _InfoOTProcDuracion;
                frmRegOP.CargarDatosSiguienteProceso();
                frmRegOP.ShowDialog();
            }
        }

        /// <summary>
        /// Called once a second by tmrReloj. For every grid row it parses DuracionReal as a time of
        /// day, adds one second and writes it back, then replaces the time part of DuracionTotal.
        /// Example: "01:45:09" becomes "01:45:10", and "0 Días 01:45:09" becomes "0 Días 01:45:10".
        /// </summary>
        private void ActualizarDuracion()
        {
            if (gvDatos.DataRowCount > 0)
            {
                DateTime Duracion;
                string Tiempo;
                for (int i = 0; i < gvDatos.DataRowCount; i++)
                {
                    // Every data row is advanced, whatever its state; DateTime.Parse throws if a
                    // row's DuracionReal is empty or not a time.
                    Duracion = DateTime.Parse(gvDatos.GetRowCellValue(i, "DuracionReal").ToString());
                    Duracion = Duracion.AddSeconds(1);

                    // Each part is passed to clsArchivoBanco.ColocaCerosInicio with a width of 2
                    // before the parts are joined with colons.
                    Tiempo = clsArchivoBanco.ColocaCerosInicio(2, Duracion.Hour.ToString()) + ":" +
                        clsArchivoBanco.ColocaCerosInicio(2, Duracion.Minute.ToString()) + ":" +
                        clsArchivoBanco.ColocaCerosInicio(2, Duracion.Second.ToString());

                    gvDatos.SetRowCellValue(i, "DuracionReal", Tiempo);
                    string total = gvDatos.GetRowCellValue(i, "DuracionTotal").ToString();
                    // Everything before the last space, such as "0 Días", is kept; if the text has
                    // no space (or starts with one), the whole text is kept and the time is
                    // appended after it.
                    int corte = total.LastIndexOf(' ');
                    string aux = (corte > 0 ? total.Substring(0, corte) : total);

                    gvDatos.SetRowCellValue(i, "DuracionTotal", aux + " " + Tiempo);
                }
            }
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Resolves the typed code to an id and a display name for the current mode. On success it
        /// stores the id in Tag and moves to the quantity field; on failure it shows a
        /// mode-specific message and resets Tag to -1. In both cases it reloads the grid.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            string Nombre = "";
            object ID = -1;
            string MensajeError = "El Código no existe.";
            try
            {
                // An empty code leaves the grid and Tag as they are.
                if (txtCodigo.Text == "")
                    return;
                if (_TipoBusqueda == TipoBusqueda.Mecanico)
                {
                    clsInfoEmpleados InfoEmpleado = new clsEmpleados().CargarEmpleadoXCodigo(
                        (txtCodigo.Text == "" ? "-1" : txtCodigo.Text), GIdEmpresa, true, false);
                    if (InfoEmpleado != null)
                    {
                        ID = InfoEmpleado.IdEmpleado;
                        Nombre = InfoEmpleado.NombreCompleto;
                    }
                    MensajeError = "El Código de Mecánico no existe.";
                }
                else if (_TipoBusqueda == TipoBusqueda.Maquina)
                {
                    clsInfoMaquinas InfoMaquina = new clsMaquinas().CargarMaquina(
                        GIdEmpresa, -1, (txtCodigo.Text == "" ? "-1" : txtCodigo.Text),"");
                    if (InfoMaquina != null)
                    {
                        ID = InfoMaquina.IdMaquina;
                        Nombre = InfoMaquina.Descripcion;
                    }
                    MensajeError = "El Código de Máquina no existe.";
                }
                else if (_TipoBusqueda == TipoBusqueda.OrdenTrabajo)
                {
                    clsInfoOrdenTrabajoProd InfoOT = new clsOrdenTrabajoProd().CargarOrdenTrabajoInfo(GIdEmpresa, -1, txtCodigo.Text,-1);
                    if (InfoOT != null)
                    {
                        ID = InfoOT.IdOrdenTrabajo;
                        // For a work order, the name shown is the client (ClienteVentas) linked to
                        // the order's IdProveedor.
                        Nombre = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, 
                            InfoOT.IdProveedor).NombreProveedor;
                    }
                    MensajeError = "El N° de Orden de Trabajo no existe.";
                }

                // Comparing the text lets boxed int and long ids be checked the same way against
                // the -1 default.
                if (ID.ToString() != "-1")
                {
                    btnNombre.Text = Nombre;
                    txtCodigo.Tag = ID.ToString();
                    txtCantFinal.Focus();
                }
                else
                {
                    frmMensajes _Mensaje = new frmMensajes(MensajeError,
                    "Búsqueda", frmMensajes.eMensajesTipo.Informacion);
                    btnNombre.Text = "";
                    txtCodigo.Tag = -1;
                    txtCodigo.Focus();
                    txtCodigo.SelectAll();
                }

                // Runs after both outcomes, so a failed lookup reloads the grid with the -1 query.
                CargarGrid();
            }
            catch
            {
                // Any exception from the lookups or from CargarGrid ends in this one generic error
                // message.
                frmMensajes _MensajeError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
               "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Each search button sets the mode, relabels the code field, makes only its own caption
        /// bold and calls Nuevo to clear the inputs and reload the grid.
        /// </summary>
        private void btnBusquedaMecanico_Click(object sender, EventArgs e)
        {
            _TipoBusqueda = TipoBusqueda.Mecanico;
            lblDescripcion.Text = "MECÁNICO:";
            btnBusquedaMaquina.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            btnBusquedaOT.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            btnBusquedaMecanico.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            Nuevo();
        }

        private void btnBusquedaMaquina_Click(object sender, EventArgs e)
        {
            _TipoBusqueda = TipoBusqueda.Maquina;
            lblDescripcion.Text = "MÁQUINA:";
            btnBusquedaMaquina.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            btnBusquedaOT.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            btnBusquedaMecanico.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            Nuevo();
        }

        private void btnBusquedaOT_Click(object sender, EventArgs e)
        {
            _TipoBusqueda = TipoBusqueda.OrdenTrabajo;
            lblDescripcion.Text = "N° OT:";
            btnBusquedaMaquina.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            btnBusquedaOT.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            btnBusquedaMecanico.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            Nuevo();
        }

        /// <summary>
        /// Leaves without saving; this only returns control to the host panel.
        /// </summary>
        private void btnSalir_Click(object sender, EventArgs e)
        {
            RemoveFormInPanel();
        }

        /// <summary>
        /// Every branch first calls VerificarControles. Finalizar delegates to Agregar, Pausar
        /// saves a pause reason, and Retomar adds a new running segment and links the old one to
        /// it.
        /// </summary>
        private void btnAccion_Click(object sender, EventArgs e)
        {
            if (_Accion == clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Finalizar)
            {
                if (VerificarControles())
                {
                    Agregar();
                    // Runs even when Agregar returned early because Ninguna was chosen, so the
                    // form also closes in that case.
                    RemoveFormInPanel();
                }
            }
            else if (_Accion == clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Pausar)
            {
                if (VerificarControles())
                {
                    // In Pausar mode the quantity editors are hidden by Load, yet their values are
                    // still saved; CantFinal holds the CantiInicial loaded by the row click.
                    _InfoOTProcDuracion.CantFinal = double.Parse(txtCantFinal.Value.ToString());
                    _InfoOTProcDuracion.CantScrap = double.Parse(txtCantScrap.Value.ToString());
                    _InfoOTProcDuracion.Observaciones = txtObservaciones.Text;
                    _InfoOTProcDuracion.Estado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Pausar;

                    // The reason dialog is modal; its InfoMotivoInterupcion.IdMotivo is read right
                    // after it closes and saved with the pause.
                    frmSeccionMotivo _motivoInterup = new frmSeccionMotivo();
                    _motivoInterup.ShowDialog();

                    if (_InfoOTProcDuracion != null)
                    {
                        _InfoOTProcDuracion.IdMotivo = _motivoInterup.InfoMotivoInterupcion.IdMotivo;

                        new clsOrdenTrabajoProdProcesosDuracion().ModificarOrdenTrabajoProdProcesosDuracion(
                            _InfoOTProcDuracion);
                        RemoveFormInPanel();
                    }
                }
            }
            else if (_Accion == clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Retomar)
            {
                if (VerificarControles())
                {
                    // The old id is captured before the insert, because the same info object is
                    // then reused to update the earlier record.
                    long IdDetalleAnterior = _InfoOTProcDuracion.IdDetalle;
                    _InfoOTProcDuracion.CantFinal = double.Parse(txtCantFinal.Value.ToString());
                    _InfoOTProcDuracion.CantScrap = double.Parse(txtCantScrap.Value.ToString());
                    _InfoOTProcDuracion.Observaciones = txtObservaciones.Text;
                    _InfoOTProcDuracion.Estado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Iniciar;

                    // A new Iniciar record is inserted from the selected record's values, with the
                    // quantities and notes taken from the form.
                    new clsOrdenTrabajoProdProcesosDuracion().InsertarOrdenTrabajoProdProcesosDuracion(_InfoOTProcDuracion);

                    //Actualizo el parcial anterior
                    _InfoOTProcDuracion.Estado = clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Finalizar_parcial;
                    // IdDetalle, as it stands after the insert, becomes the old record's successor
                    // link; this link is what RecalcularDuracionIniciadoParcial later follows to
                    // total the segments.
                    _InfoOTProcDuracion.IdDetalleSigte = _InfoOTProcDuracion.IdDetalle;
                    _InfoOTProcDuracion.IdDetalle = IdDetalleAnterior;

                    // This update must come after the insert so that the successor id exists; it
                    // targets the old record through the restored IdDetalle.
                    new clsOrdenTrabajoProdProcesosDuracion().ModificarOrdenTrabajoProdProcesosDuracion(
                       _InfoOTProcDuracion);
                    RemoveFormInPanel();
                }
            }
        }

        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            Nuevo();
        }

        /// <summary>
        /// Moves focus back to the code field each time the form is activated, including after
        /// modal dialogs close.
        /// </summary>
        private void frmFinalizarOperacionOT_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        /// <summary>
        /// Opens the tablet picker for work orders or machines and copies the chosen name, code and
        /// id into the search fields. Mecanico mode has no picker and returns without doing
        /// anything.
        /// </summary>
        private void btnNombre_Click(object sender, EventArgs e)
        {
            string Nombre = "";
            string Codigo = "";
            object ID = -1;
            try
            {
                if (_TipoBusqueda == TipoBusqueda.OrdenTrabajo)
                {
                    frmBusquedaTablet _FormBusqueda = new frmBusquedaTablet("Orden de Trabajo",
                        new clsOrdenTrabajoProd().BusquedaOrdenTrabajoProdTablet(GIdEmpresa));
                    _FormBusqueda.Tag = this;
                    _FormBusqueda.ShowDialog();

                    //Asignar valores
                    if (_FormBusqueda.FilaSeleccionada != null)
                    {
                        // The picker row's "_IdOrdenTrabajo" column holds the id;
                        // "NumOrdenTrabajo" is the code shown to the user.
                        Nombre = _FormBusqueda.FilaSeleccionada["Cliente"].ToString();
                        Codigo = _FormBusqueda.FilaSeleccionada["NumOrdenTrabajo"].ToString();
                        ID = long.Parse(_FormBusqueda.FilaSeleccionada["_IdOrdenTrabajo"].ToString());
                    }
                    else
                    {
                        // Closing the picker without a choice clears the form and reloads the
                        // grid.
                        Nuevo();
                        return;
                    }
                }
                else if (_TipoBusqueda == TipoBusqueda.Maquina)
                {
                    frmBusquedaTablet _FormBusqueda = new frmBusquedaTablet("Maquinas",
                        new clsMaquinas().BusquedaMaquinasTablet(GIdEmpresa, clsInfoMaquinas.Estados.Todos));
                    _FormBusqueda.Tag = this;
                    _FormBusqueda.ShowDialog();

                    //Asignar valores
                    if (_FormBusqueda.FilaSeleccionada != null)
                    {
                        Nombre = _FormBusqueda.FilaSeleccionada["Descripcion"].ToString();
                        Codigo = _FormBusqueda.FilaSeleccionada["Codigo"].ToString();
                        ID = int.Parse(_FormBusqueda.FilaSeleccionada["_IdMaquina"].ToString());
                    }
                    else
                    {
                        Nuevo();
                        return;
                    }
                }
                else
                {
                    return;
                }

                btnNombre.Text = Nombre;
                // Tag receives the boxed long or int as it is; CargarGrid converts it back through
                // ToString.
                txtCodigo.Tag = ID;
                txtCodigo.Text = Codigo;
                txtCantFinal.Focus();
                // The grid reloads only after a choice is made, because the cancel paths returned
                // earlier.
                CargarGrid();
            }
            catch
            {
                frmMensajes _MensajeError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
               "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void gvDatos_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Negative handles (group or special rows) have no data row and are ignored.
            if (e.RowHandle >= 0)
            {
                DataRow row = view.GetDataRow(e.RowHandle);
                _InfoOTProcDuracion = new clsOrdenTrabajoProdProcesosDuracion().CargarOrdenTrabajoProdProcesosDuracionInfo(
                    GIdEmpresa, long.Parse(row["IdOrdenTrabajo"].ToString()), long.Parse(row["IdDetalle"].ToString()),
                    int.Parse(row["IdDetalleProceso"].ToString()), int.Parse(row["IdDetallexRubro"].ToString()),
                    int.Parse(row["IdEmpleado"].ToString()), int.Parse(row["IdMaquina"].ToString()), 
                    clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Todos, -1);

                txtCantFinal.Value = _InfoOTProcDuracion.CantiInicial;
            }
        }

        private void tmrReloj_Tick(object sender, EventArgs e)
        {
            ActualizarDuracion();
        }

        /// <summary>
        /// Sets the action button's caption. Pausar and Retomar also hide both quantity editors and
        /// their labels; Finalizar keeps them visible.
        /// </summary>
        private void frmFinalizarOperacionOT_Load(object sender, EventArgs e)
        {
            if (_Accion == clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Pausar)
            {
                btnAccion.Text = "PAUSAR";
                txtCantScrap.Visible = lblCantidad.Visible = txtCantFinal.Visible = lblCantScrap.Visible = false;
            }
            else if (_Accion == clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Finalizar)
                btnAccion.Text = "FINALIZAR";
            else if (_Accion == clsInfoOrdenTrabajoProdProcesosDuracion.Estados.Retomar)
            {
                btnAccion.Text = "RETOMAR";
                txtCantScrap.Visible = lblCantidad.Visible = txtCantFinal.Visible = lblCantScrap.Visible = false;
            }
        }
        #endregion
    }
}
