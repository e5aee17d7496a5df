/*
 * Edits work-incapacity cases: a header with the case number, the employee, accident data, the
 * providing company and status, plus a grid of dated lines whose earliest start and latest end
 * become the header's suspend and finish dates. The form overrides the maintenance hooks of its
 * base form: Nuevo, Buscar, VerificaControles, Agregar, Modificar and Eliminar. The loaded or new
 * record lives in _InfoIncapacidad, and its IdIncapacidad decides which lines CargarGrid loads.
 * Setup must load the combos and the "Tipos" value list before the grid is bound. Edits and
 * deletes are refused when CargarIncapacidadDias reports rows for the record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using Formularios;
using InfoCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmIncapacidades : frmMantenimientosNew
    {
        /// <summary>
        /// Holds the record on screen: IdIncapacidad is -1 after Nuevo, or the stored id after
        /// CargarIncapacidad. CargarGrid, the date-overlap check, Modificar and Eliminar all read
        /// its IdIncapacidad, so it must be set before any of them runs.
        /// </summary>
        private clsInfoIncapacidad _InfoIncapacidad = null;

        /// <summary>
        /// Copied once from clsDatosGlobales when the form is created; every lookup, search and
        /// save on this form uses this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;


        public frmIncapacidades()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: CargarValueLists must run before Nuevo, because Nuevo calls
        /// CargarGrid, which binds the Tipo column to ValueLists["Tipos"] and would find no such
        /// list otherwise.
        /// </summary>
        protected override void InicializarPantalla()
        {
            SeleccionFilasActivo = false;
            EsGridListado = false;
            ActivaFechas = true;

            // These defaults are replaced almost at once, because Nuevo calls CalculaFechas, which
            // sets the two disabled date fields from the grid lines.
            dtpFechaHoraAccidente.DateTime = DateTime.Now;
            dtpFechaSuspendeTrabajo.DateTime = DateTime.Today;
            dtpFechaFinaliza.DateTime = DateTime.Today;

            CargarCombos();
            CargarValueLists();

            Nuevo();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarAreasCuerpoAfectadaIncapacidad(cboAreaCuerpo);
            clsCargarCombos.CargarEstadosIncapacidad(cboEstado);
            clsCargarCombos.CargarServiciosIncapacidad(cboServicio);
            clsCargarCombos.CargarEmpresasIncapacidad(cboEmpresa);
        }

        /// <summary>
        /// Builds the single "Tipos" list once, with each row's Codigo as the stored value and its
        /// Descripcion as the shown text; CargarGrid reuses it on every rebind.
        /// </summary>
        protected void CargarValueLists()
        {
            BLLCheques.clsIncapacidadFechas pFunc = new BLLCheques.clsIncapacidadFechas();

            dgDatos.DisplayLayout.ValueLists.Add("Tipos");
            DataTable pTabla = pFunc.CargarTipos();
            foreach (DataRow pFila in pTabla.Rows)
            {
                dgDatos.DisplayLayout.ValueLists["Tipos"].ValueListItems.Add(pFila["Codigo"], pFila["Descripcion"].ToString());
            }
        }

        /// <summary>
        /// Opens the incapacity search for the current company, sorted descending, and returns true
        /// only when a row was picked and loaded; closing the dialog with no selection leaves the
        /// form as it was.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusqueda pBusq = new frmBusqueda("Incapacidades", new BLLCheques.clsIncapacidad().BusquedaIncapacidad(GIdEmpresa));
            pBusq.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            pBusq.ShowDialog();

            if (pBusq.FilaSeleccionada != null)
            {
                // The hidden "_IdIncapacidad" column of the search result is parsed as a long; a
                // non-numeric value would throw here.
                CargarIncapacidad(long.Parse(pBusq.FilaSeleccionada["_IdIncapacidad"].ToString()));
                return true;
            }
            return false;
        }

        /// <summary>
        /// Fills every header control from the stored record, then reloads its lines and recomputes
        /// the header dates from them.
        /// </summary>
        private void CargarIncapacidad(long pIdIncapacidad)
        {
            BLLCheques.clsIncapacidad pFunc = new BLLCheques.clsIncapacidad();
            _InfoIncapacidad = pFunc.CargarIncapacidad(GIdEmpresa, pIdIncapacidad);

            txtNumCaso.Text = _InfoIncapacidad.NumCaso;
            // The Tag keeps the stored case number, so VerificaControles can skip the duplicate
            // check when the text is unchanged.
            txtNumCaso.Tag = _InfoIncapacidad.NumCaso;
            // The Tag holds the employee id as a long here, as a string after
            // btnBuscarEmpleado_Click and as -1 after Nuevo, which is why readers always go
            // through ToString and long.Parse.
            txtEmpleado.Tag = _InfoIncapacidad.IdEmpleado;
            txtEmpleado.Text = new BLLCheques.clsEmpleados().CargarEmpleado(_InfoIncapacidad.IdEmpleado, GIdEmpresa, false).NombreCompleto;
            txtLugarAccidente.Text = _InfoIncapacidad.LugarAccidente;
            txtDetalleAccidente.Text = _InfoIncapacidad.DetalleAccidente;
            // The enum fields are cast to int so they match the integer values the combos were
            // loaded with.
            cboEstado.Value = (int)_InfoIncapacidad.Estado;
            cboServicio.Value = _InfoIncapacidad.Servicio;
            cboAreaCuerpo.Value = _InfoIncapacidad.AreaCuerpoAfectada;
            cboEmpresa.Value = (int)_InfoIncapacidad.EmpresaIncapacidad;

            dtpFechaHoraAccidente.Value = _InfoIncapacidad.FechaHoraAccidente;
            // These stored end and suspend dates are overwritten by CalculaFechas two steps below,
            // so the fields end up showing the range of the grid lines; only the Tags keep the
            // stored values.
            dtpFechaFinaliza.Value= _InfoIncapacidad.FechaFin;
            dtpFechaFinaliza.Tag = _InfoIncapacidad.FechaFin;
            dtpFechaSuspendeTrabajo.Value = _InfoIncapacidad.FechaSuspendeTrabajo;
            dtpFechaSuspendeTrabajo.Tag = _InfoIncapacidad.FechaSuspendeTrabajo;

            CargarGrid();
            CalculaFechas();
        }

        private void CalculaFechas()
        {
            DateTime pFecIni = DateTime.Parse("2200/01/01");
            DateTime pFecFin = DateTime.Parse("1900/01/01");

            foreach (UltraGridRow pFila in dgDatos.Rows)
            {
                // A row with only one date filled still counts for that date, because each column
                // is checked on its own.
                if (pFila.Cells["FechaInicio"].Value != null)
                    if (pFila.Cells["FechaInicio"].Value != System.DBNull.Value)
                        if (DateTime.Parse(pFila.Cells["FechaInicio"].Value.ToString()) < pFecIni)
                            pFecIni = DateTime.Parse(pFila.Cells["FechaInicio"].Value.ToString());

                if (pFila.Cells["FechaFin"].Value != null)
                    if(pFila.Cells["FechaFin"].Value != System.DBNull.Value)
                        if (DateTime.Parse(pFila.Cells["FechaFin"].Value.ToString()) > pFecFin)
                            pFecFin = DateTime.Parse(pFila.Cells["FechaFin"].Value.ToString());
            }

            dtpFechaSuspendeTrabajo.DateTime = pFecIni;
            dtpFechaFinaliza.DateTime = pFecFin;

        }

        /// <summary>
        /// Resets the form to an unsaved record with id -1, clears the text fields and Tags, then
        /// loads the lines for id -1 and recomputes the header dates from them.
        /// </summary>
        protected override void Nuevo()
        {
            _InfoIncapacidad = new clsInfoIncapacidad();
            _InfoIncapacidad.IdIncapacidad = -1;

            txtNumCaso.Text = string.Empty;
            txtNumCaso.Tag = string.Empty;
            // -1 marks that no employee has been chosen yet.
            txtEmpleado.Tag = -1;
            txtEmpleado.Text = string.Empty;
            txtDetalleAccidente.Text = string.Empty;
            txtLugarAccidente.Text = string.Empty;
            txtDetalleAccidente.Text = string.Empty;
            dtpFechaHoraAccidente.Value = DateTime.Now;
            // Like the values set in InicializarPantalla, these Values are replaced by
            // CalculaFechas; only the Tags keep today's date.
            dtpFechaSuspendeTrabajo.Value = DateTime.Today;
            dtpFechaSuspendeTrabajo.Tag = DateTime.Today;
            dtpFechaFinaliza.Value = DateTime.Today;
            dtpFechaFinaliza.Tag = DateTime.Today;

            CargarGrid();
            CalculaFechas();

            txtNumCaso.Focus();
        }

        /// <summary>
        /// Rebinds the grid to the first table returned for the current IdIncapacidad and company,
        /// then reapplies the column setup, since a new DataSource brings a fresh layout. It is
        /// called from CargarIncapacidad, Nuevo and the employee search, so in each case the lines
        /// shown are reloaded from the stored data.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsIncapacidadFechas pFunc = new BLLCheques.clsIncapacidadFechas();
            dgDatos.DataSource = pFunc.CargarIncapacidadFechas(_InfoIncapacidad.IdIncapacidad, GIdEmpresa).Tables[0];

            // Lets the user delete, edit and add lines; new lines are added through a template row
            // at the bottom.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // The key columns stay in the bound table so it keeps its shape, but they are hidden
            // from the user.
            dgDatos.DisplayLayout.Bands[0].Columns["IdIncapacidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            // Tipo becomes a drop-down restricted to the "Tipos" list, so the cell stores a Codigo
            // that Agregar and Modificar later parse as an int.
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Style = ColumnStyle.DropDownList;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].ValueList = dgDatos.DisplayLayout.ValueLists["Tipos"];

            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Header.Caption = "Fecha Inicio";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Style = ColumnStyle.Date;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Header.Caption = "Fecha Fin";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Style = ColumnStyle.Date;

            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Header.Caption = "Referencia";

           
        }

        /// <summary>
        /// Runs the checks in order and stops at the first failure, which creates a frmMensajes
        /// with the reason, usually moves focus and returns false. A stored record that already has
        /// rows from CargarIncapacidadDias with flag 1 cannot be changed. Then come the required
        /// fields, at least one grid line, a unique case number for the employee, no overlapping
        /// dates for the employee, and last the per-line checks.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (!esAgregar)
            {
                BLLCheques.clsIncapacidadDias pFuncIncapacidadDias = new BLLCheques.clsIncapacidadDias();
                if (pFuncIncapacidadDias.CargarIncapacidadDias(_InfoIncapacidad.IdIncapacidad, GIdEmpresa, 1).Tables[0].Rows.Count > 0)
                {
                    frmMensajes pMessages = new frmMensajes("La incapacidad que desea modificar ya ha sido pagada, no podrá ser modificada.", "Incapacidades", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            if (clsUtilidades.ControlVacio(txtNumCaso))
            {
                frmMensajes pMensajes = new frmMensajes("El Número de Caso es requerido.", "Número Caso", frmMensajes.eMensajesTipo.Informacion);
                txtNumCaso.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                frmMensajes pMensajes = new frmMensajes("El Colaborador es requerido.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                txtEmpleado.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(dtpFechaSuspendeTrabajo))
            {
                frmMensajes pMensajes = new frmMensajes("La Fecha Suspende trabajo es requerida.", "Fecha Suspende", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaSuspendeTrabajo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes pMensajes = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboEmpresa))
            {
                frmMensajes pMensajes = new frmMensajes("La Empresa que brinda el servicio es requerido.", "Empresa", frmMensajes.eMensajesTipo.Informacion);
                cboEmpresa.Focus();
                return false;
            }
            
            if (dgDatos.Rows.Count == 0)
            {
                frmMensajes pMensajes = new frmMensajes("Debe tener al menos una linea de Fechas", "Fechas", frmMensajes.eMensajesTipo.Informacion);
                dgDatos.Focus();
                return false;
            }

            // The duplicate lookup runs when adding, or when the case number differs from the one
            // loaded, so saving an unchanged record does not match itself.
            if ((txtNumCaso.Tag.ToString() != txtNumCaso.Text) || (esAgregar))
            {
                if (new BLLCheques.clsIncapacidad().IncapacidadValidarNumCaso(GIdEmpresa, txtNumCaso.Text, long.Parse(txtEmpleado.Tag.ToString())))
                {
                    frmMensajes pMensajes = new frmMensajes("El Número de Caso ya existe para el Colaborador.", "Número Caso", frmMensajes.eMensajesTipo.Informacion);
                    txtNumCaso.Focus();
                    return false;
                }
            }

            // Sends the header range computed by CalculaFechas together with the current
            // IdIncapacidad; it is -1 for a new record.
            if (new BLLCheques.clsIncapacidad().IncapacidadValidarFechas(GIdEmpresa, 
                                                                            DateTime.Parse(dtpFechaSuspendeTrabajo.DateTime.ToString()),
                                                                            DateTime.Parse(dtpFechaFinaliza.DateTime.ToString()),
                                                                            long.Parse(txtEmpleado.Tag.ToString()),
                                                                            _InfoIncapacidad.IdIncapacidad))
            {
                frmMensajes pMensajes = new frmMensajes("Ya existe una incapacidad con esas fechas para el Colaborador.", "Fechas", frmMensajes.eMensajesTipo.Informacion);
                return false;

            }

            //Validar para que el gridview tenga los campos requeridos llenos
            if (!VerificaGrid()) 
                return false;


           

            return true;
        }

        /// <summary>
        /// Checks the rows in grid order and stops at the first bad cell, focusing it. Each line
        /// needs Tipo, FechaInicio and FechaFin, and its end must not fall before its start; a line
        /// that starts and ends on the same day passes.
        /// </summary>
        private Boolean VerificaGrid()
        {
            foreach (UltraGridRow pFila in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(pFila.Cells["Tipo"]))
                {
                    frmMensajes pMensajes = new frmMensajes("El Tipo es requerido para todas las lineas.", "Tipo", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, pFila.Cells["Tipo"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(pFila.Cells["FechaInicio"]))
                {
                    frmMensajes pMensajes = new frmMensajes("La Fecha de inicio es requerida para todas las lineas.", "Fecha Inicio", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, pFila.Cells["FechaInicio"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(pFila.Cells["FechaFin"]))
                {
                    frmMensajes pMensajes = new frmMensajes("La Fecha Fin es requerida para todas las lineas.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, pFila.Cells["FechaFin"]);
                    return false;
                }

                if (DateTime.Parse(pFila.Cells["FechaFin"].Value.ToString()) < DateTime.Parse(pFila.Cells["FechaInicio"].Value.ToString()))
                {
                    frmMensajes pMensajes = new frmMensajes("La Fecha Fin no puede ser menor a Fecha Inicial.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, pFila.Cells["FechaFin"]);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// UpdateData commits the cell being edited so its Value is read, and CalculaFechas
        /// refreshes the header range from the lines before both are saved. Each line gets
        /// IdIncapacidad -1, and the Tipo, date and enum values are parsed from the cells and
        /// combos, so an empty cell here would throw.
        /// </summary>
        protected override void Agregar()
        {
            dgDatos.UpdateData();
            CalculaFechas();

            List<clsInfoIncapacidadFechas> pListaFechas = new List<clsInfoIncapacidadFechas>();
            foreach (UltraGridRow pFila in dgDatos.Rows)
            {
                pListaFechas.Add(new clsInfoIncapacidadFechas(-1, GIdEmpresa,
                                                                (clsInfoIncapacidadFechas.Tipos) int.Parse(pFila.Cells["Tipo"].Value.ToString()),
                                                                DateTime.Parse(pFila.Cells["FechaInicio"].Value.ToString()),
                                                                DateTime.Parse(pFila.Cells["FechaFin"].Value.ToString()),
                                                                pFila.Cells["Referencia"].Text));
            }

            // Servicio and AreaCuerpo are saved from the combos' displayed Text, while the company
            // and status are saved from their Values cast to the enums.
            _InfoIncapacidad = new clsInfoIncapacidad(GIdEmpresa,
                                                        txtNumCaso.Text,
                                                        long.Parse(txtEmpleado.Tag.ToString()),
                                                        txtLugarAccidente.Text,
                                                        dtpFechaHoraAccidente.DateTime,
                                                        dtpFechaSuspendeTrabajo.DateTime,
                                                        txtDetalleAccidente.Text,
                                                        cboServicio.Text,
                                                        cboAreaCuerpo.Text,
                                                        (clsInfoIncapacidad.EmpresasIncapacidad)int.Parse(cboEmpresa.Value.ToString()),
                                                        dtpFechaFinaliza.DateTime,
                                                        (clsInfoIncapacidad.Estados)int.Parse(cboEstado.Value.ToString()));


            BLLCheques.clsIncapacidad pFunc = new BLLCheques.clsIncapacidad();
            pFunc.InsertarIncapacidad(_InfoIncapacidad, pListaFechas);
        }

        /// <summary>
        /// Works like Agregar, but each line carries the existing IdIncapacidad and the header is
        /// rebuilt with that id. The line dates are parsed from the cells' displayed Text, which
        /// CargarGrid formats as dd/MM/yyyy, rather than from Value.
        /// </summary>
        protected override void Modificar()
        {
            dgDatos.UpdateData();
            CalculaFechas();

            List<clsInfoIncapacidadFechas> pListaFechas = new List<clsInfoIncapacidadFechas>();
            foreach (UltraGridRow pFila in dgDatos.Rows)
            {
                pListaFechas.Add(new clsInfoIncapacidadFechas(_InfoIncapacidad.IdIncapacidad,
                                                                GIdEmpresa,
                                                                (clsInfoIncapacidadFechas.Tipos)int.Parse(pFila.Cells["Tipo"].Value.ToString()),
                                                                DateTime.Parse(pFila.Cells["FechaInicio"].Text),
                                                                DateTime.Parse(pFila.Cells["FechaFin"].Text),
                                                                pFila.Cells["Referencia"].Text));
            }

            _InfoIncapacidad = new clsInfoIncapacidad(_InfoIncapacidad.IdIncapacidad, GIdEmpresa,
                                                        txtNumCaso.Text,
                                                        long.Parse(txtEmpleado.Tag.ToString()),
                                                        txtLugarAccidente.Text,
                                                        dtpFechaHoraAccidente.DateTime,
                                                        dtpFechaSuspendeTrabajo.DateTime,
                                                        txtDetalleAccidente.Text,
                                                        cboServicio.Text,
                                                        cboAreaCuerpo.Text,
                                                        (clsInfoIncapacidad.EmpresasIncapacidad)int.Parse(cboEmpresa.Value.ToString()),
                                                        dtpFechaFinaliza.DateTime,
                                                        (clsInfoIncapacidad.Estados)int.Parse(cboEstado.Value.ToString()));


            BLLCheques.clsIncapacidad pFunc = new BLLCheques.clsIncapacidad();
            pFunc.ModificarIncapacidad(_InfoIncapacidad, pListaFechas);
        }

        /// <summary>
        /// Uses the same CargarIncapacidadDias check as VerificaControles; if it finds rows, the
        /// delete is refused with a message and nothing is removed.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsIncapacidadDias pFuncIncapacidadDias = new BLLCheques.clsIncapacidadDias();
            if (pFuncIncapacidadDias.CargarIncapacidadDias(_InfoIncapacidad.IdIncapacidad, GIdEmpresa, 1).Tables[0].Rows.Count > 0)
            {
                frmMensajes pMessages = new frmMensajes("La incapacidad que desea eliminar ya ha sido pagada, no podrá ser eliminada.", "Incapacidades", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            BLLCheques.clsIncapacidad pFunc = new BLLCheques.clsIncapacidad();
            pFunc.EliminarIncapacidad(_InfoIncapacidad.IdIncapacidad, GIdEmpresa);
        }

        /// <summary>
        /// Runs every time the form is activated, including after a modal dialog closes, so focus
        /// goes back to the employee search button.
        /// </summary>
        private void frmIncapacidades_Activated(object sender, EventArgs e)
        {
            btnBuscarEmpleado.Focus();
        }

        /// <summary>
        /// Opens the employee search for the current company and, on a selection, stores the
        /// "_Codigo" value as a string in the Tag and the name as the text. It then reloads the
        /// grid for the current IdIncapacidad, so any unsaved line edits are replaced. Any
        /// exception shows the generic error message instead.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda pBusq = new frmBusqueda("Colaboradores", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa,true));
                pBusq.ShowDialog();

                if (pBusq.FilaSeleccionada != null)
                {
                    txtEmpleado.Tag = pBusq.FilaSeleccionada["_Codigo"].ToString();
                    txtEmpleado.Text = pBusq.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes pmensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                                      "Error",
                                                                      frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Only edits to the two date columns change the header range; edits to Tipo or Referencia
        /// do not trigger CalculaFechas.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if ((e.Cell.Column.Key == "FechaInicio") || (e.Cell.Column.Key == "FechaFin"))
                CalculaFechas();
        }

        /// <summary>
        /// With company value 1 the tab area grows to 245 pixels high and shows the lower fields;
        /// any other value gives back the designer height of 185. The width follows the form's
        /// current width.
        /// </summary>
        private void cboEmpresa_ValueChanged(object sender, EventArgs e)
        {
            if (int.Parse(cboEmpresa.Value.ToString()) == 1)
                tbcInformacion.Size = new Size(this.Width, 245);
            else
                tbcInformacion.Size = new Size(this.Width, 185);
        }

        /// <summary>
        /// Opens the payment-range dialog for the selected company as a modal window; without a
        /// company it stops with the same message that VerificaControles uses.
        /// </summary>
        private void btnPorcentajePago_Click(object sender, EventArgs e)
        {
            if (cboEmpresa.Value == null)
            {
                frmMensajes pMensajes = new frmMensajes("La Empresa que brinda el servicio es requerido.", "Empresa", frmMensajes.eMensajesTipo.Informacion);
                cboEmpresa.Focus();
                return;
            }

            frmIncapacidadRangosPagos pFrmInca = new frmIncapacidadRangosPagos((clsInfoIncapacidad.EmpresasIncapacidad)int.Parse(cboEmpresa.Value.ToString()));
            // Setting Tag to this form gives the dialog a reference back to the form that opened
            // it.
            pFrmInca.Tag = this;
            pFrmInca.ShowDialog();
        }
    }
}
