/*
 * Shows one supplier or customer record, chosen by id and type, across three tabs: contact
 * details, a credit accounts grid with converted balances and late interest, and the product codes
 * covered by a purchase exemption. InicializarPantalla loads the record into _InfoProveedor. It
 * lets the central customer service override the contact fields, then fills the exemption grid and
 * the accounts grid. Each accounts row gets its display columns in dgCXC_InitializeRow, and
 * ActualizaSaldoConvertido and then ActualizaMontoTotal turn those rows into balances and credit
 * totals. The Aceptar button writes the edited contact fields back locally and then to the central
 * service. The other buttons print the receivables detail, check the tax and agricultural
 * registry, and export the code list. Every handler except btnExportar_Click reads _InfoProveedor,
 * so it must have been loaded first.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;


namespace Cheques
{
    #region frmProveedorInfo
    /// <summary>
    /// Read-mostly detail form built on the shared base form; only contact, phone, email, address
    /// and, with permission, discount and conditions can be edited and saved.
    /// </summary>
    public class frmProveedorInfo : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Tabs are addressed by key, not index: "Informacion", "CXCCXP" for the accounts grid and
        /// "ExoCabys" for the exemption codes.
        /// </summary>
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        /// <summary>
        /// Read-only; shows the wholesale split as two percentages rather than a single number.
        /// </summary>
        private txtTextEditor txtPorcMayorista;
        private txtTextEditor txtEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblCorreo;
        /// <summary>
        /// Numeric editor limited to 0 through 100 with two decimals; its Value is parsed with
        /// double.Parse when saving and when sending to the central service.
        /// </summary>
        private txtNumerico txtDescuento;
        private Infragistics.Win.Misc.UltraLabel lblDireccion;
        private txtTextEditor txtNotas;
        private txtTextEditor txtTelefono;
        private Infragistics.Win.Misc.UltraLabel lblNotas;
        private txtTextEditor txtDireccion;
        private txtTextEditor txtContacto;
        private Infragistics.Win.Misc.UltraLabel lblTelefono;
        private System.Windows.Forms.PictureBox picImagen;
        private Infragistics.Win.Misc.UltraLabel lblMensajero;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblContacto;
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private txtTextEditor txtCedula;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblTransporte;
        private Infragistics.Win.Misc.UltraLabel lblCedula;
        private Infragistics.Win.Misc.UltraLabel lblNombreProveedor;
        private txtTextEditor txtZona;
        private txtTextEditor txtTransporte;
        private txtTextEditor txtNombreProveedor;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        /// Credit documents of the record; several of its columns are computed in code, not read
        /// from the data source.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgCXC;
        private Infragistics.Win.Misc.UltraLabel lblTotalDebe;
        private Infragistics.Win.Misc.UltraLabel lblValorMonto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel lblMontoDisponible;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblMontoLimiteCredito;
        private Infragistics.Win.Misc.UltraButton btnImprimirDetalle;
        /// <summary>
        /// Disabled in the layout, so it only displays the record type chosen by its Codigo value.
        /// </summary>
        private cboCombo cboTipo;
        private Infragistics.Win.Misc.UltraLabel lblTipo;
        /// <summary>
        /// Record type passed by the caller; it picks the table CargarProveedor reads and the
        /// caption of the accounts tab.
        /// </summary>
        private InfoCheques.clsInfoProveedores.TipoProveedor _Tipo;
        /// <summary>
        /// Record loaded by InicializarPantalla; it stays null when the id is -1 or nothing is
        /// found, and btnOk_Click then just closes.
        /// </summary>
        private InfoCheques.clsInfoProveedores _InfoProveedor;
        private txtTextEditor txtUbicacion;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private txtTextEditor txtRegimen;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraButton btnVerificarRea;
        /// <summary>
        /// The MAG and fishing Si/No boxes are disabled and only set from code, so they act as
        /// read-only indicators.
        /// </summary>
        private ckCheck ckMagNo;
        private ckCheck ckMagSi;
        private ckCheck ckPescaNo;
        private ckCheck ckPescaSi;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// Product codes covered by the exemption, filled only through CargarGridCabys and exported
        /// by btnExportar_Click.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgCabys;
        private Infragistics.Win.Misc.UltraButton btnExportar;

        /// <summary>
        /// Company id taken from the global settings when the form is created; CargarGrid and the
        /// report use this copy, while InicializarPantalla reads the global value directly.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Optional exemption code list from the caller; when it is null, InicializarPantalla looks
        /// the exemption up for the record instead.
        /// </summary>
        private string[] _CabysExonera = null;
        private dtpDateTimeEditor dtpFechaNac;
        private Infragistics.Win.Misc.UltraLabel lblFechaNac;
        /// <summary>
        /// Id used to load the record and to query the accounts grid; -1 means no record.
        /// </summary>
        private long _IdProveedor;
        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Pass -1 as pIdProveedor to open the form without loading a record; every field then
        /// stays at its designer default. A non-null pCabysExoneracion takes precedence over the
        /// exemption stored for the record.
        /// </summary>
        public frmProveedorInfo(long pIdProveedor, InfoCheques.clsInfoProveedores.TipoProveedor pTipo, string[] pCabysExoneracion = null)
        {
            // The arguments are stored before the controls are built; none of the loading happens
            // here, it happens later in InicializarPantalla.
            _IdProveedor = pIdProveedor;
            _CabysExonera = pCabysExoneracion;
            _Tipo = pTipo;
            InitializeComponent();
        }

        /// <summary>
        /// Combos are filled first so that cboTipo already has rows when the record's type is
        /// assigned to it further down.
        /// </summary>
        protected override void InicializarPantalla()
        {
            CargarCombos();
            // The accounts tab is shown only when the configuration allows it; its caption follows
            // the record type, payables for suppliers and receivables otherwise.
            this.tbcInformacion.Tabs["CXCCXP"].Visible = clsDatosGlobales.GConf.VerDetalleCXCCXPEnFacturacion;
            this.tbcInformacion.Tabs["CXCCXP"].Text = (_Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor ? "Ctas. por Pagar" : "Ctas. por Cobrar");
            // The exemption tab starts hidden and CargarGridCabys shows it only when it receives a
            // non-empty code list.
            this.tbcInformacion.Tabs["ExoCabys"].Visible = false;
            if (_IdProveedor != -1)
            {
                // A null result leaves every control at its layout default and skips the accounts
                // grid as well.
                _InfoProveedor = new BLLCheques.clsProveedores().CargarProveedor(_Tipo, clsDatosGlobales.GIdEmpresa, _IdProveedor);
                if (_InfoProveedor != null)
                {
                    // Code, cedula and name are read-only in the layout, so these values are only
                    // displayed.
                    txtCodigo.Text = _InfoProveedor.Codigo;
                    txtCedula.Text = _InfoProveedor.Cedula;
                    // dtpFechaNac is read-only, so the birth date cannot be changed from this
                    // form.
                    this.dtpFechaNac.Value = _InfoProveedor.FechaNacimiento;
                    txtNombreProveedor.Text = _InfoProveedor.NombreProveedor;
                    txtContacto.Text = _InfoProveedor.Contacto;
                    txtTelefono.Text = _InfoProveedor.Telefono;
                    txtEmail.Text = _InfoProveedor.CorreoElectronico;
                    // Discount and conditions stay read-only unless the current user holds the
                    // fncCondicionesDescuento permission, because btnOk_Click writes both back to
                    // the record.
                    this.txtDescuento.ReadOnly = this.txtNotas.ReadOnly = !(new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)0, "fncCondicionesDescuento"));
                    // MAG and fishing start as "No" until btnVerificarRea_Click checks the online
                    // registry; each Si/No pair is always kept opposite.
                    ckMagNo.Checked = ckPescaNo.Checked = true;
                    ckMagSi.Checked = ckPescaSi.Checked = !ckMagNo.Checked;
                    // An id of -1 means the record has no employee, zone or district, so no lookup
                    // is made and the text box keeps its default.
                    if (_InfoProveedor.IdEmpleado != -1)
                        txtEmpleado.Text = new BLLCheques.clsEmpleados().CargarEmpleado(_InfoProveedor.IdEmpleado, clsDatosGlobales.GIdEmpresa, false).NombreCompleto;
                    if (_InfoProveedor.IdZona != -1)
                        txtZona.Text = new BLLCheques.clsZona().CargarZona(clsDatosGlobales.GIdEmpresa, _InfoProveedor.IdZona).Nombre;
                    if (_InfoProveedor.IdDistrito != -1)
                        txtUbicacion.Text = new BLLCheques.clsDistrito().CargarUbicacion(_InfoProveedor.IdDistrito);
                    // Transport, like zone and seller, is display only and is not written back by
                    // btnOk_Click.
                    txtTransporte.Text = _InfoProveedor.Transporte;
                    txtDireccion.Text = _InfoProveedor.Direccion;
                    txtNotas.Text = _InfoProveedor.Notas;
                    // The discount is shown as stored here and may be replaced below by the
                    // central service's maximum discount.
                    this.txtDescuento.Value = _InfoProveedor.Descuento;
                    // This shows both halves of the wholesale split. For example, PorcMayorista 30
                    // is shown as "70 - 30".
                    this.txtPorcMayorista.Text = (100 - _InfoProveedor.PorcMayorista).ToString() + " - " + _InfoProveedor.PorcMayorista.ToString();
                    // cboTipo uses Codigo as its value member, so assigning the enum's integer
                    // selects the matching type row.
                    this.cboTipo.Value = (int)_InfoProveedor.TProveedor;

                    // When the central customer service is configured, its contact, phone, email,
                    // conditions, discount and address replace the local values just loaded. Local
                    // data is shown only if the service has no entry for this cedula.
                    try
                    {
                    // An empty service URL skips the central lookup entirely, leaving the local
                    // values on screen.
                    if (clsDatosGlobales.GConf.UrlWCFPuntosCliente != "")
                    {
                        //buscar información del cliente en el sistema de clientes
                        Cheques.srvClientes.IsrvClienteClient wcfClient = clsWCFUtils.CrearInstanciaSrvCliente();
                        // The central service is looked up by the cedula text, not by the local
                        // id.
                        InfoCheques.clsInfoPuntosClientes infoPuntosClientes = wcfClient.CargarPuntosCliente(txtCedula.Text, -1);
                        // Only these six fields are replaced; code, cedula, name and the other
                        // fields keep their local values.
                        if (infoPuntosClientes != null)
                        {
                            txtContacto.Text = infoPuntosClientes.Contacto;
                            txtTelefono.Text = infoPuntosClientes.Telefono;
                            txtEmail.Text = infoPuntosClientes.Correo;
                            txtNotas.Text = infoPuntosClientes.Condiciones;
                            this.txtDescuento.Value = infoPuntosClientes.DescuentoMaximo;
                            txtDireccion.Text = infoPuntosClientes.Direccion;
                        }
                    }
                    }
                    catch
                    {
                        //Se omiten los errores de conexion con el Master
                    }

                    // A code list supplied by the caller is used as is, and the stored exemption
                    // is not consulted.
                    if (_CabysExonera != null)
                    {
                        // The codes are joined as "a, b, c" because CargarGridCabys puts the
                        // string straight into a DataTable IN (...) filter.
                        string ListCabys = string.Empty;
                        // For example, a caller list of "111" and "222" produces "111, 222".
                        foreach (string cbsExo in _CabysExonera)
                        {
                            if (ListCabys.Length > 0) ListCabys += ", ";
                            ListCabys += cbsExo;
                        }
                        CargarGridCabys(ListCabys);
                    }
                    else
                    {
                        // The stored exemption is read by record id and company.
                        BLLCheques.clsProveedorExonera proExoBLL = new BLLCheques.clsProveedorExonera();
                        InfoCheques.clsInfoProveedorExonera infoProvExon = proExoBLL.CargarInfoProveedorExonera(_InfoProveedor.IdProveedor, clsDatosGlobales.GIdEmpresa);
                        // A record with no stored exemption leaves the exemption tab hidden.
                        if (infoProvExon != null)
                        {
                            // Only this exemption document type is looked up online for a product
                            // code list. Other types leave the tab hidden.
                            if (infoProvExon.TipoDocumento == (int)InfoCheques.clsInfoComprasVentasExonera.TipoDoc.ComprasAutorizadas)
                            {
                                // The document number of the stored exemption is looked up online
                                // to get its product code list.
                                InfoCheques.infoexoneracion infoExoneracion = clsUtilidadesSIC.ObtenerExoneracion(infoProvExon.NumeroDocumento);
                                if (infoExoneracion != null)
                                    if (infoExoneracion.poseeCabys)
                                    {
                                        string ListCabys = string.Empty;
                                        // The codes from the online exemption are joined the same
                                        // way as a caller-supplied list.
                                        foreach (string cbsExo in infoExoneracion.cabys)
                                        {
                                            if (ListCabys.Length > 0) ListCabys += ", ";
                                            ListCabys += cbsExo;
                                        }
                                        // If the exemption reports no codes, this call is skipped
                                        // and the tab stays hidden.
                                        CargarGridCabys(ListCabys);
                                    }
                            }
                        }
                    }
                    // The accounts grid is loaded only when a record was found, because it reads
                    // _InfoProveedor.
                    CargarGrid();
                }
            }
        }

        /// <summary>
        /// Pushes the edited contact data to the central customer service, but only for SIC
        /// records. Any failure in the service call is swallowed, and the record is then not
        /// flagged EnMaster, so it can be retried on a later save.
        /// </summary>
        private void EnviarAMaster(InfoCheques.clsInfoProveedores pInfoProveedor)
        {
            // Set only after the insert or update call returns, so a thrown error leaves it false.
            bool EnvioMaster = false;

            try
            {
                // Records that are not SIC are never sent; the method then leaves the local record
                // untouched.
                if (pInfoProveedor.SIC)
                {
                    //enviar a master
                    Cheques.srvClientes.IsrvClienteClient wcfClient = clsWCFUtils.CrearInstanciaSrvCliente();
                    // The lookup uses the saved record's cedula, not the text box, while the
                    // values sent come from the form controls.
                    InfoCheques.clsInfoPuntosClientes infoPuntosClientes = wcfClient.CargarPuntosCliente(pInfoProveedor.Cedula, -1);
                    // The service has no entry for this cedula, so a new one is created from the
                    // current form values. Otherwise the existing entry is updated field by field.
                    if (infoPuntosClientes == null)
                    {
                        // The name comes from the record, and the identification type is derived
                        // from the cedula by GetTipoBasadoEnCedula; the other literal arguments
                        // are passed as they stand.
                        infoPuntosClientes = new InfoCheques.clsInfoPuntosClientes
                            (pInfoProveedor.IdProveedor,
                            pInfoProveedor.Cedula,
                            pInfoProveedor.NombreProveedor,
                            txtTelefono.Text,
                            txtEmail.Text,
                            txtDireccion.Text,
                            txtCodigo.Text,
                            0,
                            (int)InfoCheques.clsInfoPersonaSIC.GetTipoBasadoEnCedula(pInfoProveedor.Cedula),
                            "",
                            false,
                            clsDatosGlobales.GInfoEmpresa.NombreEmpresa,
                            clsDatosGlobales.GUsuario,
                            double.Parse(txtDescuento.Value.ToString()),
                            txtNotas.Text,
                            txtContacto.Text);
                        // Creates the entry in the central service with the current form values.
                        wcfClient.InsertarPuntosClientes(infoPuntosClientes);
                    }
                    else
                    {
                        // An existing entry keeps its name and identification type; only the
                        // contact, phone, email, address, discount, conditions and code are
                        // overwritten.
                        infoPuntosClientes.Telefono = txtTelefono.Text;
                        infoPuntosClientes.Correo = txtEmail.Text;
                        infoPuntosClientes.Direccion = txtDireccion.Text;
                        infoPuntosClientes.DescuentoMaximo = double.Parse(txtDescuento.Value.ToString());
                        infoPuntosClientes.Condiciones = txtNotas.Text;
                        infoPuntosClientes.Contacto = txtContacto.Text;
                        infoPuntosClientes.Codigo = txtCodigo.Text;
                        wcfClient.ModificarPuntosClientes(infoPuntosClientes);
                    }

                    EnvioMaster = true;
                }
            }
            catch
            {
            }

            // The local record is reloaded by cedula with its own type so that only the EnMaster
            // flag changes on top of the values already saved.
            if (EnvioMaster)
            {
                BLLCheques.clsProveedores proveedoresBLL = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores infoProveedor = new InfoCheques.clsInfoProveedores();
                infoProveedor = proveedoresBLL.CargarProveedorXCedula(pInfoProveedor.Cedula, pInfoProveedor.Tipo, clsDatosGlobales.GIdEmpresa);
                // Only this flag is set before the record is saved again; the other fields keep
                // the values saved just before by btnOk_Click.
                infoProveedor.EnMaster = true;
                proveedoresBLL.ModificarProveedor(infoProveedor);
            }
        }

        /// <summary>
        /// Lists every credit document of the record over a date span wide enough to cover all of
        /// them. Purchases are listed for suppliers and sales for everyone else.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsUsuarios usuariosBLL = new BLLCheques.clsUsuarios();
            BLLCheques.clsComprasVentas cxcBLL = new BLLCheques.clsComprasVentas();

            // Only documents with the "Crédito" condition are listed, and only the first table of
            // the returned set is bound.
            this.dgCXC.DataSource = cxcBLL.CargarCuentasCobrarPagar(_IdProveedor, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"),
                (_InfoProveedor.Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor ? InfoCheques.clsInfoComprasVentas.Tipos.Compras : InfoCheques.clsInfoComprasVentas.Tipos.Ventas),
                        GIdEmpresa, "Crédito", -1, -1, false, "", "").Tables[0];
            // Deleting rows is blocked; updates are allowed at grid level, but every visible
            // column below is set to NoEdit.
            this.dgCXC.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgCXC.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgCXC.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // Id, invoice number and type are hidden because dgCXC_InitializeRow combines them
            // into NumDoc.
            this.dgCXC.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["NombreTipo"].Hidden = true;
            // NumDoc, VenceDoc, FechaFactura and MontoDoc are filled per row in
            // dgCXC_InitializeRow, so only their captions and behaviour are set here.
            this.dgCXC.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "N° Doc.";
            this.dgCXC.DisplayLayout.Bands[0].Columns["NumDoc"].CellActivation = Activation.NoEdit;
            this.dgCXC.DisplayLayout.Bands[0].Columns["NumDoc"].Width = 45;
            this.dgCXC.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
            this.dgCXC.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 92;
            // The electronic consecutive is shown only when electronic invoicing is on and the
            // record is not a supplier.
            this.dgCXC.DisplayLayout.Bands[0].Columns["Consecutivo"].Hidden = (!(clsDatosGlobales.GConf.FacturacionElectronica && _InfoProveedor.Tipo != InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor));
            this.dgCXC.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Vendedor";
            this.dgCXC.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;
            // The raw invoice date and due date stay in the row, hidden, because
            // dgCXC_InitializeRow and MontoIntereses parse them.
            this.dgCXC.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["FechaFactura"].Header.Caption = "Fecha";
            this.dgCXC.DisplayLayout.Bands[0].Columns["FechaFactura"].CellActivation = Activation.NoEdit;
            this.dgCXC.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["VenceDoc"].Header.Caption = "Vencimiento";
            this.dgCXC.DisplayLayout.Bands[0].Columns["VenceDoc"].CellActivation = Activation.NoEdit;
            this.dgCXC.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            // The raw amount is hidden and shown instead through MontoDoc, with its currency code
            // in front.
            this.dgCXC.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["MontoDoc"].Header.Caption = "Monto";
            this.dgCXC.DisplayLayout.Bands[0].Columns["MontoDoc"].CellActivation = Activation.NoEdit;
            this.dgCXC.DisplayLayout.Bands[0].Columns["MontoDoc"].CellAppearance.TextHAlign = HAlign.Right;
            // The raw balance is hidden; the visible balance is SaldoConvertido, which
            // ActualizaSaldoConvertido fills in local currency.
            this.dgCXC.DisplayLayout.Bands[0].Columns["Saldo"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Header.Caption = "Saldo";
            this.dgCXC.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Format = "###,###,###.00";
            this.dgCXC.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgCXC.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellActivation = Activation.NoEdit;
            this.dgCXC.DisplayLayout.Bands[0].Columns["IntMorosidad"].Header.Caption = "Interés";
            this.dgCXC.DisplayLayout.Bands[0].Columns["IntMorosidad"].Format = "###,###,###.00";
            this.dgCXC.DisplayLayout.Bands[0].Columns["IntMorosidad"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgCXC.DisplayLayout.Bands[0].Columns["IntMorosidad"].CellActivation = Activation.NoEdit;
            // The interest columns are hidden for suppliers or when the late-interest rate is 0,
            // because MontoIntereses would yield nothing useful there.
            this.dgCXC.DisplayLayout.Bands[0].Columns["IntMorosidad"].Hidden = (_InfoProveedor.Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor || clsDatosGlobales.GConf.PorcInteresXMora == 0);
            // This Hidden setting is replaced a few lines below by the supplier and interest-rate
            // condition.
            this.dgCXC.DisplayLayout.Bands[0].Columns["SaldoTotal"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["SaldoTotal"].Header.Caption = "Saldo Total";
            this.dgCXC.DisplayLayout.Bands[0].Columns["SaldoTotal"].Format = "###,###,###.00";
            this.dgCXC.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgCXC.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            this.dgCXC.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellActivation = Activation.NoEdit;
            this.dgCXC.DisplayLayout.Bands[0].Columns["SaldoTotal"].Hidden = (_InfoProveedor.Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor || clsDatosGlobales.GConf.PorcInteresXMora == 0);
            this.dgCXC.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["Abono"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["FechaAbono"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["NumAbono"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Header.Caption = "Abono Doc";
            this.dgCXC.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Format = "###,###,###.00";
            // This input mask allows a negative sign and two decimals.
            this.dgCXC.DisplayLayout.Bands[0].Columns["AbonoConvertido"].MaskInput = "-nnn,nnn,nnn.nn";
            this.dgCXC.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgCXC.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellActivation = Activation.NoEdit;
            this.dgCXC.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Hidden = (_InfoProveedor.Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor || clsDatosGlobales.GConf.PorcInteresXMora == 0);
            this.dgCXC.DisplayLayout.Bands[0].Columns["AbonoInteres"].Header.Caption = "Abono Int.";
            this.dgCXC.DisplayLayout.Bands[0].Columns["AbonoInteres"].Format = "###,###,###.00";
            this.dgCXC.DisplayLayout.Bands[0].Columns["AbonoInteres"].MaskInput = "-nnn,nnn,nnn.nn";
            this.dgCXC.DisplayLayout.Bands[0].Columns["AbonoInteres"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgCXC.DisplayLayout.Bands[0].Columns["AbonoInteres"].CellActivation = Activation.NoEdit;
            this.dgCXC.DisplayLayout.Bands[0].Columns["AbonoInteres"].Hidden = (_InfoProveedor.Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor || clsDatosGlobales.GConf.PorcInteresXMora == 0);
            // AbonoTotal stays hidden, but ActualizaSaldoConvertido subtracts it from SaldoTotal
            // to get SaldoFinal.
            this.dgCXC.DisplayLayout.Bands[0].Columns["AbonoTotal"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["SaldoFinal"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["FechaIntereses"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["Referencia2"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
            this.dgCXC.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = true;
            // Converted balances and interest have to be filled before the totals are summed,
            // because ActualizaMontoTotal reads SaldoConvertido.
            ActualizaSaldoConvertido();
            ActualizaMontoTotal();
        }

        /// <summary>
        /// Shows the exemption tab for a comma-separated code list and fills its grid with the
        /// matching catalogue rows.
        /// </summary>
        private void CargarGridCabys(string pListCabys)
        {
            // The tab is visible only for a non-empty list.
            this.tbcInformacion.Tabs["ExoCabys"].Visible = (pListCabys.Length > 0);
            if (pListCabys.Length == 0) return;
            //Cargar Grid CAbys
            BLLCheques.clsArticulos artBLL = new BLLCheques.clsArticulos();
            // The whole code catalogue is loaded and then filtered in memory.
            DataSet dts = artBLL.BusquedaCodigosCABYS();
            //Filtro para los cabys de la exoneración
            DataRow[] filasCabys = dts.Tables[0].Select("Codigo IN(" + pListCabys + ")");
            // CopyToDataTable throws when there are no rows, so an empty copy of the catalogue
            // schema is bound instead.
            this.dgCabys.DataSource = filasCabys.Length > 0 ? filasCabys.CopyToDataTable() : dts.Tables[0].Clone();
            this.dgCabys.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            this.dgCabys.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            this.dgCabys.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgCabys.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            this.dgCabys.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "Impuesto";
            this.dgCabys.DisplayLayout.Bands[0].Columns["Impuesto"].CellActivation = Activation.NoEdit;
            this.dgCabys.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = HAlign.Right;
            // This catalogue column is hidden because the grid only lists the codes.
            this.dgCabys.DisplayLayout.Bands[0].Columns["#VerInfoCabys"].Hidden = true;
        }

        /// <summary>
        /// The overload used by CargarGrid, which includes late interest.
        /// </summary>
        private void ActualizaSaldoConvertido()
        {
            ActualizaSaldoConvertido(true);
        }

        /// <summary>
        /// Fills, for each row, the balance and payment in local currency, the late interest, the
        /// total with interest, and the final balance after payments. An exchange rate of 0 is
        /// treated as 1 so that the conversion never zeroes a balance.
        /// </summary>
        private void ActualizaSaldoConvertido(bool pConInteres)
        {
            // Reset for each row, either to that row's interest or to 0.
            double MontoInteres = 0;
            foreach (UltraGridRow fila in this.dgCXC.Rows)
            {
                // Rows whose currency differs from the company's local currency are converted with
                // the row's exchange rate.
                if (fila.Cells["CodigoMoneda"].Text != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    double TipoCambio = double.Parse(fila.Cells["TipoCambio"].Text);
                    if (TipoCambio == 0) TipoCambio = 1;

                    if (fila.Cells["CodigoMoneda"].Text == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    {
                        fila.Cells["SaldoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(fila.Cells["Saldo"].Text) / TipoCambio, 2);
                        fila.Cells["AbonoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(fila.Cells["Abono"].Text) / TipoCambio, 2);
                    }
                    else
                    {
                        // For example, a balance of 100 with an exchange rate of 520 becomes
                        // 52000.00.
                        fila.Cells["SaldoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(fila.Cells["Saldo"].Text) * TipoCambio, 2);
                        fila.Cells["AbonoConvertido"].Value = Math.Round(clsUtilidades.ValorCelda(fila.Cells["Abono"].Text) * TipoCambio, 2);
                    }
                }
                else
                {
                    // Rows already in local currency are copied unchanged.
                    fila.Cells["SaldoConvertido"].Value = clsUtilidades.ValorCelda(fila.Cells["Saldo"].Text);
                    fila.Cells["AbonoConvertido"].Value = clsUtilidades.ValorCelda(fila.Cells["Abono"].Text);
                }
                // Passing false leaves the interest at 0 and makes SaldoTotal equal to the
                // converted balance.
                if (pConInteres)
                {
                    // The interest uses SaldoConvertido, so the conversion above must be done
                    // first.
                    MontoInteres = MontoIntereses(fila);
                }
                else
                {
                    MontoInteres = 0;
                }
                fila.Cells["IntMorosidad"].Value = MontoInteres;
                // For example, a converted balance of 10000 with 300 interest gives 10300.
                fila.Cells["SaldoTotal"].Value = double.Parse(fila.Cells["SaldoConvertido"].Value.ToString()) + MontoInteres;

                // For example, a SaldoTotal of 10300 and an AbonoTotal of 2000 give a final
                // balance of 8300.
                fila.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(fila.Cells["SaldoTotal"].Text) - clsUtilidades.ValorCelda(fila.Cells["AbonoTotal"].Text);
            }
        }

        /// <summary>
        /// Late interest for one row, using a monthly rate spread over 30-day months and counting
        /// only days past the due date. Credit notes and advances never accrue interest. For
        /// example, a balance of 100000 at a 3 % rate with 10 days overdue gives 100000 * 3 / 100 /
        /// 30 * 10 = 1000.
        /// </summary>
        private double MontoIntereses(UltraGridRow pFila)
        {
            // Stays 0 for excluded types, for an empty balance, or when the due date has not
            // passed.
            double Monto = 0;

            // The row type is parsed from the hidden Tipo column; rows whose type is Ventas also
            // return 0 here.
            if (int.Parse(pFila.Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC &&
                int.Parse(pFila.Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.Anticipo &&
                int.Parse(pFila.Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.Ventas &&
                int.Parse(pFila.Cells["Tipo"].Text) != (int)InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            {
                // An empty balance cell is skipped instead of being parsed.
                if (!(pFila.Cells["SaldoConvertido"].Value is DBNull))
                {
                    int DiferenciaDias = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(pFila.Cells["FechaVencimiento"].Value.ToString()));
                    // The multiplication is done in double, so the result is not rounded.
                    if (DiferenciaDias > 0)
                        Monto = double.Parse(pFila.Cells["SaldoConvertido"].Value.ToString()) * clsDatosGlobales.GConf.PorcInteresXMora / 100 / 30 * DiferenciaDias;
                }
            }

            return Monto;
        }

        /// <summary>
        /// Credit used is the sum of converted balances without interest. Available credit is
        /// floored at 0; for example, a limit of 500000 with 620000 owed shows 0.00. The invariant
        /// culture keeps the number format independent of the machine locale.
        /// </summary>
        private void ActualizaMontoTotal()
        {
            // Running total of the converted balances; the interest in IntMorosidad is not added.
            double Monto = 0;
            foreach (UltraGridRow fila in this.dgCXC.Rows)
            {
                // Rows with an empty converted balance add nothing.
                if (!(fila.Cells["SaldoConvertido"].Value is DBNull))
                {
                    Monto += double.Parse(fila.Cells["SaldoConvertido"].Value.ToString());
                }
            }
            Monto = Math.Round(Monto, 2);
            // The currency text is placed directly before the number with no space, for example
            // the currency text followed by 1,234.50.
            lblValorMonto.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + Monto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // The limit is shown as stored, in local currency.
            this.lblMontoLimiteCredito.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + _InfoProveedor.LimiteCredito.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            this.lblMontoDisponible.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + (_InfoProveedor.LimiteCredito - Monto < 0 ? 0 : _InfoProveedor.LimiteCredito - Monto).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Fills the record type combo; it has to run before InicializarPantalla assigns the
        /// record's type.
        /// </summary>
        private void CargarCombos()
        {
            BLLCheques.clsProveedores proveedorBLL = new BLLCheques.clsProveedores();

            this.cboTipo.DataSource = proveedorBLL.CargarTiposProveedores();
            // Codigo is the value that InicializarPantalla assigns through cboTipo.Value, and
            // Descripcion is the text the user sees.
            this.cboTipo.ValueMember = "Codigo";
            this.cboTipo.DisplayMember = "Descripcion";
            // Only the description column is shown, stretched to the combo's width.
            this.cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            this.cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboTipo.Width;
            // The first type is preselected so that the combo is never empty before the record's
            // own type is assigned.
            this.cboTipo.SelectedRow = this.cboTipo.Rows[0];
        }

        /// <summary>
        /// Contact and phone are copied to the in-memory record first. The address is kept only
        /// when the record has a district; otherwise the user is told, and saving continues with
        /// the old address. An email that fails validation stops the save and keeps the form open.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Nothing was loaded, so there is nothing to save.
            if (_InfoProveedor == null)
            {
                this.Close();
                return;
            }
            // Contact and phone are copied even if the email check below fails, but they are only
            // saved when it passes.
            _InfoProveedor.Contacto = txtContacto.Text;
            _InfoProveedor.Telefono = txtTelefono.Text;
            // An empty address box leaves the stored address as it is.
            if (txtDireccion.Text != "")
            {
                if (_InfoProveedor.IdDistrito != -1)
                {
                    _InfoProveedor.Direccion = txtDireccion.Text;
                }
                else
                {
                    frmMensajes mensaje;
                    mensaje = new frmMensajes("No se ha logrado establecer la dirreción ya que antes se debe definir la ubicación del cliente, favor realizar la actualización de la información en el mantenimento de clientes",
                                "Dirección Cliente", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            // A rejected email leaves the form open so the user can correct it; nothing is saved.
            if (!clsUtilidades.ValidarFormatoCorreoElectronico(txtEmail.Text))
            {
                frmMensajes mensaje;
                mensaje = new frmMensajes("Por favor, verificar el formato del campo E-mail",
                            "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                _InfoProveedor.CorreoElectronico = txtEmail.Text;
                // The discount and conditions are copied even when their boxes were read-only, so
                // they save the values loaded into them.
                _InfoProveedor.Descuento = double.Parse(txtDescuento.Value.ToString());
                _InfoProveedor.Notas = txtNotas.Text;
                BLLCheques.clsProveedores clienteBLL = new BLLCheques.clsProveedores();
                clienteBLL.ModificarProveedor(_InfoProveedor);
                // The local save runs before the central push, so a failure in the central service
                // never loses the local change.
                EnviarAMaster(_InfoProveedor);

                // The form closes only after a successful save.
                this.Close();
            }

        }

        /// <summary>
        /// Overdue rows are tinted. The days shown next to the due date and the invoice date are
        /// clamped at 0, so they never show a negative count.
        /// </summary>
        private void dgCXC_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The comparison is strict, so a document due today is not tinted.
            if (DateTime.Today > DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()))
            {
                e.Row.Appearance.BackColor = Color.MistyRose;
            }

            // Builds the visible document number from the type's prefix plus the invoice number.
            e.Row.Cells["NumDoc"].Value = InfoCheques.clsInfoComprasVentas.NomenclaturaTipo((InfoCheques.clsInfoComprasVentas.Tipos)(int.Parse(e.Row.Cells["Tipo"].Value.ToString()))) + " " + e.Row.Cells["NumeroFactura"].Value.ToString();
            //Calcula los dias que faltan para vencimiento
            int DiferenciaDias = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()));
            // Documents not yet due show 0 days instead of a negative count.
            if (DiferenciaDias < 0)
                DiferenciaDias = 0;
            // For example, a due date five days ago shows as the date in dd/MM/yyyy followed by
            // "(5 días)".
            e.Row.Cells["VenceDoc"].Value = DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()).ToString("dd/MM/yyyy") + "(" + DiferenciaDias + " días)";
            // For example, an amount of 1500 shows as the row's currency code, a space and
            // 1,500.00, using the invariant number format.
            e.Row.Cells["MontoDoc"].Value = e.Row.Cells["CodigoMoneda"].Value.ToString() + " " + double.Parse(e.Row.Cells["Monto"].Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            // Days since the invoice date, clamped at 0 in the same way.
            int DiferenciaDias2 = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(e.Row.Cells["Fecha"].Value.ToString()));
            if (DiferenciaDias2 < 0)
                DiferenciaDias2 = 0;
            e.Row.Cells["FechaFactura"].Value = DateTime.Parse(e.Row.Cells["Fecha"].Value.ToString()).ToString("dd/MM/yyyy") + "(" + DiferenciaDias2 + " días)";
        }

        /// <summary>
        /// Opens the receivables detail report for this record in a report viewer.
        /// </summary>
        private void btnImprimirDetalle_Click(object sender, EventArgs e)
        {
            Hashtable HashParametros = new Hashtable();
            BLLCheques.clsComprasVentas ventasBLL = new BLLCheques.clsComprasVentas();

            // The report query always asks for sales over a wide date span, with the "Crédito"
            // condition and the other filters given as literals.
            DataSet dsCXCCXP = ventasBLL.CargarReporteCXCXCP(_InfoProveedor.IdProveedor, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"),
                InfoCheques.clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa, "", "Crédito", 0, "01", -1, 0, -1, -1, -1, InfoCheques.clsInfoComprasVentas.ClasesCuenta.Todos, -1, -1, -1, -1, -1, 0, -1);
            // When no rows come back, no report is shown and no message is given.
            if (dsCXCCXP.Tables[0].Rows.Count > 0)
            {
                Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxCliente Reporte = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxCliente();
                // These parameters are handed to the viewer together with the data set and the
                // report.
                HashParametros.Add("ConTipoCambio", false);
                HashParametros.Add("TipoVencimiento", 1);
                HashParametros.Add("DiasVencimiento", 0);

                //Navegar a presentación de reporte
                Cheques.frmReporteVisor VerReporte = new frmReporteVisor(dsCXCCXP, Reporte, "");
                VerReporte.HashParamentros = HashParametros;
                VerReporte.TituloReporte = "Reporte del Detalle de Facturas de Cuentas por Cobrar por Cliente";
                // The viewer is shown without blocking this form.
                VerReporte.Show();
            }
        }

        /// <summary>
        /// Looks up the record's cedula in the online tax registry and fills the regime, MAG and
        /// fishing indicators from the answer.
        /// </summary>
        private void btnVerificarRea_Click(object sender, EventArgs e)
        {
            // For national identifications one leading zero is dropped before the lookup; for
            // example, "012345678" becomes "12345678". Dashes are removed in the next call.
            string cedPersona = _InfoProveedor.TipoIdentificacion == InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaFisica ? _InfoProveedor.Cedula.ToString().StartsWith("0") ? _InfoProveedor.Cedula.ToString().Substring(1).Trim() : _InfoProveedor.Cedula.ToString() : _InfoProveedor.Cedula.ToString().Trim();
            try
            {
                // For example, "1-2345-6789" is sent as "123456789".
                InfoCheques.infoagropecuario Info = clsUtilidadesSIC.ObtenerPersonaAgropecuario(cedPersona.Replace("-", ""));
                if (Info != null)
                {
                    // The regime box keeps its previous text when the registry returns nothing.
                    txtRegimen.Text = Info.situacionTributaria.regimen.Descripcion;
                }

                if (Info.listaDatosMAG != null)
                {
                    // The Si box is set from ValidarActivoMAG; when the registry has no MAG list,
                    // the previous state is kept.
                    ckMagSi.Checked = clsUtilidadesSIC.ValidarActivoMAG(Info);
                }
                // The No box always mirrors Si, including when the registry returns no MAG data.
                ckMagNo.Checked = !ckMagSi.Checked;

                // With no fishing list, ckPescaSi keeps its previous state and No is set from it
                // below.
                if (Info.listaDatosIncopesca != null)
                {
                    foreach (InfoCheques.DatosIncopesca vInfoConsecutivo in Info.listaDatosIncopesca)
                    {
                        // Fishing is "Si" when any registration has not yet expired, and the loop
                        // stops at the first one found.
                        ckPescaSi.Checked = DateTime.Parse(vInfoConsecutivo.fechaVenceIncopesca).Date >= DateTime.Now.Date;
                        if (ckPescaSi.Checked)
                        {
                            break;
                        }
                    }
                }
                ckPescaNo.Checked = !ckPescaSi.Checked;
            }
            catch (Exception ex)
            {
                // A not-found answer is recognised by its message text, in both the English and
                // the Spanish framework wording.
                if (ex.Message == "The remote server returned an error: (404) Not Found." || ex.Message == "Error en el servidor remoto: (404) No se encontró.")
                {
                    frmMensajes mensaje;
                    mensaje = new frmMensajes("No se encontraron datos para la cédula digitada.",
                    "Cédula no encontrada", frmMensajes.eMensajesTipo.Informacion);
                }
                else if (ex.Message.Contains("api.hacienda.go.cr"))
                {
                    frmMensajes mensaje;
                    mensaje = new frmMensajes("No existe conexión con Hacienda.",
                    "Conexión Fallida", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    frmMensajes mensaje;
                    // Any other error is reported as unexpected, and the exception is passed along
                    // with the message.
                    mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
                }
            }
        }

        /// <summary>
        /// Exports whatever dgCabys currently shows, including any row filter the user has applied.
        /// </summary>
        private void btnExportar_Click(object sender, EventArgs e)
        {
            // ExportarExcel receives the grid itself, not its data source.
            clsUtilidades.ExportarExcel(dgCabys);
        }

        #region Codigo generado automáticamente
        /// <summary>
        /// Releases the component container when disposing and then lets the base form dispose the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three tab pages and their controls. Display-only fields are set read-only or
        /// disabled here, the discount is limited to 0 through 100, the regime box starts as "No
        /// Indica", the accounts tab caption starts as receivables, and Enter triggers btnOk.
        /// dgCXC_InitializeRow and the button handlers are attached here.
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProveedorInfo));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab _Tab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab _Tab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab _Tab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dtpFechaNac = new dtpDateTimeEditor();
            this.lblFechaNac = new Infragistics.Win.Misc.UltraLabel();
            this.ckPescaNo = new ckCheck();
            this.ckPescaSi = new ckCheck();
            this.ckMagNo = new ckCheck();
            this.ckMagSi = new ckCheck();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRegimen = new txtTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.btnVerificarRea = new Infragistics.Win.Misc.UltraButton();
            this.txtUbicacion = new txtTextEditor();
            this.lblUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipo = new cboCombo();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcMayorista = new txtTextEditor();
            this.txtEmail = new txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescuento = new txtNumerico();
            this.txtNotas = new txtTextEditor();
            this.txtTelefono = new txtTextEditor();
            this.txtDireccion = new txtTextEditor();
            this.txtContacto = new txtTextEditor();
            this.picImagen = new System.Windows.Forms.PictureBox();
            this.txtEmpleado = new txtTextEditor();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.txtCedula = new txtTextEditor();
            this.txtCodigo = new txtTextEditor();
            this.lblCedula = new Infragistics.Win.Misc.UltraLabel();
            this.txtZona = new txtTextEditor();
            this.txtTransporte = new txtTextEditor();
            this.txtNombreProveedor = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.lblCorreo = new Infragistics.Win.Misc.UltraLabel();
            this.lblDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.lblNotas = new Infragistics.Win.Misc.UltraLabel();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.lblMensajero = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblContacto = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTransporte = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnImprimirDetalle = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoDisponible = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoLimiteCredito = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalDebe = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorMonto = new Infragistics.Win.Misc.UltraLabel();
            this.dgCXC = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnExportar = new Infragistics.Win.Misc.UltraButton();
            this.dgCabys = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPescaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPescaSi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMagNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMagSi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegimen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcMayorista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContacto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCXC)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCabys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Size = new System.Drawing.Size(859, 440);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaNac);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaNac);
            this.ultraTabPageControl1.Controls.Add(this.ckPescaNo);
            this.ultraTabPageControl1.Controls.Add(this.ckPescaSi);
            this.ultraTabPageControl1.Controls.Add(this.ckMagNo);
            this.ultraTabPageControl1.Controls.Add(this.ckMagSi);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.txtRegimen);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.btnVerificarRea);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.lblUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcMayorista);
            this.ultraTabPageControl1.Controls.Add(this.txtEmail);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtDescuento);
            this.ultraTabPageControl1.Controls.Add(this.txtNotas);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono);
            this.ultraTabPageControl1.Controls.Add(this.txtDireccion);
            this.ultraTabPageControl1.Controls.Add(this.txtContacto);
            this.ultraTabPageControl1.Controls.Add(this.picImagen);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnOk);
            this.ultraTabPageControl1.Controls.Add(this.txtCedula);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCedula);
            this.ultraTabPageControl1.Controls.Add(this.txtZona);
            this.ultraTabPageControl1.Controls.Add(this.txtTransporte);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCorreo);
            this.ultraTabPageControl1.Controls.Add(this.lblDireccion);
            this.ultraTabPageControl1.Controls.Add(this.lblNotas);
            this.ultraTabPageControl1.Controls.Add(this.lblTelefono);
            this.ultraTabPageControl1.Controls.Add(this.lblMensajero);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblContacto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblTransporte);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreProveedor);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(830, 402);
            // 
            // dtpFechaNac
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaNac.Appearance = appearance1;
            this.dtpFechaNac.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaNac.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.dtpFechaNac.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dtpFechaNac.Location = new System.Drawing.Point(313, 20);
            this.dtpFechaNac.Name = "dtpFechaNac";
            this.dtpFechaNac.ReadOnly = true;
            this.dtpFechaNac.Size = new System.Drawing.Size(83, 22);
            this.dtpFechaNac.TabIndex = 256;
            this.dtpFechaNac.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaNac
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblFechaNac.Appearance = appearance2;
            this.lblFechaNac.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaNac.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaNac.Location = new System.Drawing.Point(239, 18);
            this.lblFechaNac.Name = "lblFechaNac";
            this.lblFechaNac.Size = new System.Drawing.Size(78, 27);
            this.lblFechaNac.TabIndex = 257;
            this.lblFechaNac.Text = "Fecha.Naci:";
            // 
            // ckPescaNo
            // 
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 9F;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.ckPescaNo.Appearance = appearance3;
            this.ckPescaNo.BackColor = System.Drawing.Color.Transparent;
            this.ckPescaNo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPescaNo.Enabled = false;
            this.ckPescaNo.Location = new System.Drawing.Point(775, 80);
            this.ckPescaNo.Name = "ckPescaNo";
            this.ckPescaNo.Size = new System.Drawing.Size(44, 22);
            this.ckPescaNo.TabIndex = 246;
            this.ckPescaNo.Text = "No";
            // 
            // ckPescaSi
            // 
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 9F;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.ckPescaSi.Appearance = appearance4;
            this.ckPescaSi.BackColor = System.Drawing.Color.Transparent;
            this.ckPescaSi.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPescaSi.Enabled = false;
            this.ckPescaSi.Location = new System.Drawing.Point(724, 80);
            this.ckPescaSi.Name = "ckPescaSi";
            this.ckPescaSi.Size = new System.Drawing.Size(45, 22);
            this.ckPescaSi.TabIndex = 245;
            this.ckPescaSi.Text = "Si";
            // 
            // ckMagNo
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 9F;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.ckMagNo.Appearance = appearance5;
            this.ckMagNo.BackColor = System.Drawing.Color.Transparent;
            this.ckMagNo.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMagNo.Enabled = false;
            this.ckMagNo.Location = new System.Drawing.Point(582, 80);
            this.ckMagNo.Name = "ckMagNo";
            this.ckMagNo.Size = new System.Drawing.Size(44, 22);
            this.ckMagNo.TabIndex = 244;
            this.ckMagNo.Text = "No";
            // 
            // ckMagSi
            // 
            appearance6.FontData.BoldAsString = "True";
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 9F;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.ckMagSi.Appearance = appearance6;
            this.ckMagSi.BackColor = System.Drawing.Color.Transparent;
            this.ckMagSi.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMagSi.Enabled = false;
            this.ckMagSi.Location = new System.Drawing.Point(531, 80);
            this.ckMagSi.Name = "ckMagSi";
            this.ckMagSi.Size = new System.Drawing.Size(45, 22);
            this.ckMagSi.TabIndex = 243;
            this.ckMagSi.Text = "Si";
            // 
            // ultraLabel8
            // 
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance7;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Enabled = false;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(665, 78);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(53, 27);
            this.ultraLabel8.TabIndex = 234;
            this.ultraLabel8.Text = "Pesca:";
            // 
            // ultraLabel7
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance8;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(426, 78);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(97, 27);
            this.ultraLabel7.TabIndex = 233;
            this.ultraLabel7.Text = "MAG:";
            // 
            // txtRegimen
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRegimen.Appearance = appearance9;
            this.txtRegimen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtRegimen.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtRegimen.Location = new System.Drawing.Point(528, 47);
            this.txtRegimen.MaxLength = 100;
            this.txtRegimen.Name = "txtRegimen";
            this.txtRegimen.ReadOnly = true;
            this.txtRegimen.Size = new System.Drawing.Size(291, 22);
            this.txtRegimen.TabIndex = 232;
            this.txtRegimen.Text = "No Indica";
            // 
            // ultraLabel5
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance10;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(426, 45);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(97, 27);
            this.ultraLabel5.TabIndex = 231;
            this.ultraLabel5.Text = "Régimen:";
            // 
            // btnVerificarRea
            // 
            this.btnVerificarRea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnVerificarRea.Location = new System.Drawing.Point(658, 19);
            this.btnVerificarRea.Name = "btnVerificarRea";
            this.btnVerificarRea.Size = new System.Drawing.Size(122, 25);
            this.btnVerificarRea.TabIndex = 230;
            this.btnVerificarRea.Text = "Verificar Régimen";
            this.btnVerificarRea.Click += new System.EventHandler(this.btnVerificarRea_Click);
            // 
            // txtUbicacion
            // 
            this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtUbicacion.Location = new System.Drawing.Point(92, 221);
            this.txtUbicacion.MaxLength = 100;
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.ReadOnly = true;
            this.txtUbicacion.Size = new System.Drawing.Size(304, 23);
            this.txtUbicacion.TabIndex = 228;
            this.txtUbicacion.Tag = "-1";
            // 
            // lblUbicacion
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblUbicacion.Appearance = appearance11;
            this.lblUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion.Location = new System.Drawing.Point(17, 218);
            this.lblUbicacion.Name = "lblUbicacion";
            this.lblUbicacion.Size = new System.Drawing.Size(99, 27);
            this.lblUbicacion.TabIndex = 229;
            this.lblUbicacion.Text = "Ubicación:";
            // 
            // cboTipo
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipo.Appearance = appearance12;
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cboTipo.Enabled = false;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboTipo.Location = new System.Drawing.Point(529, 114);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(158, 23);
            this.cboTipo.TabIndex = 134;
            // 
            // lblTipo
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance13;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(426, 115);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(97, 27);
            this.lblTipo.TabIndex = 135;
            this.lblTipo.Text = "Tipo:";
            // 
            // txtPorcMayorista
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcMayorista.Appearance = appearance14;
            this.txtPorcMayorista.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtPorcMayorista.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtPorcMayorista.Location = new System.Drawing.Point(739, 150);
            this.txtPorcMayorista.Name = "txtPorcMayorista";
            this.txtPorcMayorista.ReadOnly = true;
            this.txtPorcMayorista.Size = new System.Drawing.Size(81, 22);
            this.txtPorcMayorista.TabIndex = 133;
            // 
            // txtEmail
            // 
            this.txtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtEmail.Location = new System.Drawing.Point(529, 183);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(291, 22);
            this.txtEmail.TabIndex = 5;
            // 
            // ultraLabel3
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(636, 149);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(96, 25);
            this.ultraLabel3.TabIndex = 132;
            this.ultraLabel3.Text = "% Mayorista:";
            // 
            // txtDescuento
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescuento.Appearance = appearance16;
            this.txtDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtDescuento.FormatString = "";
            this.txtDescuento.Location = new System.Drawing.Point(529, 150);
            this.txtDescuento.MaskInput = "nnn.nn";
            this.txtDescuento.MaxValue = 100;
            this.txtDescuento.MinValue = 0;
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuento.ReadOnly = true;
            this.txtDescuento.Size = new System.Drawing.Size(64, 22);
            this.txtDescuento.TabIndex = 10;
            // 
            // txtNotas
            // 
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNotas.Appearance = appearance17;
            this.txtNotas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNotas.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNotas.Location = new System.Drawing.Point(529, 245);
            this.txtNotas.MaxLength = 4000;
            this.txtNotas.Multiline = true;
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.ReadOnly = true;
            this.txtNotas.Size = new System.Drawing.Size(290, 109);
            this.txtNotas.TabIndex = 11;
            // 
            // txtTelefono
            // 
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtTelefono.Location = new System.Drawing.Point(92, 119);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(304, 22);
            this.txtTelefono.TabIndex = 4;
            // 
            // txtDireccion
            // 
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDireccion.Location = new System.Drawing.Point(92, 260);
            this.txtDireccion.MaxLength = 255;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(304, 134);
            this.txtDireccion.TabIndex = 9;
            // 
            // txtContacto
            // 
            this.txtContacto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtContacto.Location = new System.Drawing.Point(92, 86);
            this.txtContacto.Name = "txtContacto";
            this.txtContacto.Size = new System.Drawing.Size(304, 22);
            this.txtContacto.TabIndex = 3;
            // 
            // picImagen
            // 
            this.picImagen.BackColor = System.Drawing.Color.Transparent;
            this.picImagen.Image = ((System.Drawing.Image)(resources.GetObject("picImagen.Image")));
            this.picImagen.Location = new System.Drawing.Point(775, 0);
            this.picImagen.Name = "picImagen";
            this.picImagen.Size = new System.Drawing.Size(44, 42);
            this.picImagen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImagen.TabIndex = 0;
            this.picImagen.TabStop = false;
            // 
            // txtEmpleado
            // 
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance18;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtEmpleado.Location = new System.Drawing.Point(92, 152);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(304, 23);
            this.txtEmpleado.TabIndex = 6;
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOk.Location = new System.Drawing.Point(708, 364);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(111, 30);
            this.btnOk.TabIndex = 12;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // txtCedula
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCedula.Appearance = appearance19;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtCedula.Location = new System.Drawing.Point(529, 20);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.ReadOnly = true;
            this.txtCedula.Size = new System.Drawing.Size(126, 22);
            this.txtCedula.TabIndex = 1;
            // 
            // txtCodigo
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance20;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigo.Location = new System.Drawing.Point(92, 20);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.ReadOnly = true;
            this.txtCodigo.Size = new System.Drawing.Size(141, 22);
            this.txtCodigo.TabIndex = 0;
            // 
            // lblCedula
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblCedula.Appearance = appearance21;
            this.lblCedula.AutoSize = true;
            this.lblCedula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCedula.Location = new System.Drawing.Point(426, 23);
            this.lblCedula.Name = "lblCedula";
            this.lblCedula.Size = new System.Drawing.Size(51, 16);
            this.lblCedula.TabIndex = 105;
            this.lblCedula.Text = "Cédula:";
            // 
            // txtZona
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZona.Appearance = appearance22;
            this.txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtZona.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtZona.Location = new System.Drawing.Point(529, 216);
            this.txtZona.MaxLength = 10;
            this.txtZona.Name = "txtZona";
            this.txtZona.ReadOnly = true;
            this.txtZona.Size = new System.Drawing.Size(291, 23);
            this.txtZona.TabIndex = 7;
            // 
            // txtTransporte
            // 
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTransporte.Appearance = appearance23;
            this.txtTransporte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtTransporte.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTransporte.Location = new System.Drawing.Point(92, 186);
            this.txtTransporte.MaxLength = 10;
            this.txtTransporte.Name = "txtTransporte";
            this.txtTransporte.ReadOnly = true;
            this.txtTransporte.Size = new System.Drawing.Size(304, 23);
            this.txtTransporte.TabIndex = 8;
            // 
            // txtNombreProveedor
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreProveedor.Appearance = appearance24;
            this.txtNombreProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNombreProveedor.Location = new System.Drawing.Point(92, 53);
            this.txtNombreProveedor.MaxLength = 100;
            this.txtNombreProveedor.Name = "txtNombreProveedor";
            this.txtNombreProveedor.ReadOnly = true;
            this.txtNombreProveedor.Size = new System.Drawing.Size(304, 22);
            this.txtNombreProveedor.TabIndex = 2;
            // 
            // lblCodigo
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance25;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(17, 19);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(90, 25);
            this.lblCodigo.TabIndex = 49;
            this.lblCodigo.Text = "Código:";
            // 
            // lblCorreo
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblCorreo.Appearance = appearance26;
            this.lblCorreo.AutoSize = true;
            this.lblCorreo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorreo.Location = new System.Drawing.Point(426, 186);
            this.lblCorreo.Name = "lblCorreo";
            this.lblCorreo.Size = new System.Drawing.Size(49, 16);
            this.lblCorreo.TabIndex = 119;
            this.lblCorreo.Text = "E-mail:";
            // 
            // lblDireccion
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblDireccion.Appearance = appearance27;
            this.lblDireccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDireccion.Location = new System.Drawing.Point(17, 260);
            this.lblDireccion.Name = "lblDireccion";
            this.lblDireccion.Size = new System.Drawing.Size(90, 25);
            this.lblDireccion.TabIndex = 121;
            this.lblDireccion.Text = "Dirección:";
            // 
            // lblNotas
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblNotas.Appearance = appearance28;
            this.lblNotas.AutoSize = true;
            this.lblNotas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNotas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotas.Location = new System.Drawing.Point(426, 248);
            this.lblNotas.Name = "lblNotas";
            this.lblNotas.Size = new System.Drawing.Size(84, 16);
            this.lblNotas.TabIndex = 131;
            this.lblNotas.Text = "Condiciones:";
            // 
            // lblTelefono
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance29;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelefono.Location = new System.Drawing.Point(17, 118);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(90, 25);
            this.lblTelefono.TabIndex = 109;
            this.lblTelefono.Text = "Teléfonos:";
            // 
            // lblMensajero
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblMensajero.Appearance = appearance30;
            this.lblMensajero.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMensajero.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMensajero.Location = new System.Drawing.Point(17, 152);
            this.lblMensajero.Name = "lblMensajero";
            this.lblMensajero.Size = new System.Drawing.Size(90, 25);
            this.lblMensajero.TabIndex = 123;
            this.lblMensajero.Text = "Vendedor:";
            // 
            // ultraLabel1
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance31;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(426, 149);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(97, 25);
            this.ultraLabel1.TabIndex = 129;
            this.ultraLabel1.Text = "% Descuento:";
            // 
            // lblContacto
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.lblContacto.Appearance = appearance32;
            this.lblContacto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblContacto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacto.Location = new System.Drawing.Point(17, 85);
            this.lblContacto.Name = "lblContacto";
            this.lblContacto.Size = new System.Drawing.Size(90, 25);
            this.lblContacto.TabIndex = 108;
            this.lblContacto.Text = "Contacto:";
            // 
            // ultraLabel2
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance33;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(426, 216);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(97, 25);
            this.ultraLabel2.TabIndex = 125;
            this.ultraLabel2.Text = "Zona:";
            // 
            // lblTransporte
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.lblTransporte.Appearance = appearance34;
            this.lblTransporte.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTransporte.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransporte.Location = new System.Drawing.Point(17, 187);
            this.lblTransporte.Name = "lblTransporte";
            this.lblTransporte.Size = new System.Drawing.Size(90, 25);
            this.lblTransporte.TabIndex = 127;
            this.lblTransporte.Text = "Transporte:";
            // 
            // lblNombreProveedor
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance35;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreProveedor.Location = new System.Drawing.Point(17, 52);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(90, 25);
            this.lblNombreProveedor.TabIndex = 104;
            this.lblNombreProveedor.Text = "Nombre:";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.btnImprimirDetalle);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl4.Controls.Add(this.lblMontoDisponible);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl4.Controls.Add(this.lblMontoLimiteCredito);
            this.ultraTabPageControl4.Controls.Add(this.lblTotalDebe);
            this.ultraTabPageControl4.Controls.Add(this.lblValorMonto);
            this.ultraTabPageControl4.Controls.Add(this.dgCXC);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(830, 402);
            // 
            // btnImprimirDetalle
            // 
            this.btnImprimirDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnImprimirDetalle.Location = new System.Drawing.Point(689, 8);
            this.btnImprimirDetalle.Name = "btnImprimirDetalle";
            this.btnImprimirDetalle.Size = new System.Drawing.Size(120, 23);
            this.btnImprimirDetalle.TabIndex = 63;
            this.btnImprimirDetalle.Text = "Imprimir Detalle";
            this.btnImprimirDetalle.Click += new System.EventHandler(this.btnImprimirDetalle_Click);
            // 
            // ultraLabel6
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance36;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(461, 8);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(84, 27);
            this.ultraLabel6.TabIndex = 61;
            this.ultraLabel6.Text = "Disponible:";
            // 
            // lblMontoDisponible
            // 
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.lblMontoDisponible.Appearance = appearance37;
            this.lblMontoDisponible.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoDisponible.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoDisponible.Location = new System.Drawing.Point(541, 8);
            this.lblMontoDisponible.Name = "lblMontoDisponible";
            this.lblMontoDisponible.Size = new System.Drawing.Size(119, 27);
            this.lblMontoDisponible.TabIndex = 62;
            this.lblMontoDisponible.Text = "Valor Monto";
            // 
            // ultraLabel4
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance38;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(210, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(119, 27);
            this.ultraLabel4.TabIndex = 59;
            this.ultraLabel4.Text = "Límite Crédito:";
            // 
            // lblMontoLimiteCredito
            // 
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.lblMontoLimiteCredito.Appearance = appearance39;
            this.lblMontoLimiteCredito.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoLimiteCredito.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoLimiteCredito.Location = new System.Drawing.Point(313, 8);
            this.lblMontoLimiteCredito.Name = "lblMontoLimiteCredito";
            this.lblMontoLimiteCredito.Size = new System.Drawing.Size(115, 27);
            this.lblMontoLimiteCredito.TabIndex = 60;
            this.lblMontoLimiteCredito.Text = "Valor Monto";
            // 
            // lblTotalDebe
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.lblTotalDebe.Appearance = appearance40;
            this.lblTotalDebe.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalDebe.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDebe.Location = new System.Drawing.Point(4, 8);
            this.lblTotalDebe.Name = "lblTotalDebe";
            this.lblTotalDebe.Size = new System.Drawing.Size(63, 27);
            this.lblTotalDebe.TabIndex = 57;
            this.lblTotalDebe.Text = "Crédito:";
            // 
            // lblValorMonto
            // 
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.lblValorMonto.Appearance = appearance41;
            this.lblValorMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorMonto.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorMonto.Location = new System.Drawing.Point(64, 8);
            this.lblValorMonto.Name = "lblValorMonto";
            this.lblValorMonto.Size = new System.Drawing.Size(117, 27);
            this.lblValorMonto.TabIndex = 58;
            this.lblValorMonto.Text = "Valor Monto";
            // 
            // dgCXC
            // 
            this.dgCXC.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.BackColor2 = System.Drawing.Color.Transparent;
            appearance42.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance42.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgCXC.DisplayLayout.Appearance = appearance42;
            this.dgCXC.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgCXC.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgCXC.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgCXC.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgCXC.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance43.BackColor = System.Drawing.Color.Transparent;
            this.dgCXC.DisplayLayout.Override.CardAreaAppearance = appearance43;
            this.dgCXC.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance44.FontData.BoldAsString = "True";
            appearance44.FontData.Name = "Tahoma";
            appearance44.FontData.SizeInPoints = 8.25F;
            appearance44.ForeColor = System.Drawing.Color.White;
            appearance44.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgCXC.DisplayLayout.Override.HeaderAppearance = appearance44;
            this.dgCXC.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCXC.DisplayLayout.Override.RowSelectorAppearance = appearance45;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCXC.DisplayLayout.Override.SelectedRowAppearance = appearance47;
            this.dgCXC.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgCXC.Location = new System.Drawing.Point(0, 41);
            this.dgCXC.Name = "dgCXC";
            this.dgCXC.Size = new System.Drawing.Size(830, 361);
            this.dgCXC.TabIndex = 4;
            this.dgCXC.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgCXC_InitializeRow);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnExportar);
            this.ultraTabPageControl2.Controls.Add(this.dgCabys);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(830, 402);
            // 
            // btnExportar
            // 
            this.btnExportar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnExportar.Location = new System.Drawing.Point(696, 17);
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(120, 23);
            this.btnExportar.TabIndex = 64;
            this.btnExportar.Text = "Exportar Excel";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // dgCabys
            // 
            this.dgCabys.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.BackColor2 = System.Drawing.Color.Transparent;
            appearance48.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance48.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgCabys.DisplayLayout.Appearance = appearance48;
            this.dgCabys.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgCabys.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgCabys.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgCabys.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgCabys.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance49.BackColor = System.Drawing.Color.Transparent;
            this.dgCabys.DisplayLayout.Override.CardAreaAppearance = appearance49;
            this.dgCabys.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance50.FontData.BoldAsString = "True";
            appearance50.FontData.Name = "Tahoma";
            appearance50.FontData.SizeInPoints = 8.25F;
            appearance50.ForeColor = System.Drawing.Color.White;
            appearance50.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgCabys.DisplayLayout.Override.HeaderAppearance = appearance50;
            this.dgCabys.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance51.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCabys.DisplayLayout.Override.RowSelectorAppearance = appearance51;
            appearance52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance52.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCabys.DisplayLayout.Override.SelectedRowAppearance = appearance52;
            this.dgCabys.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgCabys.Location = new System.Drawing.Point(0, 41);
            this.dgCabys.Name = "dgCabys";
            this.dgCabys.Size = new System.Drawing.Size(830, 361);
            this.dgCabys.TabIndex = 51;
            // 
            // ultraLabel9
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance53;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(19, 17);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(90, 25);
            this.ultraLabel9.TabIndex = 50;
            this.ultraLabel9.Text = "Lista Cabys:";
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(830, 402);
            // 
            // tbcInformacion
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            appearance54.BackColor2 = System.Drawing.Color.Transparent;
            this.tbcInformacion.Appearance = appearance54;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(12, 12);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance55.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance55;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(832, 425);
            this.tbcInformacion.TabButtonStyle = Infragistics.Win.UIElementButtonStyle.Format1;
            appearance56.BackColor = System.Drawing.Color.DarkGray;
            this.tbcInformacion.TabHeaderAreaAppearance = appearance56;
            this.tbcInformacion.TabIndex = 134;
            _Tab.Key = "Informacion";
            _Tab.TabPage = this.ultraTabPageControl1;
            _Tab.Text = "Información";
            _Tab2.Key = "CXCCXP";
            _Tab2.TabPage = this.ultraTabPageControl4;
            _Tab2.Text = "Ctas. por Cobrar";
            _Tab3.Key = "ExoCabys";
            _Tab3.TabPage = this.ultraTabPageControl2;
            _Tab3.Text = "Cabys Exoneración";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            _Tab,
            _Tab2,
            _Tab3});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // frmProveedorInfo
            // 
            this.AcceptButton = this.btnOk;
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(859, 440);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmProveedorInfo";
            this.Text = "Información";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPescaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPescaSi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMagNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMagSi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegimen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcMayorista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContacto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCXC)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCabys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
    #endregion
}
