/*
 * Edits one process step of a master file version: a header with the process, its operation number
 * and details, a grid of rubros with their durations, and a second tab of insumos.
 * InicializarPantalla loads the conversion list, the stored step through CargaDatos and the insumo
 * grid, and then sets the base form's buttons by mode. Agregar and Modificar, which override hooks
 * of the base maintenance form, write the header first and then write the rubro rows under
 * _IdDetalleProceso. The insumo buttons need that key too, so while it is still -1 they save the
 * header themselves before opening the insumo form. Deletions in either grid go to the database
 * before the grid rows are removed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmAgregarProcesoPrecision : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Screen mode chosen by the caller. It decides which buttons InicializarPantalla enables,
        /// and whether CargarGridInsumos filters by the step key or by 0.
        /// </summary>
        public enum Modo
        {
            /// <summary>
            /// Numbering starts at 1, so Editar is 2 and Ver is 3.
            /// </summary>
            Agregar = 1,
            Editar,
            Ver
        }

        /// <summary>
        /// Key of the master file article. It goes into every header, rubro and insumo call made
        /// here.
        /// </summary>
        private long _IdMaster;
        /// <summary>
        /// Operation number supplied by the caller; in Agregar mode Nuevo proposes the number after
        /// it.
        /// </summary>
        private int _Orden;
        private Modo _Modo;
        /// <summary>
        /// Selected process; it is set by the second constructor, by btnBuscarProceso_Click, and is
        /// passed to CargaDatos and to the insumo form.
        /// </summary>
        private int _IdProceso;
        private int _Version;
        private double _CantPiezas;
        /// <summary>
        /// When this is -1 the rubro grid is loaded from the master file tables and its IdMaster
        /// and Version columns are hidden; any other value is treated as work-order mode.
        /// </summary>
        private long _IdOrdenTrabajo;
        int _IdDetalle = 0;
        /// <summary>
        /// Set while a confirmed deletion is running, so that a nested BeforeRowsDeleted returns
        /// early without cancelling and the programmatic delete goes through.
        /// </summary>
        bool _EliminandoLineas = false;
        /// <summary>
        /// Key of the saved header row; -1 means the step has not been saved yet. Agregar replaces
        /// it after inserting the header.
        /// </summary>
        int _IdDetalleProceso = -1;
        /// <summary>
        /// Agregar and Modificar close the form only while this is true; the insumo buttons clear
        /// it so they can save without closing the screen.
        /// </summary>
        bool _Salir = true;

        /// <summary>
        /// Pantalla para creación de rutas de proceso
        /// </summary>
        /// <param name="pIdMaster">IdMaster del articulo</param>
        /// <param name="pOrden">Orden del Proceso</param>
        /// <param name="pMasterField">Descripcion del MasterFile</param>
        /// <param name="pModo">Agregar / Modificar / Ver</param>
        public frmAgregarProcesoPrecision(long pIdMaster, int pOrden, string pMasterField, Modo pModo, int pVersion, double pCantPiezas, long pIdOrdenTrabajo)
            : base()
        {
            // Must run before the label assignment below, because the controls are created inside
            // InitializeComponent.
            InitializeComponent();

            _IdMaster = pIdMaster;
            _Orden = pOrden;
            _Modo = pModo;
            // Shows the master file and its version together, for example "Pieza" with version 3
            // becomes "Pieza - 3"; the insumo forms receive this same text.
            lblMasterFile.Text = pMasterField + " - " + pVersion.ToString();
            _Version = pVersion;
            _CantPiezas = pCantPiezas;
            // This constructor sets neither _IdProceso nor _IdDetalleProceso, so they stay at 0
            // and -1, the state of a step that has not been saved yet.
            _IdOrdenTrabajo = pIdOrdenTrabajo;
        }

        /// <summary>
        /// Pantalla para creación de rutas de proceso
        /// </summary>
        /// <param name="pIdMaster">IdMaster del articulo</param>
        /// <param name="pOrden">Orden del Proceso</param>
        /// <param name="pMasterField">Descripcion del MasterFile</param>
        /// <param name="pModo">Agregar / Modificar / Ver</param>
        public frmAgregarProcesoPrecision(long pIdMaster, int pOrden, string pMasterField, Modo pModo, int pIdProceso, int pVersion, double pCantPiezas, int pIdDetalleProceso, long pIdOrdenTrabajo)
            : base()
        {
            // Used for an existing step: it also receives the process and the header key, which
            // CargaDatos uses to read back the stored values.
            InitializeComponent();

            _IdMaster = pIdMaster;
            _Orden = pOrden;
            _IdProceso = pIdProceso;
            _Modo = pModo;
            lblMasterFile.Text = pMasterField + " - " + pVersion.ToString();
            _Version = pVersion;
            _CantPiezas = pCantPiezas;
            _IdDetalleProceso = pIdDetalleProceso;
            _IdOrdenTrabajo = pIdOrdenTrabajo;
        }

        /// <summary>
        /// The order matters: the value list has to exist before grids that might use it are bound,
        /// CargaDatos fills the header before the mode is applied, and Nuevo in Agregar mode then
        /// overwrites whatever CargaDatos loaded.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            BLLCheques.clsMasterFileProcesoXRubro BLLConversiones = new BLLCheques.clsMasterFileProcesoXRubro();

            // Each conversion unit becomes an entry keyed by Codigo and shown as Descripcion; the
            // save routines store the code and fall back to "M" when the cell is blank.
            dgDatos.DisplayLayout.ValueLists.Add("Conversiones");
            System.Data.DataTable dtConversiones = BLLConversiones.CargarUnidadesConversion();
            foreach (DataRow dr in dtConversiones.Rows)
            {
                dgDatos.DisplayLayout.ValueLists["Conversiones"].ValueListItems.Add(dr["Codigo"].ToString(), dr["Descripcion"].ToString());
            }           

            CargaDatos();

            CargarGridInsumos();

            // Editar allows only Modificar, Agregar starts a blank step, and Ver disables every
            // save path, including both insumo buttons.
            if (_Modo == Modo.Editar)
            {
                BotonAgregarActivado = false;
                BotonNuevoActivado = false;
                BotonModificarActivado = true;
            }
            else if (_Modo == Modo.Agregar)
            {
                Nuevo();
            }
            else if (_Modo == Modo.Ver)
            {
                BotonAgregarActivado = false;
                BotonNuevoActivado = false;
                BotonModificarActivado = false;
                btnInsumoAgregar.Enabled = false;
                btnInsumoModificar.Enabled = false;
            }
        }

        /// <summary>
        /// Clears the header and proposes the next operation number; for example _Orden 3 gives 4.
        /// The txtOrden mask takes at most three digits, within -999 to 999.
        /// </summary>
        protected override void Nuevo()
        {
            this.txtDetalles.Text = "";
            this.txtProceso.Text = "";
            txtOrden.Value = _Orden + 1;
        }
        
        private void CargarGridTodosRubros()
        {
            try
            {
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;

                System.Data.DataTable dt = new System.Data.DataTable();
                System.Data.DataTable Temp = new System.Data.DataTable();

                if (_IdOrdenTrabajo == -1)
                {
                    Temp.Columns.Add("IdMaster");
                    Temp.Columns.Add("Version");                   
                }
                else
                    Temp.Columns.Add("IdOrdenTrabajo");

                Temp.Columns.Add("IdDetalle");
                Temp.Columns.Add("IdEmpresa");
                Temp.Columns.Add("IdDetalleProceso");
                Temp.Columns.Add("IdRubro");
                Temp.Columns.Add("IdCalculo");
                Temp.Columns.Add("CostoXHora", Type.GetType("System.Double"));
                Temp.Columns.Add("Nombre");
                Temp.Columns.Add("Detalle");
                Temp.Columns.Add("CantMinutos", Type.GetType("System.String"));
                Temp.Columns.Add("UnidadConversion");

                BLLCheques.clsRubroProcesoPrecision BLLRubroProceso = new BLLCheques.clsRubroProcesoPrecision();
                dt = BLLRubroProceso.CargarRubroProcesoPrecision(-2, "", clsDatosGlobales.GIdEmpresa).Tables[0];
                int i = 1;
                foreach (DataRow dr in dt.Rows)
                {
                    if (_IdOrdenTrabajo==-1)
                        Temp.Rows.Add(_IdMaster, i, clsDatosGlobales.GIdEmpresa, _Version, _IdDetalleProceso, dr["IdRubro"].ToString(), "0", double.Parse(dr["CostoXHora"].ToString()), dr["Nombre"].ToString(), "", 0, "M");
                    else
                        Temp.Rows.Add(_IdMaster, i, clsDatosGlobales.GIdEmpresa, _Version, _IdDetalleProceso, dr["IdRubro"].ToString(), "0", double.Parse(dr["CostoXHora"].ToString()), dr["Nombre"].ToString(), "", 0, "M");
                    i++;
                }

                dgDatos.DataSource = Temp;
                if (_IdOrdenTrabajo == -1)
                {
                    dgDatos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
                }
                else
                    dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleProceso"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdCalculo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoXHora"].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Rubro";
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].Header.Caption = "Duración";
                dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].Format = "##:##:##";
                dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].MaskInput = "##:##:##";
                dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].DefaultCellValue = "00:00:00";
                dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
                dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
                dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].CellClickAction = CellClickAction.EditAndSelectText;

                dgDatos.DisplayLayout.Bands[0].Columns["UnidadConversion"].Header.Caption = "Unidad Conversión";
                dgDatos.DisplayLayout.Bands[0].Columns["UnidadConversion"].ValueList = dgDatos.DisplayLayout.ValueLists["Conversiones"];
                dgDatos.DisplayLayout.Bands[0].Columns["UnidadConversion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                dgDatos.DisplayLayout.Bands[0].Columns["UnidadConversion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Binds the rubro grid first, then reads the header by process, master, company, version
        /// and step key. If no header is found it returns and leaves the text boxes untouched.
        /// </summary>
        private void CargaDatos()
        {
            CargarGridRubrosProceso(_IdDetalleProceso);

            BLLCheques.clsMasterFileProcesos objBLL = new BLLCheques.clsMasterFileProcesos();
            InfoCheques.clsInfoMasterFileProcesos objInfo = objBLL.CargarMasterFileProcesos(_IdProceso, _IdMaster, clsDatosGlobales.GIdEmpresa, _Version, _IdDetalleProceso);

            if (objInfo == null) return;

            BLLCheques.clsProcesosPrecision objBLLPP = new BLLCheques.clsProcesosPrecision();
            InfoCheques.clsInfoProcesosPrecision objInfoPP = objBLLPP.CargarProcesosXIdProceso(_IdProceso, clsDatosGlobales.GIdEmpresa);

            // The Tag holds the process id as an int here but as a string after a search; Agregar
            // and Modificar read it through ToString, so both forms work.
            txtOrden.Value = objInfo.Orden;
            txtDetalles.Text = objInfo.Descripcion;
            txtProceso.Tag = _IdProceso;
            txtProceso.Text = objInfoPP.Descripcion;
        }

        /// <summary>
        /// Returns the largest IdDetalle in the grid, or 0 when the grid is empty. For rows with 1,
        /// 3 and 2 it returns 3, and dgDatos_ClickCellButton gives the new row 4.
        /// </summary>
        private int CargaConsecutivoIdDetalleActual()
        {
            int Valor = 0;
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                if (Valor < clsUtilidades.ValorCeldaInt(Fila.Cells["IdDetalle"].Value.ToString()))
                {
                    Valor = clsUtilidades.ValorCeldaInt(Fila.Cells["IdDetalle"].Value.ToString());
                }
            }
            return Valor;
        }

        /// <summary>
        /// Opens the grid for adding, editing and deleting, with a fixed add row at the top where
        /// new rubros are entered. It then hides every key and cost column so only the rubro name,
        /// detail and duration are shown.
        /// </summary>
        private void CargarGridRubrosProceso(int pIdDetalleProceso)
        {
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;

            // The data source is bound only in master file mode; the column settings after this
            // point need a band that already holds these columns.
            if (_IdOrdenTrabajo == -1)
            {
                BLLCheques.clsMasterFileProcesoXRubro objBLL = new BLLCheques.clsMasterFileProcesoXRubro();
                dgDatos.DataSource = objBLL.CargarMasterFileProcesoXRubro(_IdMaster, clsDatosGlobales.GIdEmpresa, pIdDetalleProceso, -1, _Version).Tables[0];
                dgDatos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
            }
            else
                dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenTrabajo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleProceso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCalculo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoXHora"].Hidden = true;
            // The conversion unit is hidden here, so rows saved from this grid get "M" unless the
            // bound data already holds a code.
            dgDatos.DisplayLayout.Bands[0].Columns["UnidadConversion"].Hidden = true;

            // The rubro name cannot be typed; its edit button opens the search in
            // dgDatos_ClickCellButton, which fills the name, rubro id, cost and IdDetalle
            // together.
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Rubro";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].Header.Caption = "Duración";
            // The duration is kept as text with its colons, since the masks include literals in
            // the data. New rows default to "00:00:00", the value Agregar treats as empty.
            dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].Format = "##:##:##";
            dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].MaskInput = "##:##:##";
            dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].DefaultCellValue = "00:00:00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            dgDatos.DisplayLayout.Bands[0].Columns["CantMinutos"].CellClickAction = CellClickAction.EditAndSelectText;
        }

        /// <summary>
        /// Inserts the header, takes the step key from objInfo after the insert, and then inserts
        /// one rubro row per grid line under that key. It switches the mode to Editar so that later
        /// calls, such as the insumo reload, use the new key.
        /// </summary>
        protected override void Agregar()
        {
            //grabar master
            BLLCheques.clsMasterFileProcesos objBLL = new BLLCheques.clsMasterFileProcesos();
            // The process id comes from txtProceso.Tag, so a process must have been chosen by
            // search or by CargaDatos before saving; VerificaControles checks that the process box
            // is not empty.
            InfoCheques.clsInfoMasterFileProcesos objInfo = new InfoCheques.clsInfoMasterFileProcesos(_IdMaster, clsDatosGlobales.GIdEmpresa, clsUtilidades.ValorCeldaInt(txtProceso.Tag.ToString()), clsUtilidades.ValorCeldaInt(txtOrden.Value.ToString()), txtDetalles.Text, _Version, _IdDetalleProceso);
            objBLL.InsertarMasterFileProcesos(objInfo);

            _IdDetalleProceso = objInfo.IdProcesoDetalle;

            //grabar en Detalle
            dgDatos.UpdateData();
            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                // Lines still at "00:00:00" are skipped, so a new row left at the default duration
                // is not stored.
                if (fila.Cells["CantMinutos"].Text.ToString() != "00:00:00")
                {
                    BLLCheques.clsMasterFileProcesoXRubro objBLLDetalle = new BLLCheques.clsMasterFileProcesoXRubro();
                    InfoCheques.clsInfoMasterFileProcesoXRubro objInfoDetalle = new
                                                    InfoCheques.clsInfoMasterFileProcesoXRubro(_IdMaster, clsDatosGlobales.GIdEmpresa,
                                                                                                _Version, clsUtilidades.ValorCeldaInt(fila.Cells["IdDetalle"].Text.ToString()), _IdDetalleProceso,
                                                                                                clsUtilidades.ValorCeldaInt(fila.Cells["IdRubro"].Text.ToString()),
                                                                                                fila.Cells["CantMinutos"].Text.ToString(), 0, fila.Cells["Detalle"].Text.ToString(), fila.Cells["UnidadConversion"].Value.ToString().Trim() == "" ? "M" : fila.Cells["UnidadConversion"].Value.ToString().Trim());
                    objBLLDetalle.InsertarMasterFileProcesoXRubro(objInfoDetalle);
                }
            }

            // Set before the optional close, so the insumo buttons that call Agregar with _Salir
            // false continue in Editar mode.
            _Modo = Modo.Editar;

            if(_Salir) this.Close();
        }

        /// <summary>
        /// Replaces rather than updates: the header is deleted and inserted again with the same
        /// step key, and every rubro row of the step is deleted before the grid is written back.
        /// </summary>
        protected override void Modificar()
        {
            //grabar master
            BLLCheques.clsMasterFileProcesos objBLL = new BLLCheques.clsMasterFileProcesos();
            InfoCheques.clsInfoMasterFileProcesos objInfo = new InfoCheques.clsInfoMasterFileProcesos(_IdMaster, clsDatosGlobales.GIdEmpresa, clsUtilidades.ValorCeldaInt(txtProceso.Tag.ToString()), clsUtilidades.ValorCeldaInt(txtOrden.Value.ToString()), txtDetalles.Text, _Version, _IdDetalleProceso);
            // The delete uses the operation number from the text box, so the header is found by
            // that number together with the step key.
            objBLL.EliminarMasterFileProcesos(objInfo.IdMaster, objInfo.IdEmpresa, _IdDetalleProceso, objInfo.Orden, objInfo.Version);
            objBLL.InsertarMasterFileProcesos(objInfo);

            //eliminar en Detalle
            BLLCheques.clsMasterFileProcesoXRubro objDetBLL = new BLLCheques.clsMasterFileProcesoXRubro();
            // Passing -1 as the rubro deletes all rubro rows of this step, so rows removed from
            // the grid are not left behind.
            objDetBLL.EliminarMasterFileProcesoXRubro(_IdMaster, clsDatosGlobales.GIdEmpresa,  _IdDetalleProceso, _Version, -1);
            //grabar en Detalle
            dgDatos.UpdateData();
            // Unlike Agregar, every grid line is inserted here, including lines whose duration is
            // still "00:00:00".
            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                InfoCheques.clsInfoMasterFileProcesoXRubro objInfoDetalle = new 
                                                InfoCheques.clsInfoMasterFileProcesoXRubro(_IdMaster, clsDatosGlobales.GIdEmpresa, 
                                                                                            _Version, clsUtilidades.ValorCeldaInt(fila.Cells["IdDetalle"].Text.ToString()), _IdDetalleProceso, 
                                                                                            clsUtilidades.ValorCeldaInt(fila.Cells["IdRubro"].Text.ToString()), 
                                                                                            fila.Cells["CantMinutos"].Text.ToString(), 0, fila.Cells["Detalle"].Text.ToString(), fila.Cells["UnidadConversion"].Value.ToString().Trim() == "" ? "M" : fila.Cells["UnidadConversion"].Value.ToString().Trim());
                objDetBLL.InsertarMasterFileProcesoXRubro(objInfoDetalle);
            }

            if (_Salir) this.Close();
        }

        /// <summary>
        /// Checks run in order and stop at the first failure: a process must be chosen, the grid
        /// needs at least one line, and each line needs a duration. Each failure builds a
        /// frmMensajes with the message and moves focus to the field at fault.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtProceso))
            {
                frmMensajes Mensaje = new frmMensajes("El proceso es requerido.", "Proceso", frmMensajes.eMensajesTipo.Informacion);
                txtProceso.Focus();
                return false;
            }

            if (dgDatos.Rows.Count == 0)
            {
                frmMensajes Mensaje = new frmMensajes("Se requiere indicar el rubro del proceso.", "Rubro del proceso", frmMensajes.eMensajesTipo.Informacion);
                dgDatos.Focus();
                return false;
            }

            // Any exception while reading a duration cell is reported as a duration in an invalid
            // format.
            try
            {
                foreach (UltraGridRow Fila in dgDatos.Rows)
                {
                    if (clsUtilidades.ControlVacio(Fila.Cells["CantMinutos"]))
                    {
                        frmMensajes Mensaje = new frmMensajes("La duración es requerido para todas las lineas.", "Duración", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, Fila.Cells["CantMinutos"]);
                        return false;
                    }
                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("El formato de la duración no es válido, por favor indique uno correcto",
                    "Atención", frmMensajes.eMensajesTipo.Exclamacion);
                return false;
            }

            return true;
        }

        #region Insumos
        /// <summary>
        /// Reloads the insumo grid for this step and hides the keys and costs, leaving code, name
        /// and quantity. In Agregar mode it queries with 0 instead of _IdDetalleProceso, as the
        /// existing comment notes.
        /// </summary>
        private void CargarGridInsumos()
        {
            BLLCheques.clsMasterFileArticulos objBLL = new BLLCheques.clsMasterFileArticulos();
            dgInsumos.DataSource = objBLL.CargarMasterFileArticulosDataSet(_IdMaster, clsDatosGlobales.GIdEmpresa,
                                        _Version, (_Modo == Modo.Agregar ? 0 : _IdDetalleProceso) , -1).Tables[0]; //enviar cero en agregar
            dgInsumos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["CostoBase"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["CostoFinal"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["TipoCosto"].Hidden = true;

            dgInsumos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código Insumo";

            dgInsumos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Insumo";

            dgInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // The quantity shows two decimals with thousands separators; the mask allows up to
            // nine integer digits.
            dgInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
            dgInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgInsumos.DisplayLayout.Bands[0].Columns["IdDetalleProceso"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["CostoOriginal"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
            dgInsumos.DisplayLayout.Bands[0].Columns["IdDetalleArticulo"].Hidden = true;
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Lists only active processes. On a selection it stores the id both in the Tag, which the
        /// save routines read, and in _IdProceso, which the insumo form receives.
        /// </summary>
        private void btnBuscarProceso_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProcesosPrecision objBLL = new BLLCheques.clsProcesosPrecision();
                frmBusqueda OBusqueda = new frmBusqueda("Proceso", objBLL.BusquedaProcesosPrecision(clsDatosGlobales.GIdEmpresa, InfoCheques.clsInfoProcesosPrecision.Estados.Activo));
                OBusqueda.ShowDialog();
                if (OBusqueda.FilaSeleccionada != null)
                {
                    txtProceso.Tag = OBusqueda.FilaSeleccionada["_IdProceso"].ToString();
                    _IdProceso = clsUtilidades.ValorCeldaInt(OBusqueda.FilaSeleccionada["_IdProceso"].ToString());
                    txtProceso.Text = OBusqueda.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Handles every deletion in the rubro grid itself: after a yes, it deletes the database
        /// rows of each selected line and then removes the grid rows. Cancel is set in every path
        /// that reaches the end, so the grid never deletes on its own.
        /// </summary>
        private void dgDatos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (_EliminandoLineas) return;

            //preguntar confirmación al usuario
            frmMensajes preguntaEliminarUsuario = new frmMensajes("¿Desea Eliminar la línea seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);

            if (preguntaEliminarUsuario.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _EliminandoLineas = true;

                BLLCheques.clsMasterFileProcesoXRubro objBLL = new BLLCheques.clsMasterFileProcesoXRubro();
                // The database rows are deleted by category (IdRubro) of each selected row, and
                // this happens before the grid rows are removed.
                foreach (UltraGridRow vFila in dgDatos.Selected.Rows)
                    objBLL.EliminarMasterFileProcesoXRubro(_IdMaster, clsDatosGlobales.GIdEmpresa, _IdDetalleProceso,_Version,
                        clsUtilidades.ValorCeldaInt(vFila.Cells["IdRubro"].Value.ToString()));

                // The flag set above makes any nested BeforeRowsDeleted raised by this call return
                // early, without setting Cancel.
                dgDatos.DeleteSelectedRows(false);

                _EliminandoLineas = false;
            }

            e.Cancel = true;
        }

        /// <summary>
        /// Buttons on two columns open helper dialogs: Nombre picks a rubro for the row, and
        /// CantMinutos computes a duration from the number of pieces given to the screen.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Nombre")
            {
                try
                {
                    BLLCheques.clsRubroProcesoPrecision objBLL = new BLLCheques.clsRubroProcesoPrecision();
                    frmBusqueda OBusqueda = new frmBusqueda("Busqueda de Rubros", objBLL.BusquedaRubroProcesoPrecision(clsDatosGlobales.GIdEmpresa));
                    OBusqueda.ShowDialog();
                    if (OBusqueda.FilaSeleccionada != null)
                    {
                        _IdDetalle++;

                        

                        e.Cell.Row.Cells["Nombre"].Value = OBusqueda.FilaSeleccionada["Nombre"].ToString();
                        e.Cell.Row.Cells["IdRubro"].Value = OBusqueda.FilaSeleccionada["_IdRubro"].ToString();
                        e.Cell.Row.Cells["CostoXHora"].Value = OBusqueda.FilaSeleccionada["_CostoXHora"].ToString();
                        // Numbering continues from the largest IdDetalle already in the grid,
                        // through CargaConsecutivoIdDetalleActual.
                        e.Cell.Row.Cells["IdDetalle"].Value = CargaConsecutivoIdDetalleActual() + 1;
                    }
                }
                catch
                { }
            }

            if (e.Cell.Column.Key == "CantMinutos")
            {
                frmCalcularMinutosxRubro Calcular = new frmCalcularMinutosxRubro(_CantPiezas);
                Calcular.ShowDialog();
                // The total from the calculator is written back as text into the duration cell.
                e.Cell.Row.Cells["CantMinutos"].Value = Calcular._TotalMinutos.ToString();

            }            
        }

        /// <summary>
        /// The insumo form needs a saved step key. When the key is still -1 the step is checked and
        /// saved first with _Salir false, so the screen stays open, and the buttons switch to
        /// Modificar for the saved step.
        /// </summary>
        private void btnInsumoAgregar_Click(object sender, EventArgs e)
        {
            if (_IdDetalleProceso == -1)
            {
                // A failed check stops the handler here, before any save and before the insumo
                // form opens.
                if (!VerificaControles()) return;
                _Salir = false;
                Agregar();
                BotonAgregarActivado = false;
                BotonModificarActivado = true;
                _Salir = true;
            }            

            Cheques.frmAgregarInsumoPrecision frmAgregarInsumo = new frmAgregarInsumoPrecision(_IdMaster, lblMasterFile.Text, frmAgregarInsumoPrecision.Modo.Agregar, _Version, _IdDetalleProceso, -1, _IdProceso);
            frmAgregarInsumo.StartPosition = FormStartPosition.CenterScreen;
            frmAgregarInsumo.ShowDialog();
            // Reloads after the dialog closes; by now the mode is Editar, so the query uses the
            // new step key instead of 0.
            CargarGridInsumos();
        }

        /// <summary>
        /// Saves an unsaved step the same way as the add button, then edits only the first selected
        /// insumo. Nothing opens when no row is selected.
        /// </summary>
        private void btnInsumoModificar_Click(object sender, EventArgs e)
        {
            if (_IdDetalleProceso == -1)
            {
                if (!VerificaControles()) return;
                _Salir = false;
                Agregar();
                BotonAgregarActivado = false;
                BotonModificarActivado = true;
                _Salir = true;
            }

            if (dgInsumos.Selected.Rows.Count > 0)
            {
                // The article and its detail line are read from the hidden IdArticulo and
                // IdDetalleArticulo cells of the selected row.
                Cheques.frmAgregarInsumoPrecision frm = new frmAgregarInsumoPrecision(
                                                        clsUtilidades.ValorCeldaLong(dgInsumos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()),
                                                        _IdMaster, lblMasterFile.Text, frmAgregarInsumoPrecision.Modo.Editar, _Version, _IdDetalleProceso,
                                                        clsUtilidades.ValorCeldaInt(dgInsumos.Selected.Rows[0].Cells["IdDetalleArticulo"].Value.ToString()), -1);
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();
                CargarGridInsumos();
            }
        }

        #endregion

        /// <summary>
        /// Same pattern as the rubro grid: ask, delete each selected insumo in the database by
        /// article and detail line, then remove the grid rows while _EliminandoLineas is set.
        /// Cancel is set in every path that reaches the end.
        /// </summary>
        private void dgInsumos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (_EliminandoLineas) return;

            //preguntar confirmación al usuario
            frmMensajes preguntaEliminarUsuario = new frmMensajes("¿Desea Eliminar la línea seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);

            if (preguntaEliminarUsuario.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _EliminandoLineas = true;

                BLLCheques.clsMasterFileArticulos objBLL = new BLLCheques.clsMasterFileArticulos();
                foreach (UltraGridRow vFila in dgInsumos.Selected.Rows)
                    objBLL.EliminarMasterFileArticulos(_IdMaster, clsDatosGlobales.GIdEmpresa, clsUtilidades.ValorCeldaLong(vFila.Cells["IdArticulo"].Value.ToString()), _Version,
                        clsUtilidades.ValorCeldaInt(vFila.Cells["IdDetalleArticulo"].Value.ToString()));

                dgInsumos.DeleteSelectedRows(false);

                _EliminandoLineas = false;
            }

            e.Cancel = true;
        }
    }
}
