/*
 * Pulls a pending document from a chosen branch's web service and records it in the local company.
 * InicializarPantalla fills the branch and document-type combos, and their ValueChanged handlers
 * keep _InfoSucursal and _Tipo current. btnCargar_Click checks the inputs, then CargarFactura maps
 * the local type to the branch's counterpart type and checks the branch codes on both sides. It
 * then fetches the document's lines and header, rejects duplicates, saves the document locally and
 * finally registers it as sent on the branch.
 */
using BLLCheques;
using Cheques.SrvArticulos;
using InfoCheques;
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmCargaFacturas : Formularios.frmBasicaNew
    {
        #region "Propiedades"
            /// <summary>
            /// Copied from the global data once, when the form is built; later changes to the
            /// global value do not reach this form.
            /// </summary>
            int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
            
            /// <summary>
            /// Replaced each time a branch is chosen, and reset to a new empty instance when the
            /// branch combo is cleared.
            /// </summary>
            clsInfoSucursales _InfoSucursal = new clsInfoSucursales();

            /// <summary>
            /// Set by cboTipoDoc_ValueChanged or through Tipo; CargarFactura reads it to pick the
            /// type requested from the branch.
            /// </summary>
            clsInfoComprasVentas.Tipos _Tipo;
            public clsInfoComprasVentas.Tipos Tipo
            {
                get { return _Tipo; }
                set { _Tipo = value; }
            }
        #endregion

        public frmCargaFacturas()
        {
            InitializeComponent();
        }
        protected override void InicializarPantalla()
        {
            // Combos are loaded before focusing so the document-type selection below already sets
            // _Tipo.
            CargarCombos();
            txtNumFactura.Focus();
        }
        private void CargarCombos()
        {
            clsCargarCombos.CargarSucursales(cboSucursal);

            // The column settings below only work after DataSource is set, because the band and
            // its Codigo and Descripcion columns come from that list.
            cboTipoDoc.DataSource = new clsComprasVentas().CargarTiposCargaFacturas(false);
            cboTipoDoc.ValueMember = "Codigo";
            cboTipoDoc.DisplayMember = "Descripcion";
            cboTipoDoc.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoDoc.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            cboTipoDoc.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoDoc.Width;
            // Selecting the first row changes Value, so cboTipoDoc_ValueChanged sets _Tipo; with
            // an empty list _Tipo keeps its default.
            if(cboTipoDoc.Rows.Count!=0)
                cboTipoDoc.SelectedRow = cboTipoDoc.Rows[0];
        }
        private void CargarFactura()
        {
            try
            {
                // With no web address for the branch, the method does nothing and shows no
                // message.
                if (_InfoSucursal.DireccionWeb != "")
                {
                    lblMensaje.Visible = true;
                    lblMensaje.Text = "Iniciando carga de Datos...";

                    ArticulosClient srvArticulos = clsWCFUtils.CrearInstanciaSrvArticulos(_InfoSucursal.DireccionWeb);
                    
                    // Each local type asks the branch for its counterpart, e.g. Ventas requests
                    // NotaCreditoCXC and Exportacion requests Gastos; any type not listed requests
                    // Ventas.
                    clsInfoComprasVentas.Tipos pTipoSucursal = clsInfoComprasVentas.Tipos.Ventas;
                    if (_Tipo == clsInfoComprasVentas.Tipos.Ventas) pTipoSucursal = clsInfoComprasVentas.Tipos.NotaCreditoCXC;
                    else if(_Tipo == clsInfoComprasVentas.Tipos.FacturaProvMercaderia) pTipoSucursal = clsInfoComprasVentas.Tipos.ExportacionMercaderia;
                    else if(_Tipo == clsInfoComprasVentas.Tipos.FacturaProvServicios) pTipoSucursal = clsInfoComprasVentas.Tipos.ExportacionServicios;
                    else if (_Tipo == clsInfoComprasVentas.Tipos.Exportacion) pTipoSucursal = clsInfoComprasVentas.Tipos.Gastos;
                    else if (_Tipo == clsInfoComprasVentas.Tipos.FacturaProvOtros) pTipoSucursal = clsInfoComprasVentas.Tipos.ExportacionOtros;
                    
                    lblMensaje.Text = "Verificando datos de Sucursal...";
                    // The local branch code must be configured before the branch can be asked
                    // about it.
                    if (clsDatosGlobales.GConf.CodClienteCentral.Trim() == "")
                    {
                        lblMensaje.Visible = false;
                        new frmMensajes("El Código de esta Sucursal no ha sido definido.", "Código Sucursal",
                            frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    // This branch's code is looked up as a customer on the remote branch; its
                    // IdProveedor later filters the remote document list.
                    clsInfoProveedores pProveedorSucursalCentral =
                        srvArticulos.GetInfoClienteXCodigo(clsDatosGlobales.GConf.CodClienteCentral);
                    if (pProveedorSucursalCentral == null)
                    {
                        lblMensaje.Visible = false;
                        new frmMensajes("El Código de esta sucursal no existe como cliente en la sucursal seleccionada.",
                            "Código Central", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    // The reverse check: the remote branch's own central code must exist here as a
                    // provider of type ConDevoluciones.
                    string CodProveedorCentral =
                        srvArticulos.CargarConfiguracionServidor("CodClienteCentral");
                    clsInfoProveedores pProveedorCentralDeSucursal =
                        new BLLCheques.clsProveedores().CargarProveedorXCodigo(CodProveedorCentral, clsInfoProveedores.TipoProveedor.ConDevoluciones,GIdEmpresa);
                    if (pProveedorCentralDeSucursal == null)
                    {
                        lblMensaje.Visible = false;
                        new frmMensajes("El proveedor del No. Documento digitado no existe como Proveedor en esta sucursal.",
                            "Código Central", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    
                    System.Collections.Generic.List<clsInfoReciboMercaderia> pLista =
                        srvArticulos.CargarTrasladoMercaderiaList(-1, txtNumFactura.Text, pTipoSucursal, pProveedorSucursalCentral.IdProveedor);

                    // A null or empty list means the number is not pending for this branch and
                    // type, so nothing is loaded.
                    if (pLista == null || pLista.Count == 0)
                    {
                        lblMensaje.Visible = false;
                        new frmMensajes("El No. de Documento digitado no se encuentra pendiente de envío o no pertenece a ésta Sucursal.",
                            "Carga de Facturas", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    clsInfoComprasVentas pFactura = srvArticulos.CargarCompraVenta(txtNumFactura.Text, pTipoSucursal);
                    // The header carries the remote provider id; replacing it with the local one
                    // makes the duplicate check and the local save use local ids.
                    pFactura.IdProveedor = pProveedorCentralDeSucursal.IdProveedor;

                    // A document counts as already loaded when company, Internet type, number,
                    // type and provider all match.
                    if (new BLLCheques.clsTrasladoMercaderia().ExisteTrasladoMercaderia(GIdEmpresa, clsInfoTrasladoMercaderia.Tipos.Internet, pFactura.NumeroFactura, pFactura.Tipo, pFactura.IdProveedor))
                    {
                        lblMensaje.Visible = false;
                        new frmMensajes("El Documento ya existe. No se puede cargar.", Text,
                            frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    lblMensaje.Text = "Cargando Factura...";
                    // The local save runs before the remote insert; if the remote call throws, the
                    // local copy stays and the catch shows a connection error.
                    new clsReciboMercaderia().RecibirFacturaDeMercaderiaInternet(GIdEmpresa, clsDatosGlobales.GUsuario + " (Internet)", pFactura,
                        pLista);
                    
                    srvArticulos.InsertarTrasladoMercaderia(
                        new clsInfoTrasladoMercaderia(
                            GIdEmpresa,
                            DateTime.Today, _InfoSucursal.IdSucursal, clsInfoTrasladoMercaderia.Tipos.Enviados,
                            pFactura.IdCompraVenta, clsInfoTrasladoMercaderia.Estados.Enviado,
                            clsDatosGlobales.GUsuario + " (Carga Exterior)", -1, pFactura.NumeroFactura));
                    lblMensaje.Visible = false;
                    new frmMensajes("El Documento se cargó con éxito.", "Envío", frmMensajes.eMensajesTipo.Informacion);
                    // The form closes only after a successful load; every early return leaves it
                    // open for another try.
                    Close();
                }
            }
            catch (Exception ex)
            {
                // Any exception from the service or the local layers ends here, hiding the
                // progress label.
                lblMensaje.Visible = false;
                new frmMensajes("Error al Conectar con Sucursal. " + ex.Message, "Envio", frmMensajes.eMensajesTipo.Error);
            }
        }
        
        /// <summary>
        /// Matches the certificate validation callback signature and accepts a server certificate
        /// only when there are no SSL policy errors.
        /// </summary>
        public static bool ValidateServerCertificate(
            object sender,
            System.Security.Cryptography.X509Certificates.X509Certificate certificate,
            System.Security.Cryptography.X509Certificates.X509Chain chain,
            System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }

        
        private void btnCargar_Click(object sender, EventArgs e)
        {
            // The number is checked before the branch, and the first empty control gets focus.
            if (clsUtilidades.ControlVacio(txtNumFactura))
            {
                new frmMensajes("El número de Documento es requerido.", Text, frmMensajes.eMensajesTipo.Informacion);
                txtNumFactura.Focus();
            }
            else if (clsUtilidades.ControlVacio(cboSucursal))
            {
                new frmMensajes("La Sucursal es requerida.", Text, frmMensajes.eMensajesTipo.Informacion);
                cboSucursal.Focus();
            }
            else
                CargarFactura();
        }
        private void cboSucursal_ValueChanged(object sender, EventArgs e)
        {
            // Clearing the branch resets to empty info, which makes CargarFactura skip the load.
            if (cboSucursal.Value == null)
            {
                _InfoSucursal = new clsInfoSucursales();
                return;
            }
            // The combo value is parsed as an int branch id; a non-numeric value throws
            // FormatException.
            _InfoSucursal = new BLLCheques.clsSucursales().CargarSucursal(int.Parse(cboSucursal.Value.ToString()),GIdEmpresa);
        }
        private void cboTipoDoc_ValueChanged(object sender, EventArgs e)
        {
            // The selected code is parsed as an int and cast to the enum; a null Value throws
            // here, because ToString is called on it.
            _Tipo = (clsInfoComprasVentas.Tipos)(int.Parse(cboTipoDoc.Value.ToString()));
        }

        private void pnlCarga_Paint(object sender, PaintEventArgs e)
        {

        }

    }
}
