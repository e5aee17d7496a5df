/*
 * Drives a form for finishing, viewing or approving one maintenance work order of the current
 * company, built on a shared maintenance-form base class. The order is loaded by id in the
 * constructor, and InicializarPantalla then sets the title, the buttons and the editable fields
 * from _Origen, _VerOrden and the order's state before filling the combos and the form. The two
 * grid loaders read child data for the same order id: the requested-work lines and the materials
 * used. Each one binds a DataTable to its grid and then hides, captions, sizes and locks columns
 * by key.
 */
using System;
using System.Data;
using CrystalDecisions.Shared;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace Cheques
{
    public partial class frmBIO_FinalizarOrenTrabajo : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Order being worked on, loaded by the id constructor. It stays null after the
        /// parameterless constructor or when the load returns nothing, and InicializarPantalla
        /// checks for that before using it.
        /// </summary>
        InfoCheques.clsInfoBIO_OrdenTrabajo _InfoOrdenTrabajo;
        BLLCheques.clsBIO_OrdenTrabajo _objOrdenTrabajo;
        /// <summary>
        /// Created once per form and reused by CargarGridDetalleTrabajoSolicitado each time the
        /// requested-work lines are reloaded.
        /// </summary>
        BLLCheques.clsBIO_OrdenTrabajoDetalle _ObjOrdenTrabajoDetalle = new BLLCheques.clsBIO_OrdenTrabajoDetalle();
        InfoCheques.clsInfoBIO_OrdenTrabajoDetalle _InfoBIOOrdenDetalle = null;
        /// <summary>
        /// Company id and user are copied from the globals when the form is constructed, so a later
        /// change to clsDatosGlobales does not reach an open form.
        /// </summary>
        private int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;
         /// <summary>
         /// Exposed through OK for the caller to read once the form closes. Nothing in this class
         /// assigns it.
         /// </summary>
         private bool _OK = false;
        public bool OK
        {
            get { return _OK; }
            set { _OK = value; }
        }
        /// <summary>
        /// Decides which buttons, columns and editors are shown. It keeps its default value when
        /// the parameterless constructor is used.
        /// </summary>
        Origen _Origen;
        /// <summary>
        /// Read by InicializarPantalla, so it must be set before the screen is initialized to
        /// affect the title, the date fields and the buttons.
        /// </summary>
        private bool _VerOrden = false;
        public bool VerOrden
        {
            get
            {
                return _VerOrden;
            }
            set
            {
                _VerOrden = value;
            }
        }
         /// <summary>
         /// Set from the optional constructor argument. No member here reads it.
         /// </summary>
         private bool _EsAprobarSolicitud = false;

        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel lblEquippo;
        private txtTextEditor txtEquipo;
        private Infragistics.Win.Misc.UltraLabel lblTipoFallaFuncional;
        private txtTextEditor txtSolicitadoPor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnBuscarEquipo;
        private txtTextEditor txtTrabajoRealizado;
        private Infragistics.Win.Misc.UltraLabel lblMotivo;
        private Infragistics.Win.Misc.UltraLabel lblNumeroOrden;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private btnButton btnBuscarTecnico2;
        private txtTextEditor txtTecnico2;
        private Infragistics.Win.Misc.UltraLabel lblTecnico2;
        private btnButton btnBuscaTecnico1;
        private txtTextEditor txtTecnico1;
        private Infragistics.Win.Misc.UltraLabel lblTecnico1;
        private dtpDateTimeEditor dtpHora;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoAreaPlanta;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private btnButton btnBuscarAreaPlanta;
        private txtTextEditor txtAreaPlanta;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private cboCombo cboTipoMantenimiento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private cboCombo cboTipoTrabajo;
        private txtTextEditor txtObservaciones;
        private Infragistics.Win.Misc.UltraLabel lblObservaciones;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox grbMaterialesRpuestosSolicitar;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosMaterialesRepuestosUtilizar;
        private System.Windows.Forms.GroupBox grbConciliacionHerramientas;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosConciliacionHerramientas;
        private System.Windows.Forms.GroupBox grbMaterialesRepuestosUtilizados;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosMaterialesRepuestosUtilizados;
        private System.Windows.Forms.GroupBox grbTrabajoSolicitado;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgTrabajoSolicitado;
        private System.Windows.Forms.GroupBox grbTextos;
        private System.Windows.Forms.GroupBox grbEncabezado2;
        private System.Windows.Forms.GroupBox grbEncbezado1;
        private Infragistics.Win.Misc.UltraLabel lblRevisionEncabezado1;
        private Infragistics.Win.Misc.UltraLabel lblFechaEncabezado1;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel lblHoraFinTrabajo;
        private dtpDateTimeEditor dtpHoraFinTrabajo;
        private Infragistics.Win.Misc.UltraLabel lblFechaFinTrabajo;
        private dtpDateTimeEditor dtpFechaFinTrabajo;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblHoraInicioTrabajo;
        private dtpDateTimeEditor dtpHoraInicioTrabajo;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicioTrabajo;
        private dtpDateTimeEditor dtpFechaInicioTrabajo;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoHoraFin;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoHoraInicio;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.GroupBox gboMotivoRechazo;
        private txtTextEditor txtMotivo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgArchivos;
        private System.Windows.Forms.OpenFileDialog ofAdjuntos;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesAdjuntos;
        private System.Windows.Forms.ToolStripMenuItem mnuAbrirAdjunto;
        private DevExpress.XtraBars.BarButtonItem barAprobarOrden;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribAprobarOrden;
        private cboCombo cboTipoFallaFuncional;
        private System.ComponentModel.IContainer components = null;

        public frmBIO_FinalizarOrenTrabajo()
        {
            InitializeComponent();
        }

        
        /// <summary>
        /// Loads the order straight away using the current company id. If the business layer
        /// returns null, InicializarPantalla falls back to Nuevo().
        /// </summary>
        public frmBIO_FinalizarOrenTrabajo(long pIdOrden, Origen pOrigen, bool pEsAprobarSolicitud = false)
        {
            InitializeComponent();
            this._Origen = pOrigen;
            this._EsAprobarSolicitud = pEsAprobarSolicitud;
            _objOrdenTrabajo = new  BLLCheques.clsBIO_OrdenTrabajo();
            _InfoOrdenTrabajo = _objOrdenTrabajo.CargarBIO_OrdenTrabajo(GIdEmpresa, pIdOrden);

        }

        protected override void InicializarPantalla()
        {
            // The AprobarOrdenes origin takes precedence over _VerOrden. For example, an order
            // opened from AprobarOrdenes with _VerOrden true is titled "Aprobar Orden", not "Ver
            // Orden".
            this.Text = _Origen == Origen.AprobarOrdenes ? "Aprobar Orden" : _VerOrden ? "Ver Orden" : "Finalizar Orden";
            // The start and end date and time editors, with their labels and required markers,
            // appear only when finishing, not when viewing. The chained assignment gives every one
            // of them the same value, !_VerOrden.
            lblRequeridoFechaFin.Visible = lblRequeridoHoraFin.Visible = dtpFechaInicioTrabajo.Visible = dtpHoraInicioTrabajo.Visible = dtpFechaFinTrabajo.Visible =
            dtpHoraFinTrabajo.Visible = lblFechaInicioTrabajo.Visible = lblHoraInicioTrabajo.Visible= lblFechaFinTrabajo.Visible=lblHoraFinTrabajo.Visible = 
            lblRequeridoFechaInicio.Visible = lblRequeridoHoraInicio.Visible = !_VerOrden;
            // All four editors start at the same current moment, so start and end are equal until
            // the user changes one of them.
            dtpFechaInicioTrabajo.DateTime= dtpHoraInicioTrabajo.DateTime = dtpFechaFinTrabajo.DateTime = dtpHoraFinTrabajo.DateTime = DateTime.Now;

            // An area id of -1 turns on the area-plant search button and its markers and unlocks
            // the work-type combo. Any other area leaves them in their designer state.
            if (_InfoOrdenTrabajo != null && _InfoOrdenTrabajo.IdArea == -1)
            {
                btnBuscarAreaPlanta.Visible = true;
                lblNuevoProveedor.Visible = true;
                lblRequeridoAreaPlanta.Visible = true;
                cboTipoTrabajo.ReadOnly = false;
            }

            // An order that has not been loaded counts as not finalized.
            bool Finalizado = (_InfoOrdenTrabajo != null ? _InfoOrdenTrabajo.Estado == InfoCheques.clsInfoBIO_OrdenTrabajo.Estados.Finalizado : false);

            // Modify is offered only when viewing an unfinished order that came from
            // MisAsignaciones. Finishing (the Aprobar button relabelled "Finalizar") is offered
            // only when not viewing and coming from the same origin.
            BotonModificarVisible = _VerOrden && !Finalizado && _Origen == Origen.MisAsignaciones;
            BotonModificarActivado = true;
            BotonEliminarVisible = BotonBuscarVisible = BotonNuevoVisible = BotonImprimirVisible = BotonAgregarVisible = false;
            BotonAprobarVisible = !_VerOrden && _Origen == Origen.MisAsignaciones;
            barAprobar.Caption = "Finalizar";
            // The approve-order ribbon group shows only when viewing from AprobarOrdenes, and the
            // failure-type combo is read-only for that origin.
            ribAprobarOrden.Visible = _VerOrden && _Origen == Origen.AprobarOrdenes;
            cboTipoFallaFuncional.ReadOnly = _Origen == Origen.AprobarOrdenes;

            // The combos are filled before the order is applied to the form, so their item lists
            // are in place when the order's values are loaded.
            CargarCombos();

            if (_InfoOrdenTrabajo != null)
                CargarBIO_OrdenTrabajo(_InfoOrdenTrabajo);
            else
                Nuevo();
        }

        /// <summary>
        /// Splits the form into a two-column layout. For example, a 1051×800 form gives (1051-51)/2
        /// = 500 (integer division happens before the Decimal conversion), so each materials group
        /// is 504 wide. The requested-materials group starts at x = 514, and each group is
        /// 800/2-100 = 300 high. The rounding does nothing because the inputs are already whole
        /// numbers.
        /// </summary>
        private void ResizePantalla()
        {
            int anchoForm = this.Size.Width;
            int altoForm = this.Size.Height;


            Decimal divisor = (anchoForm - 51) / 2;
            Decimal anchoGrupos = divisor;
            Decimal altoGrupos = altoForm / 2 - 100;


            grbMaterialesRepuestosUtilizados.Width = System.Convert.ToInt32(Decimal.Round(anchoGrupos + 4, 0));
            // The second group is placed just right of the first and matched to its width. The
            // tools group is stacked under it, 3 pixels below.
            grbMaterialesRpuestosSolicitar.Location = new Point(grbMaterialesRepuestosUtilizados.Width + 10, 4);
            grbMaterialesRpuestosSolicitar.Width = grbMaterialesRepuestosUtilizados.Width;

            grbMaterialesRepuestosUtilizados.Height = System.Convert.ToInt32(Decimal.Round(altoGrupos, 0));
            grbMaterialesRpuestosSolicitar.Height = System.Convert.ToInt32(Decimal.Round(altoGrupos, 0));
            grbConciliacionHerramientas.Height = System.Convert.ToInt32(Decimal.Round(altoGrupos, 0));
            grbConciliacionHerramientas.Location = new Point(0, grbMaterialesRpuestosSolicitar.Height + 3);

        }

        private void CargarCombos()
        {
            // The second argument is passed as false to the work-type enum loader. The other two
            // combos use their loaders' defaults.
            clsCargarCombos.CargarBIOTipoTrabajoEnum(cboTipoTrabajo, false);
            clsCargarCombos.CargarBIOTipoMantenimiento(cboTipoMantenimiento);
            clsCargarCombos.CargarBIOTipoFalla(cboTipoFallaFuncional);
        }

      
        /// <summary>
        /// Needs _InfoOrdenTrabajo to be non-null because it reads IdOrden directly. It also
        /// replaces _InfoBIOOrdenDetalle with a fresh empty instance on every call.
        /// </summary>
        private void CargarGridDetalleTrabajoSolicitado()
        {
            _InfoBIOOrdenDetalle = new  InfoCheques.clsInfoBIO_OrdenTrabajoDetalle();
            DataTable pDatos = _ObjOrdenTrabajoDetalle.CargarBIO_OrdenTrabajoDetalle(GIdEmpresa,_InfoOrdenTrabajo.IdOrden).Tables[0];

            // When the query returns no rows, nothing is bound or configured and the grid keeps
            // whatever it showed before. This differs from the materials grid, which binds even an
            // empty table.
            if (pDatos != null && pDatos.Rows.Count > 0)
            {
                dgTrabajoSolicitado.DataSource = pDatos;

                // Rows can be edited but not deleted. Only the columns set to AllowEdit below
                // (Completado and TiempoReal) can be changed.
                dgTrabajoSolicitado.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                dgTrabajoSolicitado.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                dgTrabajoSolicitado.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                dgTrabajoSolicitado.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);


                // These columns are keys and codes hidden from the user. They must exist in the
                // returned table, because every column is looked up by name.
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["IdPreventivo"].Hidden = true;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["MesAnioAplica"].Hidden = true;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = true;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["CodTipoTrabajo"].Hidden = true;

                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["Parte"].Header.Caption = "Parte";
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["Parte"].CellActivation = Activation.NoEdit;
                // Consecutive rows with the same Parte text merge into one bold, vertically
                // centred cell, so the lines are grouped by part.
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["Parte"].MergedCellStyle = MergedCellStyle.Always;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["Parte"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameText;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["Parte"].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["Parte"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["Parte"].Width = 100;

                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["Completado"].Header.Caption = "";
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["Completado"].CellActivation = Activation.AllowEdit;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["Completado"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["Completado"].Width = 40;
                // The completion checkbox shows only for the MisAsignaciones origin, where the
                // technician ticks off each requested job.
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["Completado"].Hidden = _Origen != Origen.MisAsignaciones;

                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["DescTipoTrabajo"].Header.Caption = "Trabajo Solicitado";
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["DescTipoTrabajo"].CellActivation = Activation.NoEdit;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["DescTipoTrabajo"].Width = 125;

                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoEstimado"].Header.Caption = "Tiempo Estimado";
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoEstimado"].CellActivation = Activation.NoEdit;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoEstimado"].Width = 60;
                // The estimated time and the time difference are the reverse of Completado: they
                // are hidden for MisAsignaciones and shown for the other origins. The actual
                // minutes column stays visible and editable for all origins.
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoEstimado"].Hidden = _Origen == Origen.MisAsignaciones;

                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoReal"].Header.Caption = "Duración Minutos";
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoReal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoReal"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoReal"].CellActivation = Activation.AllowEdit;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoReal"].Width = 60;

                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoFinal"].Header.Caption = "Diferencia Tiempo";
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoFinal"].CellActivation = Activation.NoEdit;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoFinal"].Width = 60;
                dgTrabajoSolicitado.DisplayLayout.Bands[0].Columns["TiempoFinal"].Hidden = _Origen == Origen.MisAsignaciones;

            }
        }

        /// <summary>
        /// Loads only the insumos of type Utilizados for the current order. Like the requested-work
        /// grid, it needs _InfoOrdenTrabajo to be set.
        /// </summary>
        private void CargarGridMaterialesRepuestosUtilizados()
        {
            _InfoBIOOrdenDetalle = new  InfoCheques.clsInfoBIO_OrdenTrabajoDetalle();
            BLLCheques.clsBIO_OrdenTrabajoInsumos _objOrdenTrabajoInsumos = new  BLLCheques.clsBIO_OrdenTrabajoInsumos();
            
            DataSet pDS =  _objOrdenTrabajoInsumos.BIO_OrdenTrabajoInsumos(GIdEmpresa, _InfoOrdenTrabajo.IdOrden, InfoCheques.clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo.Utilizados);


            // Binds as long as a table comes back, even one with no rows, so the user can still
            // add materials through the add row.
            if (pDS != null && pDS.Tables.Count > 0)
            {

                dgDatosMaterialesRepuestosUtilizados.DataSource = pDS.Tables[0];

                // Unlike the requested-work grid, rows here can be deleted and new ones added
                // through a row fixed at the top.
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);


                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["IdInsumo"].Hidden = true;
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;

                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                // Quantities display with two decimals. The input mask allows up to nine integer
                // digits and two decimals, for example 1,234.50.
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 10;

                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Descripción";
                // Nombre cannot be typed into. Its edit button is the only interaction style given
                // to the cell.
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["Nombre"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["Nombre"].Width = 40;
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;

                // CantidadExtraido is hidden as well as the key, code and cost columns, so the
                // user sees only quantity and description.
                dgDatosMaterialesRepuestosUtilizados.DisplayLayout.Bands[0].Columns["CantidadExtraido"].Hidden = true;
            }
        }




    }
}
