/*
 * Runs the lot information dialog in one of several screen modes, chosen by the constructor that
 * built it. InicializarPantalla fills the combos and, for an existing lot, loads the lot record
 * (_InfoLoteCliente) and, when a period id was passed, its period record (_InfoLote). Pressing
 * Aceptar runs VerificaControles first. Only if every check passes does it continue:
 * GuardarInfoLote handles plain information and new lots, and CierreCosecha closes a harvest.
 * CierreCosecha also writes a section row and the scheduled jobs collected in _ArrTrabajos through
 * btnAsignarTrabajos_Click. Both save paths persist through the BLLCheques classes and then close
 * the form.
 */
#region

using System;
using System.Data;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;

#endregion

namespace Cheques
{
    public partial class frmInfoLote : Formularios.frmBasicaNew
    {
        /// <summary>
        /// The company id is copied from clsDatosGlobales when the form is constructed, and every
        /// load and save below uses this copy.
        /// </summary>
        private readonly int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        // Variables Propias
        readonly int _IdPeriodo = -1;
        readonly long _IdProveedor = -1;
        /// <summary>
        /// These initializers are overwritten by every constructor. A lot id of -1 is what the
        /// Nuevo constructor sets, because the lot number comes from txtLote instead.
        /// </summary>
        readonly int _IdLote = -1;
        /// <summary>
        /// When true, this shows the partial-section and job fields even outside
        /// CierreCosechaParcial mode. In CierreCosecha it also makes the save modify the period
        /// record instead of inserting one.
        /// </summary>
        readonly bool _EsParcial = false;
        /// <summary>
        /// Only read in CierreCosecha mode. It skips the duplicate-period check in
        /// VerificaControles and lets CierreCosecha choose between insert and modify by comparing
        /// periods.
        /// </summary>
        readonly bool _PrimeraVez = false;

        private readonly TiposPantalla _TipoPantalla = TiposPantalla.AsignarInformacion;
        /// <summary>
        /// Loaded in InicializarPantalla for every mode except Nuevo, where GuardarInfoLote builds
        /// it instead. CierreCosecha updates this loaded instance in place.
        /// </summary>
        private InfoCheques.clsInfoLotesClienteCania _InfoLoteCliente = null;
        /// <summary>
        /// Stays null when no period id was given or no stored record was found. GuardarInfoLote
        /// reads that null as "insert a new period record", and both save methods then replace this
        /// field with the record they wrote.
        /// </summary>
        private InfoCheques.clsInfoFCLote _InfoLote = null;
        /// <summary>
        /// Holds the DataRows picked in the job selection dialog. CierreCosecha reads the
        /// _IdTipoTrabajo, _CategoriaTrabajo and _TiempoFin columns from each row.
        /// </summary>
        private System.Collections.ArrayList _ArrTrabajos;

        /// <summary>
        /// Visualizacion has no save branch in btnAceptar_Click, so in that mode Aceptar only runs
        /// the checks and leaves the form open.
        /// </summary>
        public enum TiposPantalla { Visualizacion, CierreCosecha, CierreCosechaParcial, AsignarInformacion, Nuevo };


        /// <summary>
        /// Constructor para CierreCosecha Normal
        /// </summary>
        public frmInfoLote(int pIdLote, int pIdPeriodo, long pIdProveedor, TiposPantalla pTipoPantalla, bool pEsParcial, bool pPrimeraVez)
        {
            _IdLote = pIdLote;
            _IdProveedor = pIdProveedor;
            _IdPeriodo = pIdPeriodo;
            _TipoPantalla = pTipoPantalla;
            _EsParcial = pEsParcial;
            _PrimeraVez = pPrimeraVez;

            // The fields are readonly, so only the constructors can set them. They are all
            // assigned before the controls are built.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor para CierreCosecha Cuando no hay periodo activo
        /// </summary>
        public frmInfoLote(int pIdLote, int pIdPeriodo, long pIdProveedor, TiposPantalla pTipoPantalla, bool pPrimeraVez)
        {
            _IdLote = pIdLote;
            _IdProveedor = pIdProveedor;
            _IdPeriodo = pIdPeriodo;
            _TipoPantalla = pTipoPantalla;
            // This overload always treats the close as non-partial, whatever mode is passed.
            _EsParcial = false;
            _PrimeraVez = pPrimeraVez;

            InitializeComponent();
        }

        /// <summary>
        /// Constructor para TiposPantalla.Nuevo
        /// </summary>
        public frmInfoLote(long pIdProveedor)
        {
            // A new lot has no lot id and no period yet. Marking it as the first time keeps the
            // CierreCosecha-only checks neutral.
            _IdLote = -1;
            _IdProveedor = pIdProveedor;
            _IdPeriodo = -1;
            _TipoPantalla = TiposPantalla.Nuevo;
            _EsParcial = false;
            _PrimeraVez = true;

            InitializeComponent();
        }

        // Metodo InicializarPantalla
        protected override void InicializarPantalla()
        {
            // Start with an empty job list, so a harvest close saved without using the job button
            // inserts no job rows.
            _ArrTrabajos = new System.Collections.ArrayList();
            // The combos are filled before any Value is assigned below, so the ids set from the
            // loaded records have lists to match against.
            CargarCombos();

            this.Text = _TipoPantalla == TiposPantalla.CierreCosecha || _TipoPantalla == TiposPantalla.CierreCosechaParcial ? "Ingrese los datos para nuevo Periodo" : "Información Lote";

            // Example: CierreCosecha with _EsParcial false shows the job count, the job button and
            // the harvest end date, but the next line hides the section, detail and partial-area
            // fields. AsignarInformacion with _EsParcial true shows all of them.
            lblProgramacionTrabajos.Visible = txtCantTrabajos.Visible = btnAsignarTrabajos.Visible = lblFechaFinCosecha.Visible = dtpFechaFinCosecha.Visible = lblReqFechaCierre.Visible = _TipoPantalla == TiposPantalla.CierreCosecha || _TipoPantalla == TiposPantalla.CierreCosechaParcial || _EsParcial;
            lblNumSeccion.Visible = txtNumSeccion.Visible = lblDetalleParcial.Visible = txtDetalleParcial.Visible = lblAreaParcial.Visible = txtAreaParcial.Visible = _TipoPantalla == TiposPantalla.CierreCosechaParcial || _EsParcial;  
            lblCrecimiento.Visible = lblLineaCrecimiento.Visible = _TipoPantalla == TiposPantalla.CierreCosecha || _TipoPantalla == TiposPantalla.CierreCosechaParcial || _EsParcial;

            txtNumSeccion.Value = 0;
            txtCantTrabajos.Value = 0;
            // The editor is given today's date and then emptied, so the required-date check in
            // VerificaControles fails until the user picks a date.
            dtpFechaFinCosecha.DateTime = System.DateTime.Today;
            dtpFechaFinCosecha.Value = null;
            // txtFinca is disabled in the designer, so the supplier name loaded here is display
            // only.
            txtFinca.Text = (new BLLCheques.clsClienteCania()).CargarClienteCania(GIdEmpresa, _IdProveedor, -1).Nombre;

            if (_TipoPantalla == TiposPantalla.Nuevo)
            {
                // Only a new lot lets the user type the lot number and description. In every other
                // mode these boxes stay disabled as designed.
                txtLote.Enabled = true;
                txtNumCortes.Enabled = true;
                txtDescripcion.Enabled = true;
            }
            else
            {
                // Outside Nuevo, the cut count is editable only when assigning information, so a
                // harvest close keeps the loaded value.
                txtNumCortes.Enabled = _TipoPantalla == TiposPantalla.AsignarInformacion;

                _InfoLoteCliente = (new BLLCheques.clsLotesClienteCania()).CargarLotesClienteCania(GIdEmpresa, _IdProveedor, _IdLote);

                // Without a period id no period record is loaded, _InfoLote stays null, and the
                // period-dependent fields below are left empty.
                if (_IdPeriodo != -1)
                {
                    _InfoLote = (new BLLCheques.clsFCLote()).CargarFCLote(GIdEmpresa, _IdLote, _IdProveedor, _IdPeriodo);
                }

                // txtLote must be filled before cboPeriodo gets a value, because
                // cboPeriodo_ValueChanged parses txtLote.Text in partial mode.
                txtLote.Text = _InfoLoteCliente.IdLote.ToString();
                txtAreaLote.Value = _InfoLoteCliente.Area;

                txtDescripcion.Text = _InfoLoteCliente.Descripcion;

                cboTipoSuelo.Value = null;
                // An id of -1 in the lot record means "not set", so the combo is left empty and
                // validation asks for a choice.
                if (_InfoLoteCliente.IdTipoSuelo != -1) cboTipoSuelo.Value = _InfoLoteCliente.IdTipoSuelo;

                cboRegion.Value = null;
                if (_InfoLoteCliente.IdRegion != -1) cboRegion.Value = _InfoLoteCliente.IdRegion;

                if (_InfoLote != null)
                {
                    cboPeriodo.Value = _InfoLote.IdPeriodo;
                    // The fertility enum is stored in the combo as its int value, which
                    // GuardarInfoLote and CierreCosecha cast back.
                    cboFertilidadSuelo.Value = (int)_InfoLote.FertilidadSuelo;
                    cboTipoRiego.Value = _InfoLote.IdTipoRiego;
                    cboVariedad.Value = _InfoLote.IdVariedad;

                    txtNumCortes.Tag = _InfoLote.NumCortes;
                    txtNumCortes.Value = _InfoLote.NumCortes;

                    txtNivelMecanizacion.Value = _InfoLote.NivelMecanizacion;
                    ckRenovacion.Checked = _InfoLote.Renovacion;
                    txtToneladasXHa.Value = _InfoLote.ProyeccionTonXHa;
                    txtAzucarXTon.Value = _InfoLote.ProyeccionAzucXTon;

                    cboTipoCorta.Value = null;
                    // NoDefinido leaves the combo empty, so the Tipo Corta check in
                    // VerificaControles forces a real choice before saving.
                    if (_InfoLote.TipoCorta != clsInfoComprobanteCania.TiposCorta.NoDefinido) cboTipoCorta.Value = (int)_InfoLote.TipoCorta;

                }
            }

            // A harvest close or a new lot needs a newly chosen period, so the loaded one is
            // cleared even after it was shown above.
            if (_TipoPantalla == TiposPantalla.CierreCosecha || _TipoPantalla == TiposPantalla.CierreCosechaParcial || _TipoPantalla == TiposPantalla.Nuevo)
            {
                // Se limpia el periodo  
                cboPeriodo.Value = (null);
            }
        }

        // Metodo CargarCombos
        private void CargarCombos()
        {
            // Se llenan combos
            clsCargarCombos.CargarPeriodosFincas(cboPeriodo, false);
            clsCargarCombos.CargarRegionesFincas(cboRegion, false);
            clsCargarCombos.CargarTiposSuelosFincas(cboTipoSuelo, false);
            clsCargarCombos.CargarTiposRiegosFincas(cboTipoRiego, false);
            clsCargarCombos.CargarVariedadesSemillaFincas(cboVariedad, false);
            clsCargarCombos.CargarFertilidadSueloFincas(cboFertilidadSuelo, false);
            clsCargarCombos.CargarTiposCorta(cboTipoCorta);
        }

        // Metodo VerificaControles
        private bool VerificaControles()
        {
            // The checks run in screen order. The first empty control shows a message, takes the
            // focus and makes the method return false, so the user fixes one field at a time.
            if (clsUtilidades.ControlVacio(txtLote))
            {
                frmMensajes Mensajes = new frmMensajes("El N° Lote es requerido.", "Lote", frmMensajes.eMensajesTipo.Informacion);
                txtLote.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboPeriodo))
            {
                frmMensajes Mensajes = new frmMensajes("El Periodo es requerido.", "Periodo", frmMensajes.eMensajesTipo.Informacion);
                cboPeriodo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtAreaLote))
            {
                frmMensajes Mensajes = new frmMensajes("El Area del Lote requerida.", "Area", frmMensajes.eMensajesTipo.Informacion);
                txtAreaLote.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboFertilidadSuelo))
            {
                frmMensajes Mensajes = new frmMensajes("La Fertilidad del Suelo requerida.", "Fertilidad", frmMensajes.eMensajesTipo.Informacion);
                cboFertilidadSuelo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboRegion))
            {
                frmMensajes Mensajes = new frmMensajes("La Región requerida.", "Región", frmMensajes.eMensajesTipo.Informacion);
                cboRegion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboTipoSuelo))
            {
                frmMensajes Mensajes = new frmMensajes("El Tipo de Suelo es requerido.", "Tipo Suelo", frmMensajes.eMensajesTipo.Informacion);
                cboTipoSuelo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtNivelMecanizacion))
            {
                frmMensajes Mensajes = new frmMensajes("El Nivel de Mecanización es requerido.", "Nivel Mecanización", frmMensajes.eMensajesTipo.Informacion);
                txtNivelMecanizacion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboVariedad))
            {
                frmMensajes Mensajes = new frmMensajes("La Variedad es requerida.", "Variedad Semilla", frmMensajes.eMensajesTipo.Informacion);
                cboVariedad.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboTipoRiego))
            {
                frmMensajes Mensajes = new frmMensajes("El Tipo de Riego es requerido.", "Tipo Riego", frmMensajes.eMensajesTipo.Informacion);
                cboTipoRiego.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboTipoCorta))
            {
                frmMensajes Mensajes = new frmMensajes("El Tipo de Corta es requerido.", "Tipo Corta", frmMensajes.eMensajesTipo.Informacion);
                cboTipoCorta.Focus();
                return false;
            }

            // The end date and job checks apply only to the two harvest-close modes. A partial lot
            // opened in another mode shows these fields, but they are not required there.
            if (_TipoPantalla == TiposPantalla.CierreCosecha || _TipoPantalla == TiposPantalla.CierreCosechaParcial)
            {
                if (clsUtilidades.ControlVacio(dtpFechaFinCosecha))
                {
                    frmMensajes Mensajes = new frmMensajes("La Fecha Fin de Cosecha es requerida.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                    dtpFechaFinCosecha.Focus();
                    return false;
                }

                if (clsUtilidades.ControlVacio(txtCantTrabajos))
                {
                    // The user's answer is read from Presionado right after construction.
                    // Answering No cancels the save, and any other answer lets the remaining
                    // checks run.
                    frmMensajes Mensajes2 = new frmMensajes("Este lote no tiene trabajos programados. ¿Desea continuar?", "Trabajos Programados", frmMensajes.eMensajesTipo.Pregunta);
                    if (Mensajes2.Presionado == frmMensajes.eMensajesBoton.No)
                        return false;
                }
            }

            // For a repeat, non-partial close, a stored period record for the chosen period
            // already exists when the load returns non-null. The check rejects it here because
            // CierreCosecha would insert a new record in this case.
            if (_TipoPantalla == TiposPantalla.CierreCosecha && !_EsParcial && !_PrimeraVez)
            {
                BLLCheques.clsFCLote _clsFCLote_N = new BLLCheques.clsFCLote();

                if (_clsFCLote_N.CargarFCLote(GIdEmpresa, Int32.Parse(txtLote.Text), _IdProveedor, Int32.Parse(cboPeriodo.Value.ToString())) != null)
                {
                    frmMensajes Mensajes = new frmMensajes("El Periodo seleccionado es incorrecto. Verifique.", "Periodo", frmMensajes.eMensajesTipo.Informacion);
                    cboPeriodo.Focus();
                    return false;
                }
            }

            if (_TipoPantalla == TiposPantalla.CierreCosechaParcial)
            {
                if (clsUtilidades.ControlVacio(txtNumSeccion))
                {
                    frmMensajes Mensajes = new frmMensajes("El Número de la sección es requerido.", "N° Sección", frmMensajes.eMensajesTipo.Informacion);
                    txtNumSeccion.Focus();
                    return false;
                }

                if (clsUtilidades.ControlVacio(txtDetalleParcial))
                {
                    frmMensajes Mensajes = new frmMensajes("El Detalle para el parcial es requerido.", "Detalle Parcial", frmMensajes.eMensajesTipo.Informacion);
                    txtDetalleParcial.Focus();
                    return false;
                }
            }

            if (_TipoPantalla == TiposPantalla.Nuevo)
            {
                // A non-null load for the typed lot number means that number is already taken for
                // this supplier, so the new lot is refused.
                if ((new BLLCheques.clsLotesClienteCania()).CargarLotesClienteCania(GIdEmpresa, _IdProveedor, Int32.Parse(txtLote.Text)) != null)
                {
                    frmMensajes Mensajes = new frmMensajes("El N° de Lote ingresado ya existe para la Finca.", "Lote", frmMensajes.eMensajesTipo.Informacion);
                    txtLote.Focus();
                    return false;
                }
            }

            return true;
        }

        // Metodo GuardarInfoLote
        private void GuardarInfoLote()
        {
            // En este caso lo primero es guardar la info de lote para un nuevo lote 
            if (_TipoPantalla == TiposPantalla.Nuevo)
            {
                // A new lot is always created as Disponible, with the area, region, soil type and
                // description taken from the form.
                _InfoLoteCliente = new clsInfoLotesClienteCania(
                        Int32.Parse(txtLote.Text),
                        _IdProveedor,
                        GIdEmpresa,
                        Double.Parse(txtAreaLote.Value.ToString()),
                        InfoCheques.clsInfoLotesClienteCania.Estados.Disponible,
                        Int32.Parse(cboRegion.Value.ToString()),
                        Int32.Parse(cboTipoSuelo.Value.ToString()),
                        txtDescripcion.Text);
            }
            else // No es nuevo lote, la info del lote no se modifica, solo se cambia el area, la region y tipo de suelo
            {
                _InfoLoteCliente.Area = Double.Parse(txtAreaLote.Value.ToString());
                _InfoLoteCliente.IdRegion = Int32.Parse(cboRegion.Value.ToString());
                _InfoLoteCliente.IdTipoSuelo = Int32.Parse(cboTipoSuelo.Value.ToString());
            }

            // Se modifica o se inserta la informacion del lote!!! 
            BLLCheques.clsLotesClienteCania _clsLotesClienteCani_N = new BLLCheques.clsLotesClienteCania();
            // The lot record is written before the period record, whether it is new or existing.
            _clsLotesClienteCani_N.InsertarModificarLotesClienteCania(_InfoLoteCliente);


            // Se guarda la info asociada al periodo....
            bool _NuevoFCLote = (_InfoLote == null);

            // When a period record was loaded, its previous-period link and its current and
            // partial flags are carried into the rebuilt record. For a new record the defaults are
            // -1, current, and not partial.
            int _IdPeriodoAnterior = -1;
            if (_InfoLote != null) _IdPeriodoAnterior = _InfoLote.IdPeriodoAnterior;

            bool R_EsActual = true;
            if (_InfoLote != null) R_EsActual = _InfoLote.EsActual;

            bool R_EsParcial = false;
            if (_InfoLote != null) R_EsParcial = _InfoLote.EsParcial;

            // The record is rebuilt from the controls. The combo and numeric values are parsed
            // from their string forms, and the integer masks such as "-n,nnn" carry no decimals,
            // so Int32.Parse sees whole numbers.
            _InfoLote = new clsInfoFCLote(
                                Int32.Parse(txtLote.Text),
                                _IdProveedor,
                                GIdEmpresa,
                                Int32.Parse(cboPeriodo.Value.ToString()),
                                Double.Parse(txtAreaLote.Value.ToString()),
                                Int32.Parse(cboVariedad.Value.ToString()),
                                Int32.Parse(txtNumCortes.Value.ToString()),
                                Int32.Parse(cboTipoRiego.Value.ToString()),
                                Int32.Parse(txtNivelMecanizacion.Value.ToString()),
                                (InfoCheques.clsInfoFCLote.FertilidadesSuelo)Int32.Parse(cboFertilidadSuelo.Value.ToString()),
                                Double.Parse(txtToneladasXHa.Value.ToString()),
                                Double.Parse(txtAzucarXTon.Value.ToString()),
                                ckRenovacion.Checked,
                                _IdPeriodoAnterior,
                                R_EsActual,
                                R_EsParcial,
            (clsInfoComprobanteCania.TiposCorta)Int32.Parse(cboTipoCorta.Value.ToString()));

            BLLCheques.clsFCLote _insfclote_N = new BLLCheques.clsFCLote();
            // Whether _InfoLote was null before the rebuild decides between insert and modify. It
            // was null when no period record was loaded at start-up.
            if (_NuevoFCLote) _insfclote_N.InsertarFCLote(_InfoLote); else _insfclote_N.ModificarFCLote(_InfoLote);

            // The form closes only after both writes return, so an exception in either leaves it
            // open.
            this.Close();
        }

        // Metodo CierreCosecha
        private void CierreCosecha()
        {
            // En este caso lo primero es guardar la info de lote, no importa si es nuevo o ya existe
            _InfoLoteCliente.Area = Double.Parse(txtAreaLote.Value.ToString());
            // CierreCosecha runs only in the two close modes, which never use the Nuevo
            // constructor. It therefore works on the lot record loaded in InicializarPantalla, and
            // only the area, region and soil type change.
            _InfoLoteCliente.IdRegion = Int32.Parse(cboRegion.Value.ToString());
            _InfoLoteCliente.IdTipoSuelo = Int32.Parse(cboTipoSuelo.Value.ToString());

            // Se modifica o se inserta la informacion del lote!!! 
            BLLCheques.clsLotesClienteCania _clsLotesClienteCani_N = new BLLCheques.clsLotesClienteCania();
            _clsLotesClienteCani_N.InsertarModificarLotesClienteCania(_InfoLoteCliente);


            BLLCheques.clsFCLote _clsFCLote_N = new BLLCheques.clsFCLote();
            BLLCheques.clsFCLoteSeccion _clsFCLoteSeccio_N = new BLLCheques.clsFCLoteSeccion();

            // Se guarda la info asociada al periodo....
            int _IdPeriodoAnterior = -1;

            if (_InfoLote != null)
            {
                // When the user picked a different period, the old period record is marked as no
                // longer current and saved before the new one is built. When the same period is
                // picked, it is left alone.
                if (_InfoLote.IdPeriodo != Int32.Parse(cboPeriodo.Value.ToString()))
                {
                    _InfoLote.EsActual = false;
                    _clsFCLote_N.ModificarFCLote(_InfoLote);
                }
            }

            // The new record links back to the loaded period. Example: loaded period 3 with period
            // 4 chosen gives 4 a previous period of 3, and choosing 3 again links 3 to itself.
            if (_InfoLote != null) _IdPeriodoAnterior = _InfoLote.IdPeriodo;

            // The new record is always marked current, and it is marked partial only in
            // CierreCosechaParcial mode.
            _InfoLote = new clsInfoFCLote(
                                Int32.Parse(txtLote.Text),
                                _IdProveedor,
                                GIdEmpresa,
                                Int32.Parse(cboPeriodo.Value.ToString()),
                                Double.Parse(txtAreaLote.Value.ToString()),
                                Int32.Parse(cboVariedad.Value.ToString()),
                                Int32.Parse(txtNumCortes.Value.ToString()),
                                Int32.Parse(cboTipoRiego.Value.ToString()),
                                Int32.Parse(txtNivelMecanizacion.Value.ToString()),
                                (InfoCheques.clsInfoFCLote.FertilidadesSuelo)Int32.Parse(cboFertilidadSuelo.Value.ToString()),
                                Double.Parse(txtToneladasXHa.Value.ToString()),
                                Double.Parse(txtAzucarXTon.Value.ToString()),
                                ckRenovacion.Checked,
                                _IdPeriodoAnterior,
                                true,
                                _TipoPantalla == TiposPantalla.CierreCosechaParcial,
            (clsInfoComprobanteCania.TiposCorta)Int32.Parse(cboTipoCorta.Value.ToString()));


            // Example for a full close: on a first close, loaded period 3 with period 4 chosen
            // inserts, and period 3 chosen modifies. A partial lot always modifies. Any other case
            // inserts, which VerificaControles has already checked against an existing record for
            // that period.
            if (_TipoPantalla == TiposPantalla.CierreCosecha)
            {
                if(_PrimeraVez)
                {
                    if(_IdPeriodoAnterior!=Int32.Parse(cboPeriodo.Value.ToString())) _clsFCLote_N.InsertarFCLote(_InfoLote);else _clsFCLote_N.ModificarFCLote(_InfoLote);
                }
                else if (_EsParcial)
                {
                    _clsFCLote_N.ModificarFCLote(_InfoLote);
                }
                else _clsFCLote_N.InsertarFCLote(_InfoLote);
            }

            if (_TipoPantalla == TiposPantalla.CierreCosechaParcial)
            {
                // A partial close asks the store whether the lot already has a record for the
                // chosen period, then modifies it or inserts it.
                if (_clsFCLote_N.ExisteFCLote(GIdEmpresa, Int32.Parse(txtLote.Text), _IdProveedor, Int32.Parse(cboPeriodo.Value.ToString()))) _clsFCLote_N.ModificarFCLote(_InfoLote); else _clsFCLote_N.InsertarFCLote(_InfoLote);
            }


            // Se guarda la sección del periodo.... 
            InfoCheques.clsInfoFCLoteSeccion.Estados _ClsFcLoteSeccionEstados = InfoCheques.clsInfoFCLoteSeccion.Estados.EnCrecimiento;
            // The section's state follows the renovation flag of the record just saved:
            // EnRenovacion when it is checked, EnCrecimiento otherwise.
            if (_InfoLote.Renovacion) _ClsFcLoteSeccionEstados = InfoCheques.clsInfoFCLoteSeccion.Estados.EnRenovacion;

            // The section number comes from cboPeriodo_ValueChanged in partial modes and stays 0
            // otherwise. The end date, user, detail and partial area are taken as they stand on
            // the form.
            InfoCheques.clsInfoFCLoteSeccion _clsInfoFCLoteSeccio = new InfoCheques.clsInfoFCLoteSeccion(
                GIdEmpresa,
                Int32.Parse(txtLote.Text),
                _IdProveedor,
                Int32.Parse(cboPeriodo.Value.ToString()),
                Int32.Parse(txtNumSeccion.Value.ToString()),
                dtpFechaFinCosecha.DateTime,
                clsDatosGlobales.GUsuario,
                txtDetalleParcial.Text,
                Double.Parse(txtAreaParcial.Value.ToString()),
                _ClsFcLoteSeccionEstados, Convert.ToDateTime("1990/01/01"));

            // The job rows below read IdInstanciaLote from this same section object, so they are
            // created only after this insert.
            _clsFCLoteSeccio_N.InsertarFCLoteSeccion(_clsInfoFCLoteSeccio);


            // Se guardan los trabajos a realizar del lote
            BLLCheques.clsFCTrabajosLote _clsFCTrabajoLote_N = new BLLCheques.clsFCTrabajosLote();

            InfoCheques.clsInfoFCTrabajosLote.Estados _ClsFcTrabajosLotesEstados = InfoCheques.clsInfoFCTrabajosLote.Estados.Pendiente;
            // The foreach casts each list element to DataRow, so the list must hold only rows from
            // the selection dialog. An empty list inserts no jobs.
            foreach (System.Data.DataRow _Fila in _ArrTrabajos)
            {
                _ClsFcTrabajosLotesEstados = InfoCheques.clsInfoFCTrabajosLote.Estados.Pendiente;
                // The state is reset for every row. A row gets Renovacion only when the lot is in
                // renovation and its _CategoriaTrabajo is 0; every other row stays Pendiente.
                if (_InfoLote.Renovacion && Int32.Parse(_Fila["_CategoriaTrabajo"].ToString()) == 0) _ClsFcTrabajosLotesEstados = InfoCheques.clsInfoFCTrabajosLote.Estados.Renovacion;

                // The due date is the harvest end date plus the row's _TiempoFin in days. For
                // example, a _TiempoFin of 30 puts the job 30 days after the chosen end date, and
                // 0 puts it on that date.
                _clsFCTrabajoLote_N.InsertarFCTrabajosLote(
                    new InfoCheques.clsInfoFCTrabajosLote(GIdEmpresa,
                    Int32.Parse(_Fila["_IdTipoTrabajo"].ToString()),
                    InfoCheques.clsInfoFCTrabajosLote.Tipos.Normal,
                    _clsInfoFCLoteSeccio.IdInstanciaLote,
                    "",
                    dtpFechaFinCosecha.DateTime.AddDays(Int32.Parse(_Fila["_TiempoFin"].ToString())),
                    -1,
                    _ClsFcTrabajosLotesEstados,
                    dtpFechaFinCosecha.DateTime));
            }
            // The form closes only after the lot, period, section and all job rows have been
            // written.
            this.Close();
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Validation always runs first, so the combo values that the save methods parse were
            // checked non-empty. Visualizacion matches no branch and does nothing.
            if (!VerificaControles()) return;

            else if (_TipoPantalla == TiposPantalla.AsignarInformacion || _TipoPantalla == TiposPantalla.Nuevo) GuardarInfoLote();
            else if (_TipoPantalla == TiposPantalla.CierreCosecha || _TipoPantalla == TiposPantalla.CierreCosechaParcial) CierreCosecha();
        }

        private void cboPeriodo_ValueChanged(object sender, EventArgs e)
        {
            // The next section number is only needed when a partial section may be saved. It is
            // looked up by lot, supplier, chosen period and company.
            if (_TipoPantalla == TiposPantalla.CierreCosechaParcial || _EsParcial)
            {
                // Clearing the period, as InicializarPantalla does for close modes, resets the
                // section number to 0.
                if ((cboPeriodo.Value == null))
                    txtNumSeccion.Value = 0;
                else
                    txtNumSeccion.Value = (new BLLCheques.clsFCLoteSeccion()).CargarFCLoteSeccionConsecutivo(Int32.Parse(txtLote.Text), _IdProveedor, Int32.Parse(cboPeriodo.Value.ToString()), this.GIdEmpresa);
            }
        }

        private void btnAsignarTrabajos_Click(object sender, EventArgs e)
        {
            InfoCheques.clsInfoFCTiposTrabajos.Categorias _Categoria = InfoCheques.clsInfoFCTiposTrabajos.Categorias.Mantenimiento;
            // A renovated plot may schedule jobs from every category. Otherwise only growth
            // (maintenance) jobs are offered.
            if (ckRenovacion.Checked) _Categoria = InfoCheques.clsInfoFCTiposTrabajos.Categorias.Todos;

            // The dialog lists job types of the chosen category for this company and is shown
            // modally, so the selection is read only after it closes.
            frmSelecciones _Sel = new frmSelecciones("Programación Trabajos",
                (new BLLCheques.clsFCTiposTrabajos()).BusquedaFCTiposTrabajos(GIdEmpresa, _Categoria), false);
            _Sel.ShowDialog();

            // If the dialog is closed without a selection, the earlier list and count are kept.
            if (_Sel.Selecciono)
            {
                // A new selection replaces the whole list rather than adding to it. The read-only
                // count box mirrors its size for the optional-jobs question in VerificaControles.
                _ArrTrabajos = _Sel.FilasSeleccionadas;
                txtCantTrabajos.Value = _ArrTrabajos.Count;
            }
        }

        private void ckRenovacion_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
