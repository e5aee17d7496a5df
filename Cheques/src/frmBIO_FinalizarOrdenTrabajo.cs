/*
 * Shows one work order and either creates it, finalizes it or only displays it. With an order id,
 * it loads the order's header and detail rows; the user enters worked time per row, and Aprobar
 * saves the rows that have time. With VerOrden set, it shows the stored real time instead, and the
 * Finalizar button is hidden. With id -1 plus machine, part and month, it lists the preventive
 * tasks for that machine and part, the user picks a person, and Agregar inserts a pending order
 * with one detail per listed task. InicializarPantalla sets the caption and buttons, fills the
 * header (CargarOrdenTrabajo or Nuevo) and then calls CargarGrid, while the grid events keep
 * TiempoFinal equal to estimated minus worked or real time.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// VerOrden is read in InicializarPantalla, CargarGrid and dgDatos_InitializeRow, so it has to
    /// be set before those run.
    /// </summary>
    public class frmBIO_FinalizarOrdenTrabajo : Formularios.frmMantenimientosNew
    {
        #region Load
        #region Variables

        /// <summary>
        /// Field initializers run at construction, so the company and user are read once and later
        /// changes to clsDatosGlobales do not reach an open form.
        /// </summary>
        readonly int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        readonly string GUsuario = clsDatosGlobales.GUsuario;

        /// <summary>
        /// Stays null until Agregar builds the header right before inserting it.
        /// </summary>
        clsInfoBIO_OrdenTrabajo _InfoOrdenTrabajo = null;
        clsBIO_OrdenTrabajo _objOrdenTrabajo = new clsBIO_OrdenTrabajo();
        clsBIO_OrdenTrabajoDetalle _ObjOrdenTrabajoDetalle = new clsBIO_OrdenTrabajoDetalle();

        /// <summary>
        /// -1 selects the new-order path, and any other value selects the existing-order path in
        /// loading, grid layout and every grid handler.
        /// </summary>
        long _IdOrden = -1;
        /// <summary>
        /// Set while a handler writes TiempoFinal, so that an InitializeRow raised by that write
        /// returns at once instead of recomputing.
        /// </summary>
        bool _ActualizandoOrdenDetalle = false;

        /// <summary>
        /// Machine, part and month are only used on the new-order path; the one-argument
        /// constructor leaves them at -1, -1 and 1990-01-01.
        /// </summary>
        long _IdMaquina = -1;
        int _IdParte = -1;
        DateTime _MesAnioAplica = new DateTime(1990, 1, 1);

        /// <summary>
        /// Becomes true only after Agregar's insert returns; Aprobar closes the form without
        /// setting it.
        /// </summary>
        private bool _OK = false;
        private bool _VerOrden = false;

        public bool OK { get { return _OK; } }

        public bool VerOrden
        {
            get { return _VerOrden; }
            set { _VerOrden = value; }
        }

        #endregion Variables

        #region Constructor
        /// <summary>
        /// Opens an existing order to finalize or view; the machine, part and month keep their
        /// defaults.
        /// </summary>
        public frmBIO_FinalizarOrdenTrabajo(long pIdOrden)
        {
            InitializeComponent();

            _IdOrden = pIdOrden;
        }

        /// <summary>
        /// With pIdOrden of -1, Nuevo and CargarGrid use the machine, part and month to fetch the
        /// preventive tasks to list.
        /// </summary>
        public frmBIO_FinalizarOrdenTrabajo(long pIdOrden, long pIdMaquina, int pIdParte, DateTime pFechaMesAnioAplica)
        {
            InitializeComponent();

            _IdOrden = pIdOrden;

            _IdMaquina = pIdMaquina;
            _IdParte = pIdParte;
            _MesAnioAplica = pFechaMesAnioAplica;
        }
        #endregion Constructor
        #endregion Load

        #region Metodos Generales Ventana

        #region Pantalla
        /// <summary>
        /// Heredado
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Hidden in every mode.
            BotonVideotecaVisible = BotonDescargarPLantillaVisible = false;

            // EsPantallaAgregar comes from the base form; in add mode the Agregar button stays
            // visible, since that is how the new order is saved.
            if (EsPantallaAgregar)
            {
                BotonModificarVisible = false;
                BotonEliminarVisible = false;
                BotonBuscarVisible = false;
                BotonNuevoVisible = false;
                BotonImprimirVisible = false;

                this.Text = "Crear Orden";
            }
            else
            {
                // View mode and finalize mode differ only in the caption, the Aprobar button and
                // which time column CargarGrid shows.
                this.Text = _VerOrden ? "Ver Orden" : "Finalizar Orden";

                BotonModificarVisible = false;
                BotonEliminarVisible = false;
                BotonBuscarVisible = false;
                BotonNuevoVisible = false;
                BotonImprimirVisible = false;
                BotonAgregarVisible = false;
                BotonAprobarVisible = !_VerOrden;

                // The base form's approve button is relabelled, so pressing it runs Aprobar, which
                // saves worked times.
                barAprobar.Caption = "Finalizar";
            }

            // The header is filled before the grid, and CargarGrid then chooses its data source by
            // the same _IdOrden test.
            if (_IdOrden != -1)
                CargarOrdenTrabajo(_IdOrden);
            else
                Nuevo();

            CargarGrid();
        }

        /// <summary>
        /// Heredado
        /// </summary>
        protected override void Nuevo()
        {
            lblEstadoOrden.Visible = false;
            // Shows the next consecutive number from the BLL; the inserted header still passes -1
            // as its id.
            txtOrden.Text = new clsBIO_OrdenTrabajo().CargarBIO_TipoTrabajo_Consecutivo(GIdEmpresa).ToString();
            dtpFecha.DateTime = DateTime.Today;
            InfoCheques.clsInfoBIO_Maquinas info = new clsBIO_Maquinas().CargarBIO_Maquinas(GIdEmpresa, _IdMaquina);
            txtMaquina.Text = info.Nombre;
            btnBuscarUsuario.Visible = true;
            // Tag holds the login that Agregar stores as the order's creator; it is emptied so
            // that a person must be chosen with btnBuscarUsuario.
            txtUsuario.Tag = string.Empty;
            txtUsuario.Text = string.Empty;
            txtDetalle.Enabled = true;
            txtDetalle.Text = string.Empty;
        }

        /// <summary>
        /// Header fields become read-only: the person search is hidden and the detail text is
        /// disabled.
        /// </summary>
        private void CargarOrdenTrabajo(long pIdOrden)
        {
            clsInfoBIO_OrdenTrabajo info = new clsBIO_OrdenTrabajo().CargarBIO_OrdenTrabajo(GIdEmpresa, pIdOrden);

            txtOrden.Text = info.IdOrden.ToString();
            dtpFecha.Value = info.FechaOrden;

            lblEstadoOrden.Visible = true;
            lblEstadoOrden.Text = info.Estado.ToString();

            clsInfoBIO_Maquinas infoMaquina = new clsBIO_Maquinas().CargarBIO_Maquinas(GIdEmpresa, info.IdMaquina);
            txtMaquina.Text = infoMaquina.Nombre;

            btnBuscarUsuario.Visible = false;
            clsInfoUsuarios infoPersona = new clsUsuarios().CargarUsuario(info.UsuarioCreoOrden);
            // Tag keeps the creator login as in new mode, while Text shows name and login.
            txtUsuario.Tag = info.UsuarioCreoOrden;
            txtUsuario.Text = infoPersona.NombreUsuario + " - " + infoPersona.Login;

            txtDetalle.Enabled = false;
            txtDetalle.Text = info.Detalle;
        }

        /// <summary>
        /// The column keys below must exist in the table being bound, and the two sources expose
        /// different columns, so each branch names only its own.
        /// </summary>
        private void CargarGrid()
        {
            // Cargar Datos
            if (_IdOrden != -1)
                dgDatos.DataSource = _ObjOrdenTrabajoDetalle.CargarBIO_OrdenTrabajoDetalle(GIdEmpresa, _IdOrden).Tables[0];
            else
                dgDatos.DataSource = new clsBIO_Preventivo().CargarBIO_PreventivoParaOrden(GIdEmpresa, _IdMaquina, _IdParte, _MesAnioAplica).Tables[0];

            //Formato Grid
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // These override the designer's RowSelect click action, so cells can enter edit mode;
            // among the formatted columns only TiempoTrabajado is left editable.
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            if (_IdOrden != -1)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdPreventivo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Completado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["MesAnioAplica"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns["CodTipoTrabajo"].Header.Caption = "Cod. Tipo Trabajo";
                dgDatos.DisplayLayout.Bands[0].Columns["CodTipoTrabajo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["CodTipoTrabajo"].Width = 65;

                dgDatos.DisplayLayout.Bands[0].Columns["DescTipoTrabajo"].Header.Caption = "Tipo Trabajo";
                dgDatos.DisplayLayout.Bands[0].Columns["DescTipoTrabajo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["DescTipoTrabajo"].Width = 165;

                dgDatos.DisplayLayout.Bands[0].Columns["TiempoEstimado"].Header.Caption = "Tiempo Estimado";
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoEstimado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoEstimado"].Width = 65;

                dgDatos.DisplayLayout.Bands[0].Columns["TiempoReal"].Header.Caption = "Tiempo Real";
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoReal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoReal"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoReal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoReal"].Width = 60;
                // TiempoReal and TiempoTrabajado swap by mode: viewing shows the stored real time,
                // and finalizing shows the editable worked time.
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoReal"].Hidden = !_VerOrden;

                dgDatos.DisplayLayout.Bands[0].Columns["TiempoTrabajado"].Header.Caption = "Tiempo Trabajado";
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoTrabajado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoTrabajado"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoTrabajado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoTrabajado"].Width = 60;
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoTrabajado"].Hidden = _VerOrden;

                // Filled by the grid handlers as estimated minus real or worked time, so 2.5
                // estimated and 3 worked shows -0.5.
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoFinal"].Header.Caption = "Diferencia Tiempo";
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoFinal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoFinal"].Width = 60;
            }
            else
            {
                dgDatos.DisplayLayout.Bands[0].Columns["IdPreventivo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns["CodTipoTrabajo"].Header.Caption = "Cod. Tipo Trabajo";
                dgDatos.DisplayLayout.Bands[0].Columns["CodTipoTrabajo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["CodTipoTrabajo"].Width = 65;

                dgDatos.DisplayLayout.Bands[0].Columns["DescTipoTrabajo"].Header.Caption = "Tipo Trabajo";
                dgDatos.DisplayLayout.Bands[0].Columns["DescTipoTrabajo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["DescTipoTrabajo"].Width = 165;

                dgDatos.DisplayLayout.Bands[0].Columns["TiempoEstimado"].Header.Caption = "Tiempo Estimado";
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoEstimado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["TiempoEstimado"].Width = 65;
            }

            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }

        /// <summary>
        /// Heredado
        /// </summary>
        protected override void Aprobar()
        {
            // Commits any cell still being edited into the bound DataTable before its rows are
            // read.
            dgDatos.UpdateData();
            ArrayList sqlEstado = new ArrayList();

            // Only rows whose worked time is not zero are sent; with times 1.5, 0 and 2, two
            // DataRows go into the list.
            foreach (System.Data.DataRow dr in ((DataTable)dgDatos.DataSource).Rows)
            {
                if (clsUtilidades.ValorCelda(dr["TiempoTrabajado"].ToString()) != 0)
                {
                    sqlEstado.Add(dr);
                }
            }

            _ObjOrdenTrabajoDetalle.ModificarBIO_OrdenTrabajoDetalleEstado(sqlEstado);
            // The form closes right after saving, whatever the call did.
            this.Close();
        }

        /// <summary>
        /// Heredado
        /// </summary>
        protected override void Agregar()
        {
            // One detail per grid row, each with id -1, not completed, time 0, and the
            // constructor's month and part.
            List<clsInfoBIO_OrdenTrabajoDetalle> gLstItems = new List<clsInfoBIO_OrdenTrabajoDetalle>();

            DataSet dsPreventivos = new clsBIO_Preventivo().CargarBIO_PreventivoParaOrden(GIdEmpresa, _IdMaquina, _IdParte, _MesAnioAplica);

            foreach (System.Data.DataRow dr in ((DataTable)dgDatos.DataSource).Rows)
            {
                gLstItems.Add(new clsInfoBIO_OrdenTrabajoDetalle(-1, GIdEmpresa,
                                                                  long.Parse(dr["IdPreventivo"].ToString()), false, 
                                                                  _MesAnioAplica, 
                                                                  0, int.Parse(dr["IdTipoTrabajo"].ToString()),_IdParte));
            }

            // New header: id -1, the constructor's machine, the current time, state Pendiente, the
            // chosen person's login from Tag and the detail text.
            _InfoOrdenTrabajo = new InfoCheques.clsInfoBIO_OrdenTrabajo(
                                GIdEmpresa, 
                                -1, 
                                _IdMaquina, 
                                DateTime.Now, 
                                InfoCheques.clsInfoBIO_OrdenTrabajo.Estados.Pendiente, 
                                new DateTime(1990,1,1), 
                                txtUsuario.Tag.ToString(), 
                                txtDetalle.Text, 1);

            // _OK is set only after this call returns, so if it throws, callers still see false.
            _objOrdenTrabajo.InsertarBIO_OrdenTrabajo(_InfoOrdenTrabajo, gLstItems, null); 
            _OK = true;
        }
        #endregion Pantalla

        #region Grid Eventos

        /// <summary>
        /// Fills TiempoFinal as each row loads; rows of a new order get no value.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Skips the row when a handler is already writing into it.
            if (_ActualizandoOrdenDetalle) return;
            _ActualizandoOrdenDetalle = true;

            // Viewing subtracts the stored real time, and finalizing subtracts the worked time
            // being entered.
            if (_IdOrden != -1 && _VerOrden)
                e.Row.Cells["TiempoFinal"].Value = clsUtilidades.ValorCelda(e.Row.Cells["TiempoEstimado"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["TiempoReal"].Text);
            else if (_IdOrden != -1)
                e.Row.Cells["TiempoFinal"].Value = clsUtilidades.ValorCelda(e.Row.Cells["TiempoEstimado"].Text) - clsUtilidades.ValorCelda(e.Row.Cells["TiempoTrabajado"].Text);
            _ActualizandoOrdenDetalle = false;
        }

        /// <summary>
        /// Recomputes the difference while typing, from the cells' Text, so the edit does not need
        /// to be committed first.
        /// </summary>
        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            _ActualizandoOrdenDetalle = true;
            if (_IdOrden != -1)
                e.Cell.Row.Cells["TiempoFinal"].Value = clsUtilidades.ValorCelda(e.Cell.Row.Cells["TiempoEstimado"].Text) - clsUtilidades.ValorCelda(e.Cell.Row.Cells["TiempoTrabajado"].Text);

            _ActualizandoOrdenDetalle = false;
        }

        


        /// <summary>
        /// Does nothing for a new order, where no TiempoTrabajado column exists.
        /// </summary>
        private void dgDatos_AfterEnterEditMode(object sender, EventArgs e)
        {
            if (dgDatos.ActiveCell == null) return;
            if(_IdOrden == -1) return;
            
            // Entering the worked-time cell fills it with the estimate, so TiempoFinal starts at
            // 0, and then selects the cell text from the start so typing replaces it.
            if (dgDatos.ActiveCell.Column.Key == "TiempoTrabajado")
            {
                dgDatos.ActiveRow.Cells["TiempoTrabajado"].Value = clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["TiempoEstimado"].Text);
                dgDatos.ActiveRow.Cells["TiempoFinal"].Value = clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["TiempoEstimado"].Text) - clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["TiempoTrabajado"].Text);
                dgDatos.ActiveRow.Cells[dgDatos.ActiveCell.Column.Key].SelStart = 0;
                dgDatos.ActiveRow.Cells[dgDatos.ActiveCell.Column.Key].SelLength = 14;
            }
        }

        #endregion Grid Eventos

        #endregion Metodos Generales Ventana

        /// <summary>
        /// If the dialog closes with no row chosen, the person fields keep their previous values.
        /// </summary>
        private void btnBuscarUsuario_Click(object sender, EventArgs e)
        {
            frmBusqueda buscar = new frmBusqueda("Usuarios", new clsUsuarios().BusquedaUsuarios()); 
            buscar.ShowDialog();

            if (buscar.FilaSeleccionada != null)
            {
                txtUsuario.Text = buscar.FilaSeleccionada["Nombre"].ToString() + " - " + buscar.FilaSeleccionada["Usuario"].ToString();
                // The Usuario column goes into Tag, which Agregar later saves as the creator.
                txtUsuario.Tag = buscar.FilaSeleccionada["Usuario"].ToString();
            }
        }

        #region Codigo generado por el diseñador
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtTextEditor txtMaquina;
        private txtTextEditor txtDetalle;
        private txtTextEditor txtUsuario;
        private Infragistics.Win.Misc.UltraLabel lblMaquina;
        private Infragistics.Win.Misc.UltraLabel lblDetalle;
        private Infragistics.Win.Misc.UltraLabel lblPersona;
        private txtTextEditor txtOrden;
        private Infragistics.Win.Misc.UltraLabel lblEstadoOrden;
        
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the header controls and grid, and wires the three grid handlers and the person
        /// search button; the RowSelect click action set here is replaced in CargarGrid.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_FinalizarOrdenTrabajo));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtMaquina = new Cheques.txtTextEditor();
            this.txtDetalle = new Cheques.txtTextEditor();
            this.txtUsuario = new Cheques.txtTextEditor();
            this.lblMaquina = new Infragistics.Win.Misc.UltraLabel();
            this.lblDetalle = new Infragistics.Win.Misc.UltraLabel();
            this.lblPersona = new Infragistics.Win.Misc.UltraLabel();
            this.txtOrden = new Cheques.txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarUsuario = new Cheques.btnButton();
            this.lblEstadoOrden = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrden)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
           this.ribbon.Size = new System.Drawing.Size(678, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 539);
            this.ribbonStatusBar.Size = new System.Drawing.Size(678, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 396);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(665, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 396);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(652, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 526);
            this.panelControl4.Size = new System.Drawing.Size(652, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(652, 191);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(648, 168);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblEstadoOrden);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarUsuario);
            this.ultraTabPageControl1.Controls.Add(this.txtOrden);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtDetalle);
            this.ultraTabPageControl1.Controls.Add(this.txtUsuario);
            this.ultraTabPageControl1.Controls.Add(this.lblMaquina);
            this.ultraTabPageControl1.Controls.Add(this.lblDetalle);
            this.ultraTabPageControl1.Controls.Add(this.lblPersona);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(648, 168);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 346);
            this.panelControl5.Size = new System.Drawing.Size(652, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 368);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(652, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(492, 0);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance5.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance9.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.dgDatos.Location = new System.Drawing.Point(13, 401);
            this.dgDatos.Size = new System.Drawing.Size(652, 125);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.AfterEnterEditMode += new System.EventHandler(this.dgDatos_AfterEnterEditMode);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            // 
            // dtpFecha
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance10;
            this.dtpFecha.DateTime = new System.DateTime(2016, 9, 28, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Enabled = false;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(102, 40);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(114, 23);
            this.dtpFecha.TabIndex = 215;
            this.dtpFecha.Value = new System.DateTime(2016, 9, 28, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance13;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(19, 38);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 216;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtMaquina
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance14;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquina.Location = new System.Drawing.Point(311, 40);
            this.txtMaquina.MaxLength = 10;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.Size = new System.Drawing.Size(197, 22);
            this.txtMaquina.TabIndex = 213;
            // 
            // txtDetalle
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDetalle.Appearance = appearance16;
            this.txtDetalle.BackColor = System.Drawing.Color.White;
            this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalle.Enabled = false;
            this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalle.Location = new System.Drawing.Point(102, 109);
            this.txtDetalle.MaxLength = 512;
            this.txtDetalle.Multiline = true;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(406, 50);
            this.txtDetalle.TabIndex = 211;
            // 
            // txtUsuario
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUsuario.Appearance = appearance15;
            this.txtUsuario.BackColor = System.Drawing.Color.White;
            this.txtUsuario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUsuario.Enabled = false;
            this.txtUsuario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsuario.Location = new System.Drawing.Point(102, 76);
            this.txtUsuario.MaxLength = 100;
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Size = new System.Drawing.Size(406, 22);
            this.txtUsuario.TabIndex = 204;
            // 
            // lblMaquina
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblMaquina.Appearance = appearance19;
            this.lblMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaquina.Location = new System.Drawing.Point(246, 38);
            this.lblMaquina.Name = "lblMaquina";
            this.lblMaquina.Size = new System.Drawing.Size(67, 26);
            this.lblMaquina.TabIndex = 214;
            this.lblMaquina.Text = "Máquina:";
            // 
            // lblDetalle
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblDetalle.Appearance = appearance18;
            this.lblDetalle.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetalle.Location = new System.Drawing.Point(19, 109);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(89, 27);
            this.lblDetalle.TabIndex = 212;
            this.lblDetalle.Text = "Detalle:";
            // 
            // lblPersona
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblPersona.Appearance = appearance23;
            this.lblPersona.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPersona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersona.Location = new System.Drawing.Point(19, 76);
            this.lblPersona.Name = "lblPersona";
            this.lblPersona.Size = new System.Drawing.Size(77, 23);
            this.lblPersona.TabIndex = 206;
            this.lblPersona.Text = "Persona:";
            // 
            // txtOrden
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtOrden.Appearance = appearance33;
            this.txtOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtOrden.Enabled = false;
            this.txtOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrden.Location = new System.Drawing.Point(102, 8);
            this.txtOrden.MaxLength = 10;
            this.txtOrden.Name = "txtOrden";
            this.txtOrden.Size = new System.Drawing.Size(113, 22);
            this.txtOrden.TabIndex = 217;
            // 
            // ultraLabel1
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(19, 6);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(78, 26);
            this.ultraLabel1.TabIndex = 218;
            this.ultraLabel1.Text = "No Orden:";
            // 
            // btnBuscarUsuario
            // 
            appearance24.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnBuscarUsuario.Appearance = appearance24;
            this.btnBuscarUsuario.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarUsuario.Location = new System.Drawing.Point(514, 75);
            this.btnBuscarUsuario.Name = "btnBuscarUsuario";
            this.btnBuscarUsuario.Size = new System.Drawing.Size(26, 24);
            this.btnBuscarUsuario.TabIndex = 219;
            this.btnBuscarUsuario.Visible = false;
            this.btnBuscarUsuario.Click += new System.EventHandler(this.btnBuscarUsuario_Click);
            // 
            // lblEstadoOrden
            // 
            appearance25.BackColor = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.lblEstadoOrden.Appearance = appearance25;
            this.lblEstadoOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstadoOrden.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstadoOrden.Location = new System.Drawing.Point(311, 8);
            this.lblEstadoOrden.Name = "lblEstadoOrden";
            this.lblEstadoOrden.Size = new System.Drawing.Size(197, 22);
            this.lblEstadoOrden.TabIndex = 204;
            this.lblEstadoOrden.Text = "Estado";
            this.lblEstadoOrden.Visible = false;
            // 
            // frmBIO_FinalizarOrdenTrabajo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(678, 570);
            this.Name = "frmBIO_FinalizarOrdenTrabajo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Finalizar Orden";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrden)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Caption label placed beside the order number box.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnBuscarUsuario;
    }
}
