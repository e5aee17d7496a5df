/*
 * Builds a supplier record and its default automatic-load settings from an XML document and from
 * stored data, and saves both together. The constructor fills the combos first, then copies the
 * issuer fields from the XML when one is given. It then looks the cedula up. If the supplier
 * exists, its stored data and saved defaults replace the XML values; if not, the next supplier
 * code is fetched and the form is marked as a new supplier. On Agregar the controls are checked,
 * both records are built and inserted, and Agrego is set so the caller can tell the dialog saved
 * something.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using InfoCheques;
using BLLCheques;
using System.Resources;
using Microsoft.PointOfService;

namespace Cheques
{
    public partial class frmPredeterminarRegistro : Formularios.frmBasicaNew
    {
        #region "Declaraciones"

        #region "Variables"
        /// <summary>
        /// Raw XML text from the caller; it is parsed only when not null or empty.
        /// </summary>
        private string _XML = "";
        /// <summary>
        /// Taken from the first row of the Informacion table when an XML is loaded.
        /// </summary>
        private string _ClaveNumerica = "";
        /// <summary>
        /// Company id read once from the globals at construction; every lookup and insert in this
        /// form uses it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private clsInfoProveedores.TipoProveedor _Tipo = clsInfoProveedores.TipoProveedor.Proveedor;
        /// <summary>
        /// Stays -1 when no supplier with the cedula exists; Agregar passes this value as the
        /// supplier id either way.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// May come from the caller; InformacionProveedor loads it only when it is still null, and
        /// Agregar replaces it with a record built from the controls.
        /// </summary>
        private clsInfoProveedores _InfoProveedor = null;
        private clsInfoDefectoCargaAutomatica _InfoDefectoCargaAuto = null;
        private bool _NuevoProveedor = false;
        /// <summary>
        /// Starts as the XML Comercial value and is replaced by the stored phone when the supplier
        /// exists.
        /// </summary>
        private string _Contacto = "";
        /// <summary>
        /// Filled with the next consecutive code only for a new supplier; it stays empty for an
        /// existing one.
        /// </summary>
        private string _Codigo = "";
        private DateTime _FechaDocumento = DateTime.Now;
        private DataSet _ds = new DataSet();
        private string _CuentaGasto = "";
        private bool _Agrego = false;
        /// <summary>
        /// Starts as the constructor argument; InformacionXML replaces it with the masked cedula
        /// text from the XML.
        /// </summary>
        private string _Cedula = "";
        /// <summary>
        /// Compared in the constructor and in btnCuentaGasto_Click; nothing in this class assigns
        /// it.
        /// </summary>
        private clsInfoComprasVentas.Tipos _TipoCV;
        #endregion

        #region "Propiedades"
        /// <summary>
        /// Read by the caller after the dialog closes; only btnAgregar_Click sets it to true, so
        /// Cancelar or closing the window leaves it false.
        /// </summary>
        public bool Agrego
        {
            get { return _Agrego; }
            set { _Agrego = value; }
        }
        #endregion

        #endregion

        /// <summary>
        /// The order of steps matters: the combos need their data sources before values are set,
        /// and the XML must be read before InformacionProveedor so that the cedula taken from the
        /// XML is the one looked up.
        /// </summary>
        public frmPredeterminarRegistro(string pXML, string pCedula, clsInfoProveedores pInfoProveedor)
        {
            InitializeComponent();
            _XML = pXML;
            _Cedula = pCedula;
            _InfoProveedor = pInfoProveedor;
            txtCuentaGasto.InputMask = clsDatosGlobales.GConf.MascaraCuentas;
            CargarCombos();

            if (_XML != null && _XML != string.Empty)
            {


                InformacionXML(_XML);
            }

            // Uses the _Cedula field, which InformacionXML may already have replaced with the
            // cedula from the XML.
            InformacionProveedor(_Cedula);

            // cboTipoFactura must hold a value here; CargarCombos selected a row, and stored
            // defaults may have replaced it.
            if (cboTipoFactura.Value.ToString() == "Crédito" && (_TipoCV == clsInfoComprasVentas.Tipos.Compras || _TipoCV == clsInfoComprasVentas.Tipos.Gastos))
            {
                ckTransitorio.Visible = true;
            }

            txtCtaPresupuesto.InputMask = clsDatosGlobales.GConf.MascaraCuentas;
        }

        /// <summary>
        /// When no defaults are stored for this supplier and company, the controls keep the
        /// selections made in CargarCombos. Setting cboTipoGasto.Value raises
        /// cboTipoGasto_ValueChanged, so the stored type also decides whether the expense account
        /// controls are shown.
        /// </summary>
        private void CargarDefectoCargaAutomatico(long pIdProveedor, int pIdEmpresa)
        {
            _InfoDefectoCargaAuto = new clsDefectoCargaAutomatica().CargaDefectoCargaAutomatica(pIdProveedor, pIdEmpresa);
            if (_InfoDefectoCargaAuto != null)
            {
                cboTipoGasto.Value = (int)_InfoDefectoCargaAuto.Tipo;
                cboCentroCosto.Value = _InfoDefectoCargaAuto.IdCentroCosto;
                cboTipoFactura.Value = _InfoDefectoCargaAuto.TipoFactura;
                // The account comes from the supplier record's CuentaCompras and not from the
                // defaults record.
                txtCtaPresupuesto.Text = _InfoProveedor.CuentaCompras;
                ckTransitorio.Checked = _InfoDefectoCargaAuto.CuentaXCobrarTransitoria;
                ckPagadoXColab.Checked = _InfoDefectoCargaAuto.PagadoPorColaborador;
                ckRegistroAutomatico.Checked = _InfoDefectoCargaAuto.RegistroAutomatico;

                //Datos Cuenta Gasto
                clsInfoCuentas Cuenta = new clsCuentas().CargarCuenta(_InfoProveedor.CuentaCompras, GIdEmpresa);
                // If the account is not found, the account code and name fields keep their current
                // contents.
                if (Cuenta != null)
                {
                    txtNombreCG.Text = Cuenta.NombreCuenta;
                    txtCuentaGasto.Text = Cuenta.CodigoCuenta;
                }
            }
        }

        #region "Métodos"
        /// <summary>
        /// Cuando cargamos la aplicación  un XML
        /// </summary>
        /// <param name="pXML"></param>
        private void InformacionXML(string pXML)
        {
            // Expects Informacion, Emisor and Totales tables, each with at least one row. A
            // missing table or an empty table throws before any field is filled.
            _ds = clsUtilidadesXML.LeerDataSetArchivoXML(pXML);

            DataTable dtInformacion = _ds.Tables["Informacion"];
            DataTable dtEmisor = _ds.Tables["Emisor"];
            DataTable dtTotales = _ds.Tables["Totales"];

            DataRow drInformacion = dtInformacion.Rows[0];
            DataRow drEmisor = dtEmisor.Rows[0];
            DataRow drTotales = dtTotales.Rows[0];

            _ClaveNumerica = drInformacion["ClaveNumerica"].ToString();
            // DateTime.Parse uses the current culture and throws FormatException on text it cannot
            // read.
            _FechaDocumento =DateTime.Parse(drInformacion["FechaDocumento"].ToString());
            
            
            txtNombreEmisor.Text = drEmisor["Nombre"].ToString();
            _Contacto = drEmisor["Comercial"].ToString();

            // The identification type is set before the cedula so that the matching input mask is
            // already in place when the cedula text is assigned.
            cboTipoIdentificacion.Value = int.Parse(drEmisor["TipoIdentificacion"].ToString());
            txtCedula.InputMask = clsInfoProveedores.MascaraCedula((clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()));
            txtCedula.Text = drEmisor["Identificacion"].ToString();
            txtCorreoEmisor.Text = drEmisor["Correo"].ToString();
            txtTelefonoEmisor.Text = drEmisor["Telefono"].ToString();
            
            txtUbicacionEmisor.Text = new clsDistrito().CargarUbicacion(int.Parse(drEmisor["IdDistrito"].ToString()));
            // The district id is kept in Tag because Agregar parses it back to an int. Without an
            // XML it keeps the designer value "-1".
            txtUbicacionEmisor.Tag = int.Parse(drEmisor["IdDistrito"].ToString());
            txtDireccionEmisor.Text = drEmisor["Direccion"].ToString();
            // The text read back from the masked editor is what InformacionProveedor looks up.
            _Cedula = txtCedula.Text.ToString();
        }

        /// <summary>
        /// For an existing supplier, the defaults are loaded first and then the stored data
        /// overwrites the issuer fields. For an unknown cedula, the XML values stay on screen and
        /// the label takes the image of the hidden lblNuevoProveedor.
        /// </summary>
        private void InformacionProveedor(string pCedula)
        {
            //Información del Proveedor

            if (new clsProveedores().ExisteProveedorXCedula(pCedula, _Tipo, GIdEmpresa))
            {
                if (_InfoProveedor == null)
                {
                    _InfoProveedor = new BLLCheques.clsProveedores().CargarProveedorXCedula(pCedula, _Tipo, GIdEmpresa);
                }
                _IdProveedor = _InfoProveedor.IdProveedor;

                // Must run after _InfoProveedor is set, because CargarDefectoCargaAutomatico reads
                // CuentaCompras from it.
                CargarDefectoCargaAutomatico(_IdProveedor, GIdEmpresa);
            }
            else
            {
                //Busco el consecutivo
                _Codigo = new clsProveedores().CargarConsecutivo(_Tipo, GIdEmpresa).ToString();

                lblCondProveedor.Text = "Nuevo Proveedor";
                lblCondProveedor.Appearance.Image = lblNuevoProveedor.Appearance.Image;
                // Skips the overwrite below, so a new supplier keeps the values read from the XML.
                return;
            }

            txtNombreEmisor.Text = _InfoProveedor.NombreProveedor;
            _Contacto = _InfoProveedor.Telefono;


            // Same order as in InformacionXML: the type is set before the mask, and the mask
            // before the cedula text.
            cboTipoIdentificacion.Value = (int)_InfoProveedor.TipoIdentificacion;
            txtCedula.InputMask =  clsInfoProveedores.MascaraCedula((clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()));
            txtCedula.Text = _InfoProveedor.Cedula;
            txtCorreoEmisor.Text = _InfoProveedor.CorreoElectronico; 
            txtTelefonoEmisor.Text = _InfoProveedor.Telefono;
            txtUbicacionEmisor.Text = new clsDistrito().CargarUbicacion(_InfoProveedor.IdDistrito);
            txtUbicacionEmisor.Tag = _InfoProveedor.IdDistrito;
            txtDireccionEmisor.Text = _InfoProveedor.Direccion;
        }

        /// <summary>
        /// Each combo stores its value in the Codigo column, hides that column, and shows
        /// Descripcion at the combo's width. Selecting Rows[0] assumes the source has at least one
        /// row.
        /// </summary>
        protected void CargarCombos()
        {
            //Tipo Identificación
            clsProveedores clsProv = new clsProveedores();
            cboTipoIdentificacion.DataSource = clsProv.CargarTiposIdentificacion();
            cboTipoIdentificacion.ValueMember = "Codigo";
            cboTipoIdentificacion.DisplayMember = "Descripcion";
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Identificación";
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoIdentificacion.Width;
            cboTipoIdentificacion.SelectedRow = cboTipoIdentificacion.Rows[0];

            //Tipo Gasto
            DataTable dtb = new DataTable();
            dtb.Columns.Add("Codigo");
            dtb.Columns.Add("Descripcion");
            // Codes 0 and 2 are cast straight to the TipoGasto enum in Agregar. Code 0 hides the
            // expense account controls through cboTipoGasto_ValueChanged.
            dtb.Rows.Add(0, "Compras");
            dtb.Rows.Add(2, "Gastos");

            cboTipoGasto.DataSource = dtb;
            cboTipoGasto.ValueMember = "Codigo";
            cboTipoGasto.DisplayMember = "Descripcion";
            cboTipoGasto.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoGasto.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            cboTipoGasto.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoGasto.Width;
            // Selecting Compras here raises ValueChanged, so the account controls start hidden.
            cboTipoGasto.SelectedRow = cboTipoGasto.Rows[0];

            //Tipo Factura
            clsComprasVentas clsCV = new clsComprasVentas();
            cboTipoFactura.DataSource = clsCV.CargarTiposFacturaComprasVentas(false,false,"");
            cboTipoFactura.ValueMember = "Codigo";
            cboTipoFactura.DisplayMember = "Descripcion";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoFactura.Width;
            // When the setting is on, the second row is selected, which needs at least two invoice
            // types.
            if (clsDatosGlobales.GConf.TipoFacturaContadoDefectoComprasGastos)
                cboTipoFactura.SelectedRow = cboTipoFactura.Rows[1];
            else
                cboTipoFactura.SelectedRow = cboTipoFactura.Rows[0];

            //Carga los centros de Costos
            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.Ninguno);

            //Centro Costos a Seleccionar
            String IdCentroCosto = clsUtilidades.TraerIdCentroCostosSeleccionar();
            // "-1" means there is no cost centre to preselect, so the combo keeps its loaded
            // state.
            if (IdCentroCosto != "-1")
                cboCentroCosto.Value = IdCentroCosto;
        }

        /// <summary>
        /// The supplier record takes the name, cedula, phone, mail, address, code, expense account,
        /// district from Tag and identification type from the controls; the other arguments are
        /// fixed. The defaults record reuses that record's IdProveedor, for example -1 for a new
        /// supplier, and both go to a single InsertarDefectoCargaAutomaticaTrans call.
        /// </summary>
        private void Agregar()
        {
            clsProveedores clsProv = new clsProveedores();
            clsDefectoCargaAutomatica clsDefect = new clsDefectoCargaAutomatica();

            //Proveedor
            _InfoProveedor = new clsInfoProveedores(
                _IdProveedor,
                clsUtilidades.FormatoNombre(txtNombreEmisor.Text),
                txtCedula.Text,
                txtTelefonoEmisor.Text,
                13,
                _Tipo,
                GIdEmpresa,
                0,
                0,
                0,
                false,
                0,
                clsInfoProveedores.Tipos.Normal,
                _Contacto,
                "",
                txtCorreoEmisor.Text,
                txtDireccionEmisor.Text,
                "",
                -1,
                _Codigo,
                0,
                1,
                -1,
                0,
                clsInfoCheque.Tipos.Fisico,
                "1",
                "",
                "",
                clsInfoProveedores.Estados.Activo,
                false,
                0,
                "",
                null,
                clsInfoProveedores.Regiones.Nacional,
                "",
                txtCuentaGasto.Text,
                "",
                "", -1,
                DateTime.Today, false, 0, 0, false, int.Parse(txtUbicacionEmisor.Tag.ToString()), "",
                false,
                -1,
                (clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()),
                false, false, "",
                false,
                clsInfoProveedores.TiposExenciones.NoAfecto,
                false, false,DateTime.Now);

            // Example: Gastos has Value "2", int.Parse gives 2, and that is cast to the TipoGasto
            // enum. The cost centre ToString needs a non-null value, which VerificaControles
            // checks first.
            _InfoDefectoCargaAuto = new clsInfoDefectoCargaAutomatica(_InfoProveedor.IdProveedor,
                GIdEmpresa,
                (clsInfoDefectoCargaAutomatica.TipoGasto)int.Parse(cboTipoGasto.Value.ToString()),
                cboCentroCosto.Value.ToString(), 
                cboTipoFactura.Value.ToString(),
                ckTransitorio.Checked,
                ckPagadoXColab.Checked,
                ckRegistroAutomatico.Checked);
            clsDefect.InsertarDefectoCargaAutomaticaTrans(_InfoProveedor, _InfoDefectoCargaAuto);
        }
        #endregion

        #region "Eventos"
        private void cboTipoIdentificacion_ValueChanged(object sender, EventArgs e)
        {
        }

        #region "Botones"
        /// <summary>
        /// The checks run in order, and the first failure creates a frmMensajes message, focuses
        /// the control and returns false. The invoice type fails only when the account name is also
        /// empty. The account is required only while its controls are visible, that is when the
        /// expense type is not Compras.
        /// </summary>
        private Boolean VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboTipoGasto))
            {
                frmMensajes Mensajes = new frmMensajes("Debe seleccionar el Tipo de Gasto", "Tipo de Gasto", frmMensajes.eMensajesTipo.Informacion);
                cboTipoGasto.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipoFactura) && clsUtilidades.ControlVacio(txtNombreCG))
            {
                frmMensajes Mensajes = new frmMensajes("Debe seleccionar el Tipo de Factura", "Tipo de Factura", frmMensajes.eMensajesTipo.Informacion);
                cboTipoFactura.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboCentroCosto))
            {
                frmMensajes Mensajes = new frmMensajes("Debe seleccionar un Centro Costo", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                cboCentroCosto.Focus();
                return false;
            }
            else
            {
                if (txtCuentaGasto.Visible && txtNombreCG.Visible)
                {
                    if (clsUtilidades.ControlVacio(txtCuentaGasto) && clsUtilidades.ControlVacio(txtNombreCG))
                    {
                        frmMensajes Mensajes = new frmMensajes("Debe seleccionar una Cuenta Contable", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                        txtCuentaGasto.Focus();
                        return false;
                    }
                }
                else
                {
                    // When the account controls are hidden (Compras), the account text is cleared,
                    // so Agregar does not store an account left over from stored defaults.
                    txtCuentaGasto.InputMask = clsDatosGlobales.GConf.MascaraCuentas;
                    txtCuentaGasto.Text = "";
                }
            }


            return true;
        }

        /// <summary>
        /// Nothing is inserted and Agrego stays false when validation fails.
        /// </summary>
        private void btnAgregar_Click(object sender, EventArgs e)
        {            
            if (!(VerificaControles()))
                return;
            
            Agregar();
            Agrego = true;
            this.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Unless _TipoCV is Gastos, a cost centre must be chosen first. With projects enabled, all
        /// expense accounts are listed. Otherwise the search is filtered by the selected cost
        /// centre and limited to detail accounts.
        /// </summary>
        private void btnCuentaGasto_Click(object sender, EventArgs e)
        {
            if (_TipoCV != clsInfoComprasVentas.Tipos.Gastos)
            {
                if (clsUtilidades.ControlVacio(cboCentroCosto))
                {
                    frmMensajes Mensajes = new frmMensajes("Primero debe seleccionar el centro de Costo.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                    cboCentroCosto.Focus();
                    return;
                }
            }

            //Busqueda de Cuentas
            frmBusqueda vfrmBusquedaCuentas;
            //Esta Habilitado el Proyecto, De devuelven todas las cuentas seleccionables.
            if (clsDatosGlobales.GConf.HabilitarProyectos)
            {
                vfrmBusquedaCuentas = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Gasto, clsInfoCuentas.Estados.Todas));
            }
            else
            {
                vfrmBusquedaCuentas = new frmBusqueda("Cuentas Contables", new BLLCheques.clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Gasto,cboCentroCosto.Value.ToString(), clsInfoCuentas.Estados.Todas));
                vfrmBusquedaCuentas.TipoCuenta = clsInfoCuentas.TiposCuenta.Detalle;
            }

            
            vfrmBusquedaCuentas.ShowDialog();

            // A null selection leaves the account code and name as they were.
            if (vfrmBusquedaCuentas.FilaSeleccionada != null)
            {
                txtCuentaGasto.Text = vfrmBusquedaCuentas.FilaSeleccionada["CodigoCuenta"].ToString();
                txtNombreCG.Text = vfrmBusquedaCuentas.FilaSeleccionada["_NombreCuenta"].ToString();
            }
        }

        /// <summary>
        /// Value "0" (Compras) hides the expense account controls and the required marker; any
        /// other value, for example "2" for Gastos, shows them. It also runs when CargarCombos or
        /// the stored defaults set the value.
        /// </summary>
        private void cboTipoGasto_ValueChanged(object sender, EventArgs e)
        {
            lblReqCuentaGasto.Visible = lblCuentaGasto.Visible = txtCuentaGasto.Visible = btnCuentaGasto.Visible = txtNombreCG.Visible = cboTipoGasto.Value.ToString() == "0" ? false : true;
        }
        #endregion
        #endregion
    }
}
