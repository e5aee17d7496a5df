/*
 * Lists maintenance work orders for the current company in dgDatos, filtered by a date range, an
 * order state and the user who requested them. In MisOrdenes mode it can also show leak,
 * temperature and lubrication inspection histories instead. The TiposPantalla mode and the
 * _EsAprobarSolicitud flag are fixed at construction; InicializarPantalla reads them to pick the
 * title and which filters are visible, then loads the grid. Every filter change calls back into
 * one of the four loaders, and each loader rebinds dgDatos and reconfigures its columns by key. A
 * right-click selects and activates the row under the pointer, and the view, print, approve and
 * reject actions all read that row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using InfoCheques;
using BLLCheques;
using Formularios;


using Cheques.Reportes.Contabilidad;


namespace Cheques
{
    public partial class frmBIO_Ordenes : Formularios.frmMantenimientosNew
    {

        #region Variables
        
        public enum TiposPantalla
        {
            Todos = -1,
            MisOrdenes = 0,
            ListaOrdenes = 1,
            AprobacionOrden = 2,
        }
        /// <summary>
        /// Wraps _IdMaquina, which every grid loader passes on to its query. Set it before the
        /// first load so that load uses the value; otherwise the field stays at -1.
        /// </summary>
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        /// <summary>
        /// Company and user are read from clsDatosGlobales once, when the form is constructed, so a
        /// later change to those globals does not reach this instance.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;
        
        /// <summary>
        /// The parameterless constructor leaves this default in place, so a form built without a
        /// mode behaves as MisOrdenes.
        /// </summary>
        private TiposPantalla _Tipo = TiposPantalla.MisOrdenes;
        
        /// <summary>
        /// One business object shared by the order list query and the print report queries.
        /// </summary>
        private clsBIO_OrdenTrabajo _objBIOOrden = new clsBIO_OrdenTrabajo();
        /// <summary>
        /// Applied to the form caption in InicializarPantalla. Only ListaOrdenes and
        /// AprobacionOrden assign it, so the other modes end up with an empty caption.
        /// </summary>
        private string _TituloPagina = "";
        private long _IdMaquina = -1;

        /// <summary>
        /// When true together with AprobacionOrden, the list shows only modified requests of the
        /// current user. It also hides the requester filter and the requester and technician
        /// columns, and selects the request variant of the approve and reject actions.
        /// </summary>
        private bool _EsAprobarSolicitud = false;

        #endregion

        #region Eventos

        /// <summary>
        /// Builds the designer controls. The overloaded constructor chains here first, so the
        /// controls already exist when the mode fields are set.
        /// </summary>
        public frmBIO_Ordenes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor sobrecargado
        /// </summary>
        /// <param name="pTipo">Tipo execución de pantalla</param>
        public frmBIO_Ordenes(TiposPantalla pTipo, bool pEsAprobarSolicitud = false)
            : this()
        {
            // The mode is stored here, and InicializarPantalla reads it later; changing _Tipo
            // after that point does not reapply filters or the title.
            this._Tipo = pTipo;
            this._EsAprobarSolicitud = pEsAprobarSolicitud;

            // Example: new frmBIO_Ordenes(TiposPantalla.AprobacionOrden, true) stores both values
            // and sets the title to "Aprobación Ordenes". A MisOrdenes form matches no case and
            // keeps the empty title.
            switch (this._Tipo)
            {
                case TiposPantalla.ListaOrdenes:
                    this._TituloPagina = "Lista Ordenes";
                    break;
                case TiposPantalla.AprobacionOrden:
                    this._TituloPagina = "Aprobación Ordenes";
                    break;
            }
        }

        /// <summary>
        /// Método que se ejecuta al iniciar la pantalla
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Replaces the designer caption, which means an empty caption in every mode the
            // constructor switch does not title.
            this.Text = this._TituloPagina;
            // The inspection type radio buttons are reachable only in MisOrdenes, so the three
            // inspection loaders can only run in that mode.
            gboTipoInsp.Visible = _Tipo == TiposPantalla.MisOrdenes ? true : false;
            // Ensures the order loader is the active branch for the filter handlers. The designer
            // already checks this button, so on a fresh form this assignment raises no
            // CheckedChanged.
            rbtnOrdenes.Checked = true;

            // Requester controls are shown outside MisOrdenes here, but the same four controls are
            // assigned again below from _EsAprobarSolicitud, and that later value is the one that
            // stays.
            this.lblPersona.Visible = this.txtPersona.Visible = this.btnBuscarPersona.Visible = this.btnLimpiarPersona.Visible = this._Tipo != TiposPantalla.MisOrdenes;

            // The default range covers the whole current calendar month.
            DateTime Hoy = DateTime.Now;
            DateTime dtFechaInicio = new DateTime(Hoy.Year, Hoy.Month, 1);
            // First day plus one month minus one day gives the month's last day: a 30-day month
            // yields day 1 to day 30, and February of a leap year yields day 1 to day 29.
            DateTime dtFechaFin = dtFechaInicio.AddMonths(1).AddDays(-1);

            this.dtpFechaDesde.DateTime = dtFechaInicio;
            this.dtpFechaHasta.DateTime = dtFechaFin;

            // Text and Tag are both cleared before CargarGrid runs, because CargarGrid calls
            // txtPersona.Tag.ToString() as the requester filter and would fail on a null Tag.
            this.txtPersona.Text = String.Empty;
            this.txtPersona.Tag = String.Empty;

            // The state combo is hidden in approval mode because CargarGrid then ignores it and
            // queries a fixed state.
            this.lblEstado.Visible  = this.cboEstado.Visible = !(this._Tipo == TiposPantalla.AprobacionOrden);
            this.lblPersona.Visible = this.txtPersona.Visible = btnBuscarPersona.Visible = btnLimpiarPersona.Visible = !_EsAprobarSolicitud;

            // Combos must be filled before the first grid load, since outside approval mode
            // CargarGrid parses cboEstado.Value as an integer.
            CargarCombos();
            CargarGrid();
        }
        
        #endregion

        #region Métodos

        /// <summary>
        /// Fills cboEstado with the order states used by CargarGrid. Its values must parse as
        /// integers, because they are cast to clsInfoBIO_OrdenTrabajo.Estados.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarEstadosBIO_OrdenTrabajo(cboEstado, true, false); 
        }

        /// <summary>
        /// Loads work orders for the current company and date range into dgDatos. It then sets
        /// captions, read-only cells, widths and hidden columns, and writes the row count into
        /// lblTotalRegistros; the three inspection loaders leave that label as it was.
        /// </summary>
        private void CargarGrid()
        {
            // Unbinding first lets the grid drop the previous table's layout. The table may come
            // from one of the inspection queries, which have different columns.
            dgDatos.DataSource = null;

            // The state and user filters depend on the mode. With AprobacionOrden and
            // _EsAprobarSolicitud it uses SolicitudModificada and GUsuario. With AprobacionOrden
            // alone it uses Pendiente and the Tag of txtPersona. In every other mode it uses the
            // integer value of cboEstado and that Tag. For example, in ListaOrdenes with a combo
            // value of "3", the query receives (Estados)3.
            DataTable dtDatos  = this._objBIOOrden.CargarBIO_OrdenTrabajo(this.GIdEmpresa, this.dtpFechaDesde.DateTime, this.dtpFechaHasta.DateTime, (this._EsAprobarSolicitud && this._Tipo == TiposPantalla.AprobacionOrden) ? clsInfoBIO_OrdenTrabajo.Estados.SolicitudModificada : this._Tipo == TiposPantalla.AprobacionOrden ? clsInfoBIO_OrdenTrabajo.Estados.Pendiente : (clsInfoBIO_OrdenTrabajo.Estados)int.Parse(this.cboEstado.Value.ToString()), (this._EsAprobarSolicitud && this._Tipo == TiposPantalla.AprobacionOrden)? this.GUsuario : this.txtPersona.Tag.ToString(), -1, this._IdMaquina, false).Tables[0];
            dgDatos.DataSource = dtDatos;
            // Columns are resized once after binding; the explicit widths set below then override
            // the sizes for the columns they name.
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);

            // Every column is addressed by key, so the query result must contain each key
            // configured below, or the lookup fails.
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Header.Caption       = "# Orden";
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].CellActivation       = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden             = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden           = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Header.Caption    = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].CellActivation    = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Style             = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Width             = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden             = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].Header.Caption       = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].CellActivation       = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].Width                = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["TipoMantenimiento"].Hidden     = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoMant"].Header.Caption      = "Tipo de Mantenimiento";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoMant"].CellActivation      = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden                = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estados"].Header.Caption       = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["Estados"].CellActivation       = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaEjecucion"].Hidden        = true;
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioCreoOrden"].Hidden       = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden                = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoOrigen"].Hidden           = true;
            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioSolicitud"].Hidden       = true;
            dgDatos.DisplayLayout.Bands[0].Columns["USolicitudMostrar"].Header.Caption = "Solicitado Por";
            dgDatos.DisplayLayout.Bands[0].Columns["USolicitudMostrar"].CellActivation = Activation.NoEdit;
            // Requester and technician names are hidden when approving modified requests. In that
            // mode the list is already limited to the current user.
            dgDatos.DisplayLayout.Bands[0].Columns["USolicitudMostrar"].Hidden = _EsAprobarSolicitud;
            dgDatos.DisplayLayout.Bands[0].Columns["USolicitudMostrar"].Width = 125;
            dgDatos.DisplayLayout.Bands[0].Columns["Tecnico1"].Hidden              = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TecnicoMostrar"].Header.Caption = "Técnico 1";
            dgDatos.DisplayLayout.Bands[0].Columns["TecnicoMostrar"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TecnicoMostrar"].Hidden = _EsAprobarSolicitud;
            dgDatos.DisplayLayout.Bands[0].Columns["TecnicoMostrar"].Width = 125;
            dgDatos.DisplayLayout.Bands[0].Columns["Tecnico2"].Hidden              = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArea"].Hidden                = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoTrabajo"].Hidden           = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionTrabajoRealizado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden         = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden           = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden              = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFallaFuncional"].Hidden    = true;

            // The Aprobadores column is configured only in plain order approval. Its button style
            // is what makes dgDatos_ClickCellButton open the approvers form for that order.
            if (this._Tipo == TiposPantalla.AprobacionOrden && !_EsAprobarSolicitud)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Aprobadores"].Header.Caption    = "Aprobadores";
                dgDatos.DisplayLayout.Bands[0].Columns["Aprobadores"].CellActivation    = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Aprobadores"].CellAppearance.TextHAlign = HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["Aprobadores"].Style             = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
                dgDatos.DisplayLayout.Bands[0].Columns["Aprobadores"].Width             = 50;
            }

            // These ids stay in the table, hidden, so other handlers can still read cells such as
            // Estado and IdSolicitud from a row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoFalla"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoMantenimiento"].Hidden = true;
            
            //Fila Totales
            this.lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }

        /// <summary>
        /// Loads the leak inspection history for the current company, date range and machine, with
        /// every recorded state, and configures its columns. The query itself always comes back
        /// unfiltered by state.
        /// </summary>
        private void CargarGridFugas()
        {
            dgDatos.DataSource = null;

            // This loader ignores the state and requester filters, which is why the radio and date
            // handlers hide those controls before calling it.
            DataTable dtDatos = new clsBIO_AsignacionRecorridos().CargarBIO_AsignacionRecorridosHistorico(-1, this.GIdEmpresa, clsInfoBIO_AsignacionRecorridos.TiposInspeccion.Fugas, this.dtpFechaDesde.DateTime, this.dtpFechaHasta.DateTime, clsInfoBIO_AsignacionRecorridos.Estados.Todos, this._IdMaquina).Tables[0];
            dgDatos.DataSource = dtDatos;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);

            dgDatos.DisplayLayout.Bands[0].Columns["IdRecorrido"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["Turno"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].Header.Caption = "Turno";
            dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].CellActivation = Activation.NoEdit;
            // The shift column gets a caption but is then hidden, so it is not shown in the leak
            // view.
            dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 125;
            // Machine name is configured and then hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Tecnico1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico1"].Header.Caption = "Técnico 1";
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico1"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico1"].Width = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["Tecnico2"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico2"].Header.Caption = "Técnico 2";
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico2"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico2"].Width = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;

            // The raw detail text stays hidden. The VerDetalle button column below opens it in
            // frmVerTexto through dgDatos_ClickCellButton.
            dgDatos.DisplayLayout.Bands[0].Columns["DetalleInspeccionFugas"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Header.Caption = "Detalle Inspección";
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;

            dgDatos.DisplayLayout.Bands[0].Columns["PresentaFuga"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DPresentaFuga"].Header.Caption = "Presenta Fuga";
            dgDatos.DisplayLayout.Bands[0].Columns["DPresentaFuga"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Correccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DCorreccion"].Header.Caption = "Corrección";
            dgDatos.DisplayLayout.Bands[0].Columns["DCorreccion"].CellActivation = Activation.NoEdit;

            // The raw observations stay hidden and are read by the VerObservaciones button
            // handler.
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VerObservaciones"].Header.Caption = "Observaciones";
            dgDatos.DisplayLayout.Bands[0].Columns["VerObservaciones"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["VerObservaciones"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["VerObservaciones"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
        }

        /// <summary>
        /// Loads the temperature inspection history with the same filters as the leak loader. It
        /// configures readings as right-aligned numbers with two decimals.
        /// </summary>
        private void CargarGridTemperaturas()
        {
            dgDatos.DataSource = null;

            DataTable dtDatos = new clsBIO_AsignacionRecorridos().CargarBIO_AsignacionRecorridosHistorico(-1, this.GIdEmpresa, clsInfoBIO_AsignacionRecorridos.TiposInspeccion.Temperaturas, this.dtpFechaDesde.DateTime, this.dtpFechaHasta.DateTime, clsInfoBIO_AsignacionRecorridos.Estados.Todos, this._IdMaquina).Tables[0];
            dgDatos.DataSource = dtDatos;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);

            dgDatos.DisplayLayout.Bands[0].Columns["IdRecorrido"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["Turno"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].Header.Caption = "Turno";
            dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].CellActivation = Activation.NoEdit;
            // Unlike the leak view, the shift column stays visible here, with a fixed width.
            dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].Width = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 125;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Tecnico1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico1"].Header.Caption = "Técnico 1";
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico1"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico1"].Width = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["Tecnico2"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico2"].Header.Caption = "Técnico 2";
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico2"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico2"].Width = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["MonitoreoJuntaTeorica_Hora"].Header.Caption = "Junta Torica Hora";
            dgDatos.DisplayLayout.Bands[0].Columns["MonitoreoJuntaTeorica_Hora"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MonitoreoJuntaTeorica_Hora"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["MonitoreoJuntaTeorica_TempC"].Header.Caption = "Junta Torica Temp C°";
            // "###.00" always prints two decimals, so a reading of 75.5 shows as "75.50" and 0.5
            // shows as ".50". The mask "nnn.nn" allows up to three integer digits and two
            // decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["MonitoreoJuntaTeorica_TempC"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MonitoreoJuntaTeorica_TempC"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MonitoreoJuntaTeorica_TempC"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Cant125"].Header.Caption = "Mallas Molino Cant 1.25";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Cant125"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Cant125"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Cant125"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Cant080"].Header.Caption = "Mallas Molino Cant 0.80";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Cant080"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Cant080"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Cant080"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Cant1"].Header.Caption = "Mallas Molino Cant 1.0";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Cant1"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Cant1"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Cant1"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_EnUso"].Header.Caption = "Mallas Molino En Uso";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_EnUso"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_EnUso"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_EnUso"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Reparada"].Header.Caption = "Mallas Molino Reparada";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Reparada"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Reparada"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["RevisionMallasMolino_Reparada"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LL"].Header.Caption = "Motor L.L";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LL"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LL"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LL"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Motor_Carcaza"].Header.Caption = "Motor Carcaza";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_Carcaza"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_Carcaza"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_Carcaza"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LC"].Header.Caption = "Motor L.C";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LC"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LC"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Motor_LC"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LC_LD"].Header.Caption = "Muñoneras L.C(L.D)";
            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LC_LD"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LC_LD"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LC_LD"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LL_LI"].Header.Caption = "Muñoneras L.L(L.I)";
            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LL_LI"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LL_LI"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Munoneras_LL_LI"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Fajas"].Header.Caption = "Transmisión Fajas";
            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Fajas"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Fajas"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Fajas"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Reductor"].Header.Caption = "Transmisión Reductor";
            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Reductor"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Reductor"].MaskInput = "nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Transmision_Reductor"].CellAppearance.TextHAlign = HAlign.Right;
        }

        /// <summary>
        /// Loads the lubrication inspection history with the same filters as the other inspection
        /// loaders, and configures period, lubricant, sector, part and grease columns.
        /// </summary>
        private void CargarGridLubricacion()
        {
            dgDatos.DataSource = null;

            DataTable dtDatos = new clsBIO_AsignacionRecorridos().CargarBIO_AsignacionRecorridosHistorico(-1, this.GIdEmpresa, clsInfoBIO_AsignacionRecorridos.TiposInspeccion.Lubricacion, this.dtpFechaDesde.DateTime, this.dtpFechaHasta.DateTime, clsInfoBIO_AsignacionRecorridos.Estados.Todos, this._IdMaquina).Tables[0];
            dgDatos.DataSource = dtDatos;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);

            dgDatos.DisplayLayout.Bands[0].Columns["IdRecorrido"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["Tecnico1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico1"].Header.Caption = "Técnico 1";
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico1"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico1"].Width = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["Tecnico2"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico2"].Header.Caption = "Técnico 2";
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico2"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DTecnico2"].Width = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["LFecha"].Header.Caption = "Lub. Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["LFecha"].CellActivation = Activation.NoEdit;
            // Lub. Fecha gets a caption but stays hidden; the visible date is the Fecha column.
            dgDatos.DisplayLayout.Bands[0].Columns["LFecha"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Periodo"].Header.Caption = "Período";
            dgDatos.DisplayLayout.Bands[0].Columns["Periodo"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["TipoLubricante"].Header.Caption = "Tipo Lub.";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoLubricante"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaEjecucion"].Header.Caption = "Ejecución";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaEjecucion"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Sector"].Header.Caption = "Sector";
            dgDatos.DisplayLayout.Bands[0].Columns["Sector"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Parte"].Header.Caption = "Parte";
            dgDatos.DisplayLayout.Bands[0].Columns["Parte"].CellActivation = Activation.NoEdit;




            // The load-side grease column is hidden even though its caption and format are still
            // set.
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].Header.Caption = "Grm. Grasa L Carga";
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].CellAppearance.TextHAlign = HAlign.Right;
            // "###.##" drops trailing zeros, so 12.5 shows as "12.5" and 12.25 shows as "12.25".
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].Format = "###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].Header.Caption = "Grm. Grasa L Libre";
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].Format = "###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].Header.Caption = "N° Bombadas L Carga";
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].Format = "###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].Header.Caption = "N° Bombadas L Libre";
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].Format = "###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].CellActivation = Activation.NoEdit;
        }
       
        /// <summary>
        /// Runs on the base form's add hook and only re-enables the add button; the designer starts
        /// it disabled.
        /// </summary>
        protected override void PostAgregar()
        {
            this.BotonAgregarActivado = true;
        }

        /// <summary>
        /// Opens the request linked to the first selected row in frmBIO_SolicitudTrabajo. It
        /// returns silently when the load yields null, and it does the same work as
        /// mnuVerSolicitud_Click.
        /// </summary>
        private void VerSolicitud()
        {
            // Requires a selected row with a numeric IdSolicitud. dgDatos_MouseDown selects the
            // right-clicked row before the menu is shown.
            clsInfoBIO_SolicitudTrabajo lObjSolicitud = new clsBIO_SolicitudTrabajo().CargarBIO_SolicitudTrabajo(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Text));

            if (lObjSolicitud == null) return;

            frmBIO_SolicitudTrabajo frm = new frmBIO_SolicitudTrabajo(lObjSolicitud);
            frm.EsPantallaAgregar = true;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Each time the form is activated, focus returns to the start date.
        /// </summary>
        private void frmBIO_Solicitudes_Activated(object sender, EventArgs e)
        {
            this.dtpFechaDesde.Focus();
        }

        /// <summary>
        /// Lets the user pick a requester from the user list and applies it as the grid filter.
        /// </summary>
        private void btnBuscarPersona_Click(object sender, EventArgs e)
        {
            frmBusqueda buscar;
            buscar = new frmBusqueda("Técnico 1", new clsUsuarios().BusquedaUsuarios());
            // Sets the search form's active cell index to 2 before the dialog opens.
            buscar.ActiveCellIndex = 2;
            buscar.ShowDialog();

            // Cancelling leaves FilaSeleccionada null, so the previous filter is kept.
            if (buscar.FilaSeleccionada != null)
            {
                // Tag is set before Text because Tag holds the user code that CargarGrid sends as
                // the filter. If setting Text raises txtPersona_ValueChanged, that reload already
                // sees the new code.
                this.txtPersona.Tag = buscar.FilaSeleccionada["Usuario"].ToString();
                this.txtPersona.Text = buscar.FilaSeleccionada["Nombre"].ToString();
            }

            // Reloads even when nothing was picked, so a cancelled search still refreshes the
            // list.
            CargarGrid();
        }

        /// <summary>
        /// Both date editors are wired to this handler, so a change to either end of the range
        /// reloads whichever grid the checked radio button selects.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            // Returns early while the inherited esInicio flag is set, so the date assignments made
            // during InicializarPantalla do not trigger loads of their own.
            if (this.esInicio) return;

            // The filter controls are hidden first and shown again only for the order view,
            // because the inspection loaders ignore state and requester.
            this.lblEstado.Visible  = this.cboEstado.Visible = false;
            this.lblPersona.Visible = this.txtPersona.Visible = btnBuscarPersona.Visible = btnLimpiarPersona.Visible = false;

            if (rbtnOrdenes.Checked)
            {
                this.lblEstado.Visible = this.cboEstado.Visible = !(this._Tipo == TiposPantalla.AprobacionOrden);
                this.lblPersona.Visible = this.txtPersona.Visible = btnBuscarPersona.Visible = btnLimpiarPersona.Visible = !_EsAprobarSolicitud;

                CargarGrid();
            }
            else if (rbtnFugas.Checked)
                CargarGridFugas();
            else if (rbtnTemp.Checked)
                CargarGridTemperaturas();
            else if (rbtnLub.Checked)
                CargarGridLubricacion();
        }

        /// <summary>
        /// Reloads orders when a state is chosen. Its guards keep the int.Parse in CargarGrid from
        /// seeing a null value or a value with no matching row.
        /// </summary>
        private void cboEstado_ValueChanged(object sender, EventArgs e)
        {
            if (this.esInicio) return;
            if (this.cboEstado.Value == null) return;
            // An empty selection or a value typed without a matching row returns here without
            // reloading.
            if (this.cboEstado.SelectedRow == null) return;

            CargarGrid();
        }

        /// <summary>
        /// Reloads on requester text changes outside startup, which covers programmatic changes
        /// made by the search and clear buttons.
        /// </summary>
        private void txtPersona_ValueChanged(object sender, EventArgs e)
        {
            if (this.esInicio) return;
            CargarGrid();
        }

        /// <summary>
        /// Any grid selection change enables the add button, as PostAgregar does.
        /// </summary>
        private void dgDatos_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            this.BotonAgregarActivado = true;
        }

        /// <summary>
        /// Removes the requester filter. Tag is reset to String.Empty, not null, because CargarGrid
        /// calls Tag.ToString().
        /// </summary>
        private void btnLimpiarPersona_Click(object sender, EventArgs e)
        {
            this.txtPersona.Text = String.Empty;
            this.txtPersona.Tag = String.Empty;
            // Text is cleared before Tag, so a reload raised by the text change may still use the
            // old code. This explicit call, made after both assignments, is the one that applies
            // the empty filter.
            CargarGrid();
        }

        private void mnuVerOrden_Click(object sender, EventArgs e)
        {
            // ActiveRow is the right-clicked row, because dgDatos_MouseDown activates it before
            // showing the menu.
            UltraGridRow row = dgDatos.ActiveRow;

            // Opens the order in view mode from the OrdenesTrabajo origin. The dialog is modal,
            // and the list is not reloaded afterwards.
            frmBIO_FinalizarOrenTrabajo frmFinOrden = new frmBIO_FinalizarOrenTrabajo(long.Parse(row.Cells["IdOrden"].Text),frmBIO_FinalizarOrenTrabajo.Origen.OrdenesTrabajo,false);
            
            frmFinOrden.VerOrden = true;
            frmFinOrden.Tag = this;
            frmFinOrden.WindowState = FormWindowState.Maximized;

            frmFinOrden.ShowDialog();
        }

        /// <summary>
        /// Builds the order report with its insumo and signature subreports and shows it in a
        /// non-modal viewer.
        /// </summary>
        private void mnuImprimir_Click(object sender, EventArgs e)
        {
            UltraGridRow row = dgDatos.ActiveRow;

            Reportes.Renberex.rptSolicitudOrdenTrabajo rptGenerico = new Reportes.Renberex.rptSolicitudOrdenTrabajo();

            // The order id is read from the active row and parsed again for every query below.
            DataSet dsReporte = this._objBIOOrden.ReporteOrdenTrabajo(GIdEmpresa, long.Parse(row.Cells["IdOrden"].Value.ToString()));
            // Requires at least one row. That row supplies Tecnico1, Tecnico2 and the
            // OrdenAprobacion list used for the signatures.
            DataRow dr = dsReporte.Tables[0].Rows[0];

            //Subreporte Insumos Generales
            DataTable dtDatos = this._objBIOOrden.SubReporteOrdenTrabajoInsumos(GIdEmpresa, long.Parse(row.Cells["IdOrden"].Value.ToString()), clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo.Utilizados).Tables[0];
            rptGenerico.OpenSubreport("rptInsumosUtilizados").SetDataSource(dtDatos);
            //Subreporte Insumos Consumibles
            dtDatos = this._objBIOOrden.SubReporteOrdenTrabajoInsumos(GIdEmpresa, long.Parse(row.Cells["IdOrden"].Value.ToString()), clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo.PorSolicitar).Tables[0];
            // The same table loaded for insumos por solicitar feeds two subreports.
            rptGenerico.OpenSubreport("rptInsumosUtilizar").SetDataSource(dtDatos);
            rptGenerico.OpenSubreport("rptInsumosConciliacion").SetDataSource(dtDatos);

            dtDatos = this._objBIOOrden.SubReporteOrdenTrabajoInsumos(GIdEmpresa, long.Parse(row.Cells["IdOrden"].Value.ToString()), clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo.Devuelto).Tables[0];

            //Subreporte Firma Tecnico 1
            DataSet dsFirmaTecnico1 = new clsUsuarios().CargarFirmaUsuario(dr["Tecnico1"].ToString());
            // Subreports are addressed by name, including the ".rpt" suffix, so these strings must
            // match the names inside the report.
            rptGenerico.OpenSubreport("rptFirmaTecnico1.rpt").SetDataSource(dsFirmaTecnico1.Tables[0]);
            //Subreporte Firma Tecnico 2
            DataSet dsFirmaTecnico2 = new clsUsuarios().CargarFirmaUsuario(dr["Tecnico2"].ToString());
            rptGenerico.OpenSubreport("rptFirmaTecnico2.rpt").SetDataSource(dsFirmaTecnico2.Tables[0]);

            // OrdenAprobacion is a comma-separated list of "kind$user" entries. Kind "1" gives the
            // maintenance signer and kind "2" the requester signer; other kinds are ignored, and a
            // later entry of the same kind overwrites an earlier one.
            string[] lstFirmasAprueba = dr["OrdenAprobacion"].ToString().Split(',');
            // "-1" remains when no entry of that kind exists, and it is passed as is to
            // CargarFirmaUsuario.
            string lstFirmaMtto = "-1";
            string lstFirmaSolici = "-1";
            foreach (string lfirma in lstFirmasAprueba)
            {
                // Example: "1$userA,2$userB" splits into ["1","userA"] and ["2","userB"], which
                // sets lstFirmaMtto to userA and lstFirmaSolici to userB.
                string[] firma = lfirma.Split('$');
                if (firma.Length > 0 )
                {
                    if (firma[0].ToString() == "1")
                    {
                        lstFirmaMtto = firma[1].ToString();
                    }
                    else if (firma[0].ToString() == "2")
                    {
                        lstFirmaSolici = firma[1].ToString();
                    }
                }
            }

            //Subreporte Firma Mantenimiento
            DataSet dsFirmaMantenimiento = new clsUsuarios().CargarFirmaUsuario(lstFirmaMtto);
            // Each signature subreport gets its own query result, even when two signers are the
            // same user.
            rptGenerico.OpenSubreport("rptFirmaMantenimiento.rpt").SetDataSource(dsFirmaMantenimiento.Tables[0]);
            //Subreporte Firma Usuario
            DataSet dsFirmaSolicitante = new clsUsuarios().CargarFirmaUsuario(lstFirmaSolici);
            rptGenerico.OpenSubreport("rptFirmaSolicitante.rpt").SetDataSource(dsFirmaSolicitante.Tables[0]);

            // Reporte Final
            frmReporteVisor frmReporteVisor = new frmReporteVisor(dsReporte, rptGenerico, "");
            // Show rather than ShowDialog, so the list stays usable while the report is open.
            frmReporteVisor.Show();
        }

        /// <summary>
        /// On a right-click, finds the cell under the pointer, selects and activates its row,
        /// decides which menu items apply, and opens mnuOpciones there.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                // Hit-testing uses the grid's UI element tree. GetContext returns null when the
                // pointer is over a header, a row selector or empty space.
                UIElement ui = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell u = ui.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // Selection is cleared before the check, so a right-click away from a cell leaves
                // no row selected and opens no menu.
                dgDatos.Selected.Rows.Clear();

                // The menu opens only in the order view, because the inspection tables have no
                // Estado or IdSolicitud columns of the order kind read below.
                if (u != null && rbtnOrdenes.Checked)
                {
                    u.Row.Selected = true;
                    u.Row.Activate();
                    // Estado holds the integer state, which is cast to the order state enum.
                    clsInfoBIO_OrdenTrabajo.Estados Estado = (clsInfoBIO_OrdenTrabajo.Estados)int.Parse(u.Row.Cells["Estado"].Value.ToString());
                    long idsoli = long.Parse(u.Row.Cells["IdSolicitud"].Text);

                    // A request id of -1 hides Ver Solicitud; any other id shows it.
                    mnuVerSolicitud.Visible = (idsoli != -1);

                    // Approve and reject appear only in approval mode: for Pendiente orders, or
                    // for SolicitudModificada when approving requests. Example: AprobacionOrden
                    // with a Pendiente row shows both items, while the same row in ListaOrdenes
                    // shows neither.
                    this.mnuAprobar.Visible = this.mnuRechazar.Visible = (this._Tipo == TiposPantalla.AprobacionOrden && (Estado == clsInfoBIO_OrdenTrabajo.Estados.Pendiente || (Estado == clsInfoBIO_OrdenTrabajo.Estados.SolicitudModificada && this._EsAprobarSolicitud)));
                    // Print appears only for Finalizado orders in ListaOrdenes. Ver Orden is never
                    // hidden here.
                    this.mnuImprimir.Visible = (this._Tipo == TiposPantalla.ListaOrdenes && Estado == clsInfoBIO_OrdenTrabajo.Estados.Finalizado);
                    // The menu opens at the click point relative to dgDatos.
                    this.mnuOpciones.Show(this.dgDatos, point);
                }
            }
        }

        /// <summary>
        /// Opens the active order from the AprobarOrdenes origin and passes _EsAprobarSolicitud
        /// along.
        /// </summary>
        private void mnuAprobar_Click(object sender, EventArgs e)
        {
            UltraGridRow row = dgDatos.ActiveRow;

            frmBIO_FinalizarOrenTrabajo frmFinOrden = new frmBIO_FinalizarOrenTrabajo(Convert.ToInt64(row.Cells["IdOrden"].Text), frmBIO_FinalizarOrenTrabajo.Origen.AprobarOrdenes, _EsAprobarSolicitud);

            frmFinOrden.VerOrden = true;
            frmFinOrden.Tag = this;
            frmFinOrden.WindowState = FormWindowState.Maximized;

            frmFinOrden.ShowDialog();

            // Reloads after the dialog closes, whatever its result, so the list reflects any state
            // change made there.
            CargarGrid();
        }

        /// <summary>
        /// Asks for a signature and a justification, then records the rejection on the order's
        /// approval record.
        /// </summary>
        private void mnuRechazar_Click(object sender, EventArgs e)
        {
            UltraGridRow row = dgDatos.ActiveRow;

            // The function code passed to frmFirma depends on the mode: "fncBIORechazarSolicitud"
            // when approving requests, "fncBIORechazarOT" otherwise.
            frmFirma lfrmFirmaAnula = new frmFirma(_EsAprobarSolicitud ? "fncBIORechazarSolicitud" : "fncBIORechazarOT", "Se rechaza la Orden # " + row.Cells["IdOrden"].Value.ToString());
            lfrmFirmaAnula.Tag = this;
            lfrmFirmaAnula.ShowDialog();

            // Nothing is written unless the signature dialog reports OK.
            if (lfrmFirmaAnula.OK)
            {
                // The record carries the order and company from the row, the signing user, today's
                // date, a text that combines the order number, the justification and the rejection
                // date, and the state Rechazado.
                clsInfoBIO_OrdenesAprobacion infoOrdenAprob = new clsInfoBIO_OrdenesAprobacion(Convert.ToInt64(row.Cells["IdOrden"].Value.ToString()), Convert.ToInt32(row.Cells["IdEmpresa"].Value.ToString()), lfrmFirmaAnula.Usuario, DateTime.Today, "Se rechaza la Orden # " + row.Cells["IdOrden"].Value.ToString() + Environment.NewLine + "Justificación: " + lfrmFirmaAnula.Justificacion + Environment.NewLine + "Fecha Rechazo: " + DateTime.Today.ToShortDateString(), clsInfoBIO_OrdenesAprobacion.Estados.Rechazado);
                clsBIO_OrdenesAprobacion objOrdenAprobacion = new clsBIO_OrdenesAprobacion();
                objOrdenAprobacion.ModificarBIO_OrdenesAprobacionEstado(infoOrdenAprob);
                new frmMensajes("Órden Rechazada Satisfactoriamente", this.Text, frmMensajes.eMensajesTipo.Informacion);

                // Reloads so the rejected order drops out of a state-filtered list.
                CargarGrid();
            }
            
        }

        /// <summary>
        /// Same work as VerSolicitud. It reads the first selected row, which dgDatos_MouseDown set
        /// to the right-clicked row.
        /// </summary>
        private void mnuVerSolicitud_Click(object sender, EventArgs e)
        {
            // The menu item is visible only when IdSolicitud is not -1, so the parsed id points to
            // a linked request.
            clsInfoBIO_SolicitudTrabajo lObjSolicitud = new clsBIO_SolicitudTrabajo().CargarBIO_SolicitudTrabajo(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Text));

            if (lObjSolicitud == null) return;

            frmBIO_SolicitudTrabajo frm = new frmBIO_SolicitudTrabajo(lObjSolicitud);
            frm.EsPantallaAgregar = true;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// Handles the button-style columns. Aprobadores exists only in the order approval grid,
        /// while VerDetalle and VerObservaciones exist only in the leak grid.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Aprobadores")
            {
                frmBIO_VerAprobadores frmVA = new frmBIO_VerAprobadores();
                // frmBIO_VerAprobadores receives the order id through its IdOrden property before
                // it opens.
                frmVA.IdOrden = long.Parse(e.Cell.Row.Cells["IdOrden"].Text);
                frmVA.Tag = this;
                frmVA.ShowDialog();
            }
            else if (e.Cell.Column.Key == "VerDetalle")
            {
                // Shows the hidden detail text of the clicked row in frmVerTexto.
                frmVerTexto frmVT = new frmVerTexto(e.Cell.Row.Cells["DetalleInspeccionFugas"].Text,true);
                frmVT.Tag = this;
                frmVT.ShowDialog();
            }
            else if (e.Cell.Column.Key == "VerObservaciones")
            {
                frmVerTexto frmVT = new frmVerTexto(e.Cell.Row.Cells["Observaciones"].Text,true);
                frmVT.Tag = this;
                frmVT.ShowDialog();
            }
        }

        /// <summary>
        /// All four radio buttons share this handler. It ignores sender and branches on the button
        /// that is currently checked, so it reaches the same result whichever button raised the
        /// event.
        /// </summary>
        private void rbtnOrdenes_CheckedChanged(object sender, EventArgs e)
        {
            // Filters are hidden first and shown again only for the order view, as in
            // dtpFechaDesde_ValueChanged.
            this.lblEstado.Visible = this.cboEstado.Visible = false;
            this.lblPersona.Visible = this.txtPersona.Visible = btnBuscarPersona.Visible = btnLimpiarPersona.Visible = false;

            if (rbtnOrdenes.Checked)
            {
                // In the order view, state and requester visibility follow the same rules as in
                // InicializarPantalla before the grid reloads.
                this.lblEstado.Visible = this.cboEstado.Visible = !(this._Tipo == TiposPantalla.AprobacionOrden);
                this.lblPersona.Visible = this.txtPersona.Visible = btnBuscarPersona.Visible = btnLimpiarPersona.Visible = !_EsAprobarSolicitud;
                
                CargarGrid();
            }
            else if (rbtnFugas.Checked)
                CargarGridFugas();
            else if (rbtnTemp.Checked)
                CargarGridTemperaturas();
            else if (rbtnLub.Checked)
                CargarGridLubricacion();
        }

        #endregion

    }
}
