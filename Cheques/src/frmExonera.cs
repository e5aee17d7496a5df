/*
 * Collects the exemption document for a purchase or sale: its number, type, date, institution and
 * percentage. The form is prefilled from the constructor arguments, then from the provider's
 * stored exemption record, and can be refreshed through ObtenerExoneracion lookups. After the form
 * closes, callers read Presionado: Ok means accepted and Cerrar means cancelled or closed. On Ok
 * they read PorcentajeExoneracion, InfoComprasVentasExonera, CabysExonera and NombreInstitucion.
 * _AplicaCambiosNuevos is fixed at construction and decides whether the percentage comes from a
 * combo or a numeric box. Providers that are international or of a not-subject exemption type get
 * a message panel instead of the data entry, and skip validation.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public class frmExonera : Formularios.frmBasica
    {
        /// <summary>
        /// Entrada is the state set in Nuevo while the form is open; frmExonera_FormClosed turns it
        /// into Cerrar, so after closing a caller sees only Ok or Cerrar.
        /// </summary>
        public enum eMensajesBoton
        {
            Ok,
            Entrada,
            Cerrar
        }
        private eMensajesBoton _Presionado;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblNumeroDocumento;
        private Infragistics.Win.Misc.UltraLabel lblTipoDocumento;
        private cboCombo cboTipoDocumento;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnCancelar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtTextEditor txtNombreInstitucion;
        private System.Windows.Forms.GroupBox gboExoneracion;
        private System.Windows.Forms.GroupBox gboNoExoneracion;
        private Infragistics.Win.Misc.UltraLabel lblMensaje;
        private Infragistics.Win.Misc.UltraButton btnBuscarExonet;
        private txtTextEditor txtNumeroDoc;
        private cboCombo cboPorcExoneracion;
        private txtNumerico txtPorcentaje;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public eMensajesBoton Presionado
        {
            get { return _Presionado; }
        }

        /// <summary>
        /// Set only in btnOk_Click; until then it holds the field's default of 13 or 100, picked by
        /// comparing today with a fixed cutoff date.
        /// </summary>
        public double PorcentajeExoneracion
        {
            get { return _PorcExonerado; }
        }

        /// <summary>
        /// Filled only by ValidarControles; on the no-exemption path it stays the empty instance
        /// created at the end of Nuevo.
        /// </summary>
        public clsInfoComprasVentasExonera InfoComprasVentasExonera
        {
            get { return _InfoComprasVentasExonera; }
        }

        /// <summary>
        /// Null unless an Exonet lookup reported CABYS codes for the current document number.
        /// </summary>
        public string[] CabysExonera
        {
            get { return _CabysExonera; }
        }

        public string NombreInstitucion
        {
            get { return txtNombreInstitucion.Text; }
        }

        /// <summary>
        /// Replaced by a fresh instance at the end of Nuevo.
        /// </summary>
        private clsInfoComprasVentasExonera _InfoComprasVentasExonera = new clsInfoComprasVentasExonera();
        private clsInfoProveedorExonera _InfoProveedorExonera = null;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private clsInfoProveedores _InfoProveedores = null;
        private double _PorcExonerado = DateTime.Now.Date >= new DateTime(2020, 7, 2).Date ? 13 : 100;
        /// <summary>
        /// Number of an authorization already found expired; ValidarControles rejects the document
        /// while txtNumeroDoc still holds it. An empty value means nothing is blocked.
        /// </summary>
        private string _NumAutorizacion = string.Empty;
        /// <summary>
        /// Fixed at construction by comparing today with the same cutoff date used for
        /// _PorcExonerado; decides which percentage control is shown and read.
        /// </summary>
        private bool _AplicaCambiosNuevos = DateTime.Now.Date >= new DateTime(2020, 7, 2).Date ? true : false;
        private string[] _CabysExonera = null;
        /// <summary>
        /// Document number that _CabysExonera was fetched for; ValidarControles uses it as a cache
        /// key.
        /// </summary>
        private string _NumCabysExonera = string.Empty;
        private System.ComponentModel.IContainer components = null;
        
        public frmExonera(string pNumDocumento, clsInfoComprasVentasExonera.TipoDoc pTipo, double pPorcentajeValor, DateTime pValorFecha, clsInfoProveedores pInfoProveedores)
        {
            InitializeComponent();
            Nuevo(pNumDocumento, pTipo, pPorcentajeValor, pValorFecha, pInfoProveedores);
        }

        /// <summary>
        /// CargarCombos must run first so the combo values set below match loaded rows. The
        /// caller's arguments are applied first. The provider's stored record replaces them only
        /// when pPorcentajeValor is 0, and the no-exemption case overrides the percentage last.
        /// </summary>
        private void Nuevo(string pNumDocumento, clsInfoComprasVentasExonera.TipoDoc pTipo, double pPorcentajeValor, DateTime pValorFecha, clsInfoProveedores pInfoProveedores)
        {
            _Presionado = eMensajesBoton.Entrada;
            CargarCombos();

            txtPorcentaje.Visible = !_AplicaCambiosNuevos;
            cboPorcExoneracion.Visible = _AplicaCambiosNuevos;

            txtPorcentaje.Value = 100;
            cboTipoDocumento.Value = (int)pTipo;
            // The else belongs to the inner if, so nothing here runs for a zero percentage. The
            // value is passed through its text, e.g. 13.0 prints as "13" and parses to 13.
            if (pPorcentajeValor != 0)
                if (_AplicaCambiosNuevos)
                {
                    cboPorcExoneracion.Value = int.Parse(pPorcentajeValor.ToString());
                    
                }
                else
                {
                    txtPorcentaje.Value = pPorcentajeValor;
                }
            txtNumeroDoc.Text = pNumDocumento;
            dtpFecha.Value = pValorFecha;
            _InfoProveedores = pInfoProveedores;
            if (pInfoProveedores != null)
            {
                _InfoProveedorExonera = new clsProveedorExonera().CargarInfoProveedorExonera(pInfoProveedores.IdProveedor, GIdEmpresa);
                // A nonzero percentage from the caller counts as existing exemption data, so the
                // stored record is ignored.
                if (_InfoProveedorExonera != null && pPorcentajeValor == 0)
                {
                    if (_AplicaCambiosNuevos)
                    {
                        cboPorcExoneracion.Value = int.Parse(_InfoProveedorExonera.PorcExonera.ToString());
                    }
                    else
                    {
                        txtPorcentaje.Value = _InfoProveedorExonera.PorcExonera;
                    }
                    txtNombreInstitucion.Text = _InfoProveedorExonera.NombreInstitucion;
                    txtNumeroDoc.Text = _InfoProveedorExonera.NumeroDocumento;
                    dtpFecha.Value = _InfoProveedorExonera.Fecha;
                    cboTipoDocumento.Value = _InfoProveedorExonera.TipoDocumento;
                    // Can overwrite the date and percentage just loaded with lookup results, and
                    // can mark the number as expired.
                    ValidaFechaVencimiento(_InfoProveedorExonera);
                }
                // Checked whether or not a stored record was found; the entry group is hidden and
                // the percentage forced to 13 or 100, depending on which control is active.
                if (_InfoProveedores.Region == clsInfoProveedores.Regiones.Internacional ||
                    (_InfoProveedores.TipoExencion == clsInfoProveedores.TiposExenciones.NoSujetoCCSS ||
                     _InfoProveedores.TipoExencion == clsInfoProveedores.TiposExenciones.NoSujetoMunicipalidades))
                {
                    gboExoneracion.Visible = false;
                    gboNoExoneracion.Visible = true;
                    if (_AplicaCambiosNuevos)
                    {
                        cboPorcExoneracion.Value = 13;
                    }
                    else
                    {
                        txtPorcentaje.Value = 100;
                    }
                    lblMensaje.Text = _InfoProveedores.Region == clsInfoProveedores.Regiones.Internacional ? "EXPORTACION" : _InfoProveedores.TipoExencion == clsInfoProveedores.TiposExenciones.NoSujetoCCSS ? "C.C.S.S" : _InfoProveedores.TipoExencion == clsInfoProveedores.TiposExenciones.NoSujetoMunicipalidades ? "MUNICIPALIDAD" : "";
                }
            }
            _InfoComprasVentasExonera = new InfoCheques.clsInfoComprasVentasExonera();
        }

        /// <summary>
        /// The type combo is bound with its Codigo column hidden and its first row selected, so the
        /// loaded list needs at least one row.
        /// </summary>
        private void CargarCombos()
        {
            BLLCheques.clsComprasVentasExonera ClsComprasVentasExonera = new clsComprasVentasExonera();
            this.cboTipoDocumento.DataSource = ClsComprasVentasExonera.CargarTipoDocumentosExoneracion();
            this.cboTipoDocumento.ValueMember = "Codigo";
            this.cboTipoDocumento.DisplayMember = "Descripcion";
            this.cboTipoDocumento.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboTipoDocumento.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Documento";
            this.cboTipoDocumento.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboTipoDocumento.Width;
            this.cboTipoDocumento.SelectedRow = this.cboTipoDocumento.Rows[0];
            clsCargarCombos.CargarPorcentajeExoneracion(cboPorcExoneracion);
        }

        /// <summary>
        /// The checks run in order: number, institution, date not in the future, number not marked
        /// expired. The first failure focuses its field and returns false. Once all checks pass,
        /// the form values are copied into _InfoComprasVentasExonera. For the Exonet type the CABYS
        /// codes may be fetched; a lookup failure is swallowed and the method still returns true.
        /// </summary>
        private bool ValidarControles()
        {
            if (txtNumeroDoc.Text == string.Empty)
            {
                frmMensajes frm =
                    new frmMensajes("Debe indicar el Número de Documento de Exoneración.", "Exoneración", frmMensajes.eMensajesTipo.Informacion);
                txtNumeroDoc.Focus();
                return false;
            }
            if (txtNombreInstitucion.Text == string.Empty)
            {
                frmMensajes frm =
                    new frmMensajes("El Nombre de la Institución es requerido.", "Exoneración", frmMensajes.eMensajesTipo.Informacion);
                txtNombreInstitucion.Focus();
                return false;
            }
            if ((DateTime)dtpFecha.Value > DateTime.Now)
            {
                frmMensajes frm =
                    new frmMensajes("La Fecha del documento no puede ser mayor a la fecha actual.", "Exoneración", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            if (_NumAutorizacion == txtNumeroDoc.Text.ToString())
            {
                frmMensajes frm = new frmMensajes("La autorización N°: " + txtNumeroDoc.Text + ", se encuentra vencida; por lo que debe utilizar otro número de autorización", "Exonet", frmMensajes.eMensajesTipo.Informacion);
                txtNumeroDoc.Focus();
                return false;
            }
            _InfoComprasVentasExonera.TipoDocumento = (clsInfoComprasVentasExonera.TipoDoc)int.Parse(cboTipoDocumento.Value.ToString());
            _InfoComprasVentasExonera.NumeroDocumento = txtNumeroDoc.Text;
            _InfoComprasVentasExonera.FechaEmision = ((DateTime)dtpFecha.DateTime);
            _InfoComprasVentasExonera.NombreInstitucion = txtNombreInstitucion.Text;

            #region BusquedaDetalleExonet
            if (_InfoComprasVentasExonera.TipoDocumento == clsInfoComprasVentasExonera.TipoDoc.Exonet)
            {
                try
                {
                    // A new query runs only when no codes are cached or the number changed. For
                    // example, codes fetched by btnBuscarExonet for number X are reused if X is
                    // still entered.
                    if (_CabysExonera == null || _NumCabysExonera != this._InfoComprasVentasExonera.NumeroDocumento)
                    {
                        // Cleared first so that a lookup with no codes leaves null rather than the
                        // codes of a previous number.
                        _CabysExonera = null;
                        infoexoneracion exoneracion = clsUtilidadesSIC.ObtenerExoneracion(this._InfoComprasVentasExonera.NumeroDocumento);
                        if (exoneracion != null && exoneracion.poseeCabys)
                        {
                            _CabysExonera = exoneracion.cabys;
                            _NumCabysExonera = this._InfoComprasVentasExonera.NumeroDocumento;
                        }
                    }
                }
                catch
                {
                   
                }
               
            }
            #endregion

            return true;
        }

        /// <summary>
        /// Acts only when the stored record's TipoDocumento is 4. It copies the emission date and
        /// percentage from the lookup and records the number in _NumAutorizacion when it has
        /// expired. A null result or an exception both give the same no-result message.
        /// </summary>
        private void ValidaFechaVencimiento(clsInfoProveedorExonera pInfoProveedorExonera)
        {
            _NumAutorizacion = string.Empty;
            if (pInfoProveedorExonera.TipoDocumento == 4)
            {
                try
                {
                    infoexoneracion exoneracion = clsUtilidadesSIC.ObtenerExoneracion(pInfoProveedorExonera.NumeroDocumento);
                    if (exoneracion != null)
                    {
                        dtpFecha.Value = DateTime.Parse(exoneracion.fechaEmision);
                        cboPorcExoneracion.Value = exoneracion.porcentajeExoneracion;
                        // Expired only when today is strictly later, so an authorization expiring
                        // today still passes.
                        if (DateTime.Now.Date > DateTime.Parse(exoneracion.fechaVencimiento))
                        {
                            frmMensajes frm = new frmMensajes("La autorización N°: " + exoneracion.numeroDocumento + ", se encuentra vencida; por lo que debe utilizar otro número de autorización", "Exonet", frmMensajes.eMensajesTipo.Informacion);
                            _NumAutorizacion = exoneracion.numeroDocumento;
                        }
                    }
                    else
                    {
                        frmMensajes frm = new frmMensajes("No se obtuvo resultados en Hacienda para la autorización: " + pInfoProveedorExonera.NumeroDocumento + ", debe ser similar a: AL-00000000-00, sin ningún otro carácter.", "Exonet", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
                catch (Exception)
                {
                    frmMensajes frm = new frmMensajes("No se obtuvo resultados en Hacienda para la autorización: " + pInfoProveedorExonera.NumeroDocumento + ", debe ser similar a: AL-00000000-00, sin ningún otro carácter.", "Exonet", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        /// <summary>
        /// The percentage is read before any validation, from whichever control
        /// _AplicaCambiosNuevos made visible. No-exemption providers close with Ok without running
        /// ValidarControles.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            _PorcExonerado = _AplicaCambiosNuevos ? double.Parse(cboPorcExoneracion.Value.ToString()) : double.Parse(txtPorcentaje.Value.ToString());

            if (_InfoProveedores != null &&
                (_InfoProveedores.Region == clsInfoProveedores.Regiones.Internacional ||
                        (_InfoProveedores.TipoExencion == clsInfoProveedores.TiposExenciones.NoSujetoCCSS ||
                        _InfoProveedores.TipoExencion == clsInfoProveedores.TiposExenciones.NoSujetoMunicipalidades)))
            {
                _Presionado = eMensajesBoton.Ok;
                Close();
            }
            else
	        {
                if (ValidarControles())
                {
                    _Presionado = eMensajesBoton.Ok;
                    Close();
                }
	        }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            _Presionado = eMensajesBoton.Cerrar;
            Close();
        }

        /// <summary>
        /// A close through the title bar leaves Entrada, which becomes Cerrar here; the form then
        /// disposes itself.
        /// </summary>
        private void frmExonera_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_Presionado == eMensajesBoton.Entrada)
                _Presionado = eMensajesBoton.Cerrar;
            this.Dispose();
        }

        private void frmExonera_Activated(object sender, EventArgs e)
        {
            txtNumeroDoc.Focus();
        }

        /// <summary>
        /// Does nothing without a provider. The provider's identification is compared with the one
        /// on the authorization before any field is filled. Any exception, including a parse
        /// failure, ends in the same no-result message as a null lookup.
        /// </summary>
        private void btnBuscarExonet_Click(object sender, EventArgs e)
        {
            try
            {
                if (_InfoProveedores != null)
                {
                    _NumAutorizacion = string.Empty;
                    // For CedulaFisica one leading zero is dropped, e.g. "0123456789" becomes
                    // "123456789"; other types keep the text as is.
                    var identificacionProveedor = (_InfoProveedores.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.CedulaFisica ? _InfoProveedores.Cedula.ToString().StartsWith("0") ? _InfoProveedores.Cedula.ToString().Substring(1) : _InfoProveedores.Cedula.ToString() : _InfoProveedores.Cedula.ToString()).Trim();

                    infoexoneracion exoneracion = clsUtilidadesSIC.ObtenerExoneracion(this.txtNumeroDoc.Text);
                    if (exoneracion != null)
                    {
                        // For CedulaJuridica only the first 10 characters of the returned
                        // identification are compared. On the provider side hyphens are removed,
                        // e.g. "3-101-123456" becomes "3101123456".
                        var identificaionExoneracion = _InfoProveedores.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.CedulaJuridica ? exoneracion.identificacion.Trim().Substring(0, 10) : exoneracion.identificacion.Trim();

                        var valida = identificaionExoneracion.Trim() == identificacionProveedor.Replace("-", "").Trim();
                        if (!valida)
                            valida = exoneracion.identificacion.Trim() == "3007051185";


                        if (valida)
                        {
                            // Valid through the whole expiry day. All fields are filled from the
                            // lookup, and the codes are cached under the returned number so
                            // ValidarControles does not query again.
                            if (DateTime.Now.Date <= DateTime.Parse(exoneracion.fechaVencimiento))
                            {
                                this.txtNumeroDoc.Text = exoneracion.numeroDocumento;
                                this.txtNombreInstitucion.Text = exoneracion.nombreInstitucion;
                                this.cboTipoDocumento.Value = int.Parse(exoneracion.tipoDocumento.codigo);
                                this.dtpFecha.DateTime = DateTime.Parse(exoneracion.fechaEmision);
                                this.cboPorcExoneracion.Value = exoneracion.porcentajeExoneracion;
                                this._CabysExonera = exoneracion.poseeCabys ? exoneracion.cabys : null;
                                this._NumCabysExonera = exoneracion.numeroDocumento;
                            }
                            else
                            {
                               frmMensajes frm = new frmMensajes("La autorización N°: " + exoneracion.numeroDocumento + ", se encuentra vencida; por lo que debe utilizar otro número de autorización", "Exonet", frmMensajes.eMensajesTipo.Informacion);
                               // Recording the number makes ValidarControles reject it until a
                               // different number is entered.
                               _NumAutorizacion = exoneracion.numeroDocumento;
                            }
                        }
                        else
                        {
                            frmMensajes frm = new frmMensajes("La autorización N°: " + exoneracion.numeroDocumento + ", corresponde a la identificación N°:" + exoneracion.identificacion +  ". Favor verificar información del cliente.", "Exonet", frmMensajes.eMensajesTipo.Informacion);
                        }
                    }
                    else
                    {
                        frmMensajes frm =
                            new frmMensajes("No se obtuvo resultados para la autorización: " + txtNumeroDoc.Text + ". Si tiene documento de exoneración, puede utilizar dicha información.", "Exonet", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
            }
            catch (Exception)
            {
                frmMensajes frm =
                   new frmMensajes("No se obtuvo resultados para la autorización: " + txtNumeroDoc.Text + ". Si tiene documento de exoneración, puede utilizar dicha información.", "Exonet", frmMensajes.eMensajesTipo.Informacion);
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// txtPorcentaje and cboPorcExoneracion share the same location, and Nuevo shows only one
        /// of them. gboNoExoneracion overlaps gboExoneracion and starts hidden until Nuevo detects
        /// a no-exemption provider.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumeroDocumento = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoDocumento = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoDocumento = new Cheques.cboCombo();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreInstitucion = new Cheques.txtTextEditor();
            this.gboExoneracion = new System.Windows.Forms.GroupBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcentaje = new Cheques.txtNumerico();
            this.cboPorcExoneracion = new Cheques.cboCombo();
            this.txtNumeroDoc = new Cheques.txtTextEditor();
            this.btnBuscarExonet = new Infragistics.Win.Misc.UltraButton();
            this.gboNoExoneracion = new System.Windows.Forms.GroupBox();
            this.lblMensaje = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreInstitucion)).BeginInit();
            this.gboExoneracion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPorcExoneracion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDoc)).BeginInit();
            this.gboNoExoneracion.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFecha
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance1;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(15, 157);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(70, 27);
            this.lblFecha.TabIndex = 238;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblNumeroDocumento
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblNumeroDocumento.Appearance = appearance2;
            this.lblNumeroDocumento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumeroDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumeroDocumento.Location = new System.Drawing.Point(15, 23);
            this.lblNumeroDocumento.Name = "lblNumeroDocumento";
            this.lblNumeroDocumento.Size = new System.Drawing.Size(108, 27);
            this.lblNumeroDocumento.TabIndex = 237;
            this.lblNumeroDocumento.Text = "N° Documento:";
            // 
            // lblTipoDocumento
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblTipoDocumento.Appearance = appearance3;
            this.lblTipoDocumento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoDocumento.Location = new System.Drawing.Point(15, 90);
            this.lblTipoDocumento.Name = "lblTipoDocumento";
            this.lblTipoDocumento.Size = new System.Drawing.Size(108, 27);
            this.lblTipoDocumento.TabIndex = 235;
            this.lblTipoDocumento.Text = "Tipo Documento:";
            // 
            // cboTipoDocumento
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoDocumento.Appearance = appearance4;
            this.cboTipoDocumento.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboTipoDocumento.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTipoDocumento.Location = new System.Drawing.Point(122, 92);
            this.cboTipoDocumento.Name = "cboTipoDocumento";
            this.cboTipoDocumento.Size = new System.Drawing.Size(258, 23);
            this.cboTipoDocumento.TabIndex = 1;
            // 
            // dtpFecha
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance5;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFecha.Location = new System.Drawing.Point(122, 159);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(93, 22);
            this.dtpFecha.TabIndex = 3;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(129, 228);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(99, 23);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ultraLabel1
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(15, 58);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(108, 27);
            this.ultraLabel1.TabIndex = 241;
            this.ultraLabel1.Text = "Porcentaje:";
            // 
            // btnCancelar
            // 
            this.btnCancelar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnCancelar.Location = new System.Drawing.Point(234, 228);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(99, 23);
            this.btnCancelar.TabIndex = 242;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ultraLabel4
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance7;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(384, 128);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 21);
            this.ultraLabel4.TabIndex = 247;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance8;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(15, 130);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(101, 21);
            this.ultraLabel5.TabIndex = 246;
            this.ultraLabel5.Text = "Institución:";
            // 
            // txtNombreInstitucion
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreInstitucion.Appearance = appearance9;
            this.txtNombreInstitucion.BackColor = System.Drawing.Color.White;
            this.txtNombreInstitucion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNombreInstitucion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNombreInstitucion.Location = new System.Drawing.Point(122, 126);
            this.txtNombreInstitucion.MaxLength = 160;
            this.txtNombreInstitucion.Name = "txtNombreInstitucion";
            this.txtNombreInstitucion.Size = new System.Drawing.Size(258, 22);
            this.txtNombreInstitucion.TabIndex = 245;
            // 
            // gboExoneracion
            // 
            this.gboExoneracion.BackColor = System.Drawing.Color.Transparent;
            this.gboExoneracion.Controls.Add(this.ultraLabel2);
            this.gboExoneracion.Controls.Add(this.txtPorcentaje);
            this.gboExoneracion.Controls.Add(this.cboPorcExoneracion);
            this.gboExoneracion.Controls.Add(this.txtNumeroDoc);
            this.gboExoneracion.Controls.Add(this.btnBuscarExonet);
            this.gboExoneracion.Controls.Add(this.dtpFecha);
            this.gboExoneracion.Controls.Add(this.ultraLabel4);
            this.gboExoneracion.Controls.Add(this.ultraLabel5);
            this.gboExoneracion.Controls.Add(this.cboTipoDocumento);
            this.gboExoneracion.Controls.Add(this.txtNombreInstitucion);
            this.gboExoneracion.Controls.Add(this.lblTipoDocumento);
            this.gboExoneracion.Controls.Add(this.lblNumeroDocumento);
            this.gboExoneracion.Controls.Add(this.lblFecha);
            this.gboExoneracion.Controls.Add(this.ultraLabel1);
            this.gboExoneracion.Location = new System.Drawing.Point(12, 12);
            this.gboExoneracion.Name = "gboExoneracion";
            this.gboExoneracion.Size = new System.Drawing.Size(453, 204);
            this.gboExoneracion.TabIndex = 248;
            this.gboExoneracion.TabStop = false;
            // 
            // ultraLabel2
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(384, 60);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 21);
            this.ultraLabel2.TabIndex = 325;
            this.ultraLabel2.Text = "(*)";
            // 
            // txtPorcentaje
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Center";
            this.txtPorcentaje.Appearance = appearance11;
            this.txtPorcentaje.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPorcentaje.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPorcentaje.Location = new System.Drawing.Point(122, 58);
            this.txtPorcentaje.MaskInput = "nnn";
            this.txtPorcentaje.MaxValue = 100D;
            this.txtPorcentaje.MinValue = 0D;
            this.txtPorcentaje.Name = "txtPorcentaje";
            this.txtPorcentaje.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.txtPorcentaje.Size = new System.Drawing.Size(258, 23);
            this.txtPorcentaje.TabIndex = 324;
            this.txtPorcentaje.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // cboPorcExoneracion
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboPorcExoneracion.Appearance = appearance12;
            this.cboPorcExoneracion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPorcExoneracion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPorcExoneracion.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboPorcExoneracion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboPorcExoneracion.Location = new System.Drawing.Point(122, 58);
            this.cboPorcExoneracion.Name = "cboPorcExoneracion";
            this.cboPorcExoneracion.Size = new System.Drawing.Size(258, 23);
            this.cboPorcExoneracion.TabIndex = 323;
            // 
            // txtNumeroDoc
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumeroDoc.Appearance = appearance13;
            this.txtNumeroDoc.BackColor = System.Drawing.Color.White;
            this.txtNumeroDoc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNumeroDoc.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNumeroDoc.Location = new System.Drawing.Point(122, 25);
            this.txtNumeroDoc.MaxLength = 160;
            this.txtNumeroDoc.Name = "txtNumeroDoc";
            this.txtNumeroDoc.Size = new System.Drawing.Size(258, 22);
            this.txtNumeroDoc.TabIndex = 322;
            // 
            // btnBuscarExonet
            // 
            this.btnBuscarExonet.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnBuscarExonet.Location = new System.Drawing.Point(384, 24);
            this.btnBuscarExonet.Name = "btnBuscarExonet";
            this.btnBuscarExonet.Size = new System.Drawing.Size(63, 23);
            this.btnBuscarExonet.TabIndex = 321;
            this.btnBuscarExonet.Text = "Exonet";
            this.btnBuscarExonet.Click += new System.EventHandler(this.btnBuscarExonet_Click);
            // 
            // gboNoExoneracion
            // 
            this.gboNoExoneracion.BackColor = System.Drawing.Color.Transparent;
            this.gboNoExoneracion.Controls.Add(this.lblMensaje);
            this.gboNoExoneracion.Location = new System.Drawing.Point(11, 10);
            this.gboNoExoneracion.Name = "gboNoExoneracion";
            this.gboNoExoneracion.Size = new System.Drawing.Size(462, 214);
            this.gboNoExoneracion.TabIndex = 249;
            this.gboNoExoneracion.TabStop = false;
            this.gboNoExoneracion.Visible = false;
            // 
            // lblMensaje
            // 
            appearance14.FontData.SizeInPoints = 15F;
            appearance14.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.lblMensaje.Appearance = appearance14;
            this.lblMensaje.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMensaje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMensaje.Location = new System.Drawing.Point(23, 60);
            this.lblMensaje.Name = "lblMensaje";
            this.lblMensaje.Size = new System.Drawing.Size(393, 72);
            this.lblMensaje.TabIndex = 248;
            this.lblMensaje.Text = "EXPORTACIÓN";
            // 
            // frmExonera
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(477, 261);
            this.Controls.Add(this.gboNoExoneracion);
            this.Controls.Add(this.gboExoneracion);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.Name = "frmExonera";
            this.Text = "Exoneración";
            this.Activated += new System.EventHandler(this.frmExonera_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmExonera_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreInstitucion)).EndInit();
            this.gboExoneracion.ResumeLayout(false);
            this.gboExoneracion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPorcExoneracion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroDoc)).EndInit();
            this.gboNoExoneracion.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
