/*
 * Windows Forms maintenance screen that adds, edits, deletes and exports sugarcane clients, built
 * on a base maintenance form that calls the overridden hooks. InicializarPantalla fills the
 * payment combo and calls Nuevo, which clears every control into add mode. Buscar opens a search
 * dialog and passes the picked id to CargarClienteCania, which fills the screen from the client
 * record and the provider record. Lookup buttons and Leave handlers fill each catalog code
 * together with its description. Once VerificaControles passes, Agregar or Modificar builds a
 * clsInfoClienteCania from the controls, and Agregar also writes the client's first lot. The
 * methods share state through _IdCliente, _CodigoCargado and the Tag of txtRazonSocial.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Maintenance screen for sugarcane clients. The base form drives the flow: it calls
    /// VerificaControles before Agregar or Modificar, and uses esAgregar to tell the two modes
    /// apart.
    /// </summary>
    public class frmClientesCania : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Company id read once by the field initializer when the form is created, so a later
        /// change to clsDatosGlobales.GIdEmpresa is not seen by this instance. Every save, delete
        /// and catalog lookup except the district ones passes it to scope the query.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the last record built by Agregar or Modificar, or loaded by CargarClienteCania.
        /// Agregar reads IdProveedor back from this object after the insert call returns.
        /// </summary>
        private InfoCheques.clsInfoClienteCania _InfoCliente;
        /// <summary>
        /// Id of the record on screen. Eliminar, Modificar and ModificarLote send it as it stands,
        /// so it must be set before any of them runs.
        /// </summary>
        private long _IdCliente = -1;
        /// <summary>
        /// Code text of the record as loaded, and empty in add mode. VerificaControles compares it
        /// with the current code to decide whether to run the duplicate check.
        /// </summary>
        private string _CodigoCargado = "";
        /// <summary>
        /// Client code. It is parsed with int.Parse on save, and its text is the key for the
        /// duplicate lookup.
        /// </summary>
        private Cheques.txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel lblNombreProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCliente;
        private Infragistics.Win.Misc.UltraButton btnBuscarCliente;
        private Infragistics.Win.Misc.UltraLabel lblSucursal;
        private Cheques.txtTextEditor txtNombreCliente;
        private Cheques.txtTextEditor txtCedula;
        private Cheques.txtTextEditor txtTelefono;
        /// <summary>
        /// Each catalog (district, hoist, property type, haul rate, zone) is a numeric code box
        /// paired with a description box. The description boxes are disabled and read-only in the
        /// designer, so only code fills them.
        /// </summary>
        private Cheques.txtTextEditor txtCodigoDistrito;
        private Cheques.btnButton btnBuscarDistrito;
        private Cheques.txtTextEditor txtDistrito;
        private Cheques.txtTextEditor txtCodigoTecle;
        private Cheques.btnButton btnBuscarTecle;
        private Cheques.txtTextEditor txtTecle;
        private Cheques.txtTextEditor txtCodigoTipoPropiedad;
        private Cheques.btnButton btnBuscarTipoPropiedad;
        private Cheques.txtTextEditor txtTipoPropiedad;
        private Cheques.txtTextEditor txtCodigoTarifaAcarreo;
        private Cheques.btnButton btnBuscarTarifaAcarreo;
        private Cheques.txtTextEditor txtTarifaAcarreo;
        /// <summary>
        /// The "paid to" party. Its Tag carries the provider id and its Text only shows the name.
        /// It is disabled in the designer, so only btnBuscarCliente and btnLimpiarCliente change
        /// it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRazonSocial;
        private Cheques.txtNumerico txtAreaFinca;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel lblZona;
        private Cheques.txtTextEditor txtCodigoZona;
        private Cheques.btnButton btnBuscarZona;
        private Cheques.txtTextEditor txtZona;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Cheques.txtNumerico txtPorcDescTrasbIngenio;
        private Cheques.txtNumerico txtPorcDescTrasbCliente;
        private Cheques.txtNumerico txtPorcDescTraspIngenio;
        private Cheques.txtNumerico txtPorcDescTraspCliente;
        /// <summary>
        /// Truck haul amount. Both haul-rate paths overwrite it with the rate's MontoCamion, but
        /// the user can still edit it afterwards.
        /// </summary>
        private Cheques.txtNumerico txtMontoAcarreoCamion;
        private Infragistics.Win.Misc.UltraLabel lblProduccion;
        private Cheques.txtNumerico txtProduccion;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        /// Masked editor for the bank account number. Its Text is sent on save and its Value is
        /// cleared in Nuevo.
        /// </summary>
        private Cheques.mskEditor txtCtaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblCuentaBanc;
        private Cheques.txtTextEditor txtBanco;
        private Infragistics.Win.Misc.UltraLabel lblBanco;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        /// <summary>
        /// Linked to ckFacturarLabores through ckAnalisisCliente_CheckedChanged. Both are saved as
        /// booleans.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAnalisisCliente;
        /// <summary>
        /// Its Value is read as an int and cast to clsInfoCheque.Tipos on save, and it is set from
        /// the provider's FormaPago on load.
        /// </summary>
        private Cheques.cboCombo cboFormaPago;
        private Infragistics.Win.Misc.UltraLabel lblFormaPago;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckFacturarLabores;
        private System.Windows.Forms.GroupBox groupBox2;
        private Cheques.txtNumerico txtMontoAcarreo;
        private Cheques.txtNumerico txtMontoCarga;
        private Cheques.txtNumerico txtMontoCorta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls only. Field values are reset later, in InicializarPantalla through
        /// Nuevo.
        /// </summary>
        public frmClientesCania()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// BotonExportarVisible is set to true here, which overrides the false the designer
        /// assigns, so the export button shows at run time.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // No print action is offered on this screen.
            BotonImprimirVisible = false;
            BotonExportarVisible = true;

            // The payment-method combo must be filled before Nuevo runs and before any record is
            // loaded, because CargarClienteCania sets its Value from the stored type.
            clsCargarCombos.CargarTiposCheques(cboFormaPago);
            // Nuevo runs once here, so the screen opens empty and in add mode.
            Nuevo();
        }

        /// <summary>
        /// Puts the screen in add mode with an empty record. An id of -1 on both _IdCliente and
        /// IdProveedor stands for "not saved yet".
        /// </summary>
        protected override void Nuevo()
        {
            // A fresh object is created, so no data from a record loaded earlier remains in
            // _InfoCliente.
            _InfoCliente = new InfoCheques.clsInfoClienteCania();
            _InfoCliente.IdProveedor = -1;
            _IdCliente = -1;

            _CodigoCargado = string.Empty;
            // Clearing the code also means VerificaControles will stop at the code check until the
            // user types one.
            txtCodigo.Text = string.Empty;
            _CodigoCargado = string.Empty;
            // A Tag of "-1" means no "paid to" party is chosen. Agregar and Modificar pass it
            // through long.Parse, so the Tag must always hold a numeric string or number.
            txtRazonSocial.Tag = "-1";
            txtRazonSocial.Text = string.Empty;
            txtNombreCliente.Text = string.Empty;
            txtCodigoDistrito.Text = string.Empty;
            txtDistrito.Text = string.Empty;
            txtCodigoTecle.Text = string.Empty;
            txtTecle.Text = string.Empty;
            txtCodigoTarifaAcarreo.Text = string.Empty;
            txtTarifaAcarreo.Text = string.Empty;
            txtCodigoTipoPropiedad.Text = string.Empty;
            txtTipoPropiedad.Text = string.Empty;
            txtCedula.Text = string.Empty;
            txtTelefono.Text = string.Empty;
            // The numeric editors are reset to 0 rather than left empty. This way Value.ToString()
            // in Agregar always yields a number for double.Parse, even if the user never touches
            // these fields.
            txtAreaFinca.Value = 0;
            txtPorcDescTrasbCliente.Value = 0;
            txtPorcDescTrasbIngenio.Value = 0;
            txtPorcDescTraspCliente.Value = 0;
            txtPorcDescTraspIngenio.Value = 0;
            txtCodigoZona.Text = string.Empty;
            txtZona.Text = string.Empty;
            txtProduccion.Value = 0;
            txtMontoAcarreoCamion.Value = 0;
            txtMontoCorta.Value = 0;
            txtMontoCarga.Value = 0;
            txtMontoAcarreo.Value = 0;
            // Selects the first payment type as the default. This relies on CargarTiposCheques
            // having loaded at least one row into the combo.
            cboFormaPago.SelectedRow = cboFormaPago.Rows[0];
           
            txtNombreCliente.Text = string.Empty;
            txtBanco.Text = string.Empty;
            // The masked account editor is cleared through Value. The other text editors are
            // cleared through Text.
            txtCtaBancaria.Value = string.Empty;
            // Setting this to false fires ckAnalisisCliente_CheckedChanged when the value actually
            // changes, and that handler disables ckFacturarLabores and checks it. So
            // ckFacturarLabores is reset only indirectly, through this line.
            ckAnalisisCliente.Checked = false;
            // Puts the cursor in the code box, the first field VerificaControles checks.
            txtCodigo.Focus();
        }

        /// <summary>
        /// Runs only after VerificaControles has passed, so the code fields parsed with int.Parse
        /// below are non-empty. Non-numeric text in them would still throw here.
        /// </summary>
        protected override void Agregar()
        {
            // A new business-layer object is created for each save. The form keeps no connection
            // or state between calls.
            BLLCheques.clsClienteCania bllClienteCania = new BLLCheques.clsClienteCania();

            // The constructor argument order must match clsInfoClienteCania exactly. Any
            // reordering of the percentage or amount fields would swap values silently, since many
            // of them share the type double.
            _InfoCliente = new InfoCheques.clsInfoClienteCania(_IdCliente, GIdEmpresa, txtNombreCliente.Text, int.Parse(txtCodigo.Text), int.Parse(txtCodigoDistrito.Text), int.Parse(txtCodigoTecle.Text), int.Parse(txtCodigoTipoPropiedad.Text), int.Parse(txtCodigoTarifaAcarreo.Text), double.Parse(txtAreaFinca.Value.ToString()), double.Parse(txtPorcDescTraspCliente.Value.ToString()), double.Parse(txtPorcDescTraspIngenio.Value.ToString()), double.Parse(txtPorcDescTrasbCliente.Value.ToString()), double.Parse(txtPorcDescTrasbIngenio.Value.ToString()), int.Parse(txtCodigoZona.Text),double.Parse(txtMontoAcarreoCamion.Value.ToString()),double.Parse(txtProduccion.Value.ToString()),(InfoCheques.clsInfoCheque.Tipos)(int.Parse(cboFormaPago.Value.ToString())),txtBanco.Text, txtCtaBancaria.Text, ckAnalisisCliente.Checked, ckFacturarLabores.Checked, double.Parse(txtMontoCorta.Value.ToString()), double.Parse(txtMontoCarga.Value.ToString()), double.Parse(txtMontoAcarreo.Value.ToString()));
            // ID number, phone and the payee id travel as separate arguments instead of inside the
            // info object. They appear to belong to the provider side of the record, since
            // CargarClienteCania reads them back from the provider. A Tag of "-1" becomes -1L. A
            // Tag that holds an id object, as set by the payee search or by a load, goes through
            // ToString first.
            bllClienteCania.InsertarClienteCania(_InfoCliente, txtCedula.Text, txtTelefono.Text, long.Parse(txtRazonSocial.Tag.ToString()));
            // Read after the insert because InsertarClienteCania is expected to fill IdProveedor.
            // ModificarLote depends on _IdCliente, so these two lines must stay in this order.
            _IdCliente= _InfoCliente.IdProveedor;
            // Creates lot 1 for the new client. Without this call the inserted client would have
            // no lot row from this screen.
            ModificarLote();

        }

        /// <summary>
        /// Deletes by _IdCliente, which holds the id of the last record loaded or inserted. After
        /// Nuevo it is -1.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsClienteCania bllClienteCania = new BLLCheques.clsClienteCania();
            // The delete is scoped by both the client id and the company.
            bllClienteCania.EliminarClienteCania(_IdCliente, GIdEmpresa);
        }

        /// <summary>
        /// Sends the same field set as Agregar, but with the existing _IdCliente. Keep the two
        /// constructor calls in step whenever a field is added.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsClienteCania bllClienteCania = new BLLCheques.clsClienteCania();

            // Like Agregar, this throws if any code box holds non-numeric text. VerificaControles
            // only checks that the fields are not empty.
            _InfoCliente = new InfoCheques.clsInfoClienteCania(_IdCliente, GIdEmpresa, txtNombreCliente.Text, int.Parse(txtCodigo.Text), int.Parse(txtCodigoDistrito.Text), int.Parse(txtCodigoTecle.Text), int.Parse(txtCodigoTipoPropiedad.Text), int.Parse(txtCodigoTarifaAcarreo.Text), double.Parse(txtAreaFinca.Value.ToString()), double.Parse(txtPorcDescTraspCliente.Value.ToString()), double.Parse(txtPorcDescTraspIngenio.Value.ToString()), double.Parse(txtPorcDescTrasbCliente.Value.ToString()), double.Parse(txtPorcDescTrasbIngenio.Value.ToString()), int.Parse(txtCodigoZona.Text),double.Parse(txtMontoAcarreoCamion.Value.ToString()), double.Parse(txtProduccion.Value.ToString()), (InfoCheques.clsInfoCheque.Tipos)(int.Parse(cboFormaPago.Value.ToString())), txtBanco.Text, txtCtaBancaria.Text, ckAnalisisCliente.Checked, ckFacturarLabores.Checked, double.Parse(txtMontoCorta.Value.ToString()), double.Parse(txtMontoCarga.Value.ToString()), double.Parse(txtMontoAcarreo.Value.ToString()));
            // The update sends ID number, phone and payee the same way the insert does. Clearing
            // the payee before saving therefore sends -1.
            bllClienteCania.ModificarClienteCania(_InfoCliente, txtCedula.Text, txtTelefono.Text, long.Parse(txtRazonSocial.Tag.ToString()));
        }

        /// <summary>
        /// Opens the export dialog with the sugarcane-client query. ShowDialog blocks until the
        /// user closes it.
        /// </summary>
        protected override void Exportar()
        {
            frmExportarDatos frmExportarDatos = new frmExportarDatos(frmExportarDatos.ConsultasExportar.ClientesCaña);
            frmExportarDatos.ShowDialog();
        }

        
        
        /// <summary>
        /// Writes lot 1 as active for the newly saved client. It is called only from Agregar, after
        /// _IdCliente has been set.
        /// </summary>
        private void ModificarLote()
        {
            BLLCheques.clsLotesClienteCania bllLotesClienteCania = new BLLCheques.clsLotesClienteCania();
            // Only _IdCliente and GIdEmpresa come from this form. The other arguments are passed
            // as fixed values, and lot 1 is written with the Activos state.
            bllLotesClienteCania.InsertarModificarLotesClienteCania(new InfoCheques.clsInfoLotesClienteCania(1, _IdCliente, GIdEmpresa, 1, InfoCheques.clsInfoLotesClienteCania.Estados.Activos,-1,-1,""));
        }

        /// <summary>
        /// The checks run in field order and stop at the first empty field, so only one message
        /// shows at a time and focus moves to that field.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The code comes first because it is the record's key and the duplicate check below
            // depends on it.
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes frm = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtNombreCliente))
            {
                frmMensajes frm = new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                txtNombreCliente.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCodigoDistrito))
            {
                frmMensajes frm = new frmMensajes("El Distrito es requerido.", "Distrito", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoDistrito.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCodigoTecle))
            {
                frmMensajes frm = new frmMensajes("El Tecle es requerido.", "Tecle", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoTecle.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCodigoTipoPropiedad))
            {
                frmMensajes frm = new frmMensajes("El Tipo de Propieda es requerido.", "Tipo Propiedad", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoTipoPropiedad.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCodigoTarifaAcarreo))
            {
                frmMensajes frm = new frmMensajes("La Tarifa de Acarreo es requerida.", "Tarifa de Acarreo", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoTarifaAcarreo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCodigoZona))
            {
                frmMensajes frm = new frmMensajes("La Zona es requerida.", "Zona", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoZona.Focus();
                return false;
            }
            // The payment combo is checked last among the required fields. After Nuevo it already
            // has row 0 selected, so this check mostly catches a cleared combo.
            if (clsUtilidades.ControlVacio(cboFormaPago))
            {
                frmMensajes frm = new frmMensajes("La Forma de Pago es requerida.", "Forma de Pago", frmMensajes.eMensajesTipo.Informacion);
                cboFormaPago.Focus();
                return false;
            } 
            // A new record is always checked for a duplicate code. An existing record is checked
            // only when its code differs from the code it was loaded with, so it never collides
            // with itself.
            if (esAgregar)
            {
                // In add mode a duplicate always blocks the save. Any code already stored for a
                // sugarcane client in this company counts.
                if (VerificaDocumentoDuplicado()) return false;
            }
            else
            {
                // Example: a record loaded with code "15" and saved unchanged skips the lookup. If
                // it is changed to "16", the lookup runs and fails only if 16 is already taken.
                if (_CodigoCargado != txtCodigo.Value.ToString())
                    if (VerificaDocumentoDuplicado()) return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when the code is already taken, which makes VerificaControles fail. The
        /// lookup against the provider table is scoped to the sugarcane provider type and the
        /// current company, and it runs for a new record or for a loaded record whose code was
        /// changed; otherwise this returns false.
        /// </summary>
        private bool VerificaDocumentoDuplicado()
        {
            // Restores the code box to its normal look before the check runs.
            clsUtilidades.ControlNormal(txtCodigo);
            // The existence query goes through the provider business class, so codes are unique
            // across the provider table for this provider type.
            BLLCheques.clsProveedores bllProveedores = new BLLCheques.clsProveedores();
            // The same condition is tested again here, so a direct call for an unchanged loaded
            // record returns false without querying.
            if (esAgregar || _CodigoCargado != txtCodigo.Value.ToString())
                if (bllProveedores.ExisteProveedorXCodigo(txtCodigo.Text, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteCania, GIdEmpresa))
                {
                    frmMensajes frm = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigo.Focus();
                    // True means the code is taken. The caller then returns false and the save
                    // does not happen.
                    return true;
                }
            // Reached when the code is free or when no lookup was needed.
            return false;
        }

        /// <summary>
        /// Returns true only when a row was picked. The selected row and the dataset are kept in
        /// the base-class fields so the base form can use the last search.
        /// </summary>
        protected override bool Buscar()
        {
            // The dialog lists only sugarcane clients and blocks until it closes.
            frmBusquedaBlanco frmClientes = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ClientesCania);
            frmClientes.ShowDialog();

            // FilaSeleccionada stays null when the user closes the dialog without choosing, and
            // then the screen is left unchanged.
            if (frmClientes.FilaSeleccionada != null)
            {
                _drSeleccionBusqueda = frmClientes.FilaSeleccionada;
                _dsUltimaBusqueda = frmClientes.DsDatos;
                // The column "_IdProveedor" in the search results is the id that
                // CargarClienteCania expects.
                CargarClienteCania(long.Parse(frmClientes.FilaSeleccionada["_IdProveedor"].ToString()));
                // Returning true tells the base form that a record is now loaded.
                return true;
            }
            // No selection, so the base form keeps its current state.
            return false;
        }

        /// <summary>
        /// Fills the screen from two sources: the sugarcane record supplies the agronomic fields,
        /// and the provider record supplies ID, phone, payment method and bank data. The
        /// descriptions for district, hoist, property type, haul rate and zone are looked up again
        /// by id.
        /// </summary>
        private void CargarClienteCania(long pIdClienteCania)
        {
            BLLCheques.clsClienteCania bllClienteCania = new BLLCheques.clsClienteCania();
            BLLCheques.clsProveedores bllProveedor = new BLLCheques.clsProveedores();

            // Loads the sugarcane part of the record for this company. The third argument is
            // passed as -1.
            _InfoCliente = bllClienteCania.CargarClienteCania(GIdEmpresa, pIdClienteCania,-1);
            // The same id is used for the provider record, so a sugarcane client and its provider
            // row share one id.
            InfoCheques.clsInfoProveedores infoProveedor = bllProveedor.CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteCania, GIdEmpresa, pIdClienteCania);

            // From here on, Modificar and Eliminar act on this id.
            _IdCliente = pIdClienteCania;
            txtCodigo.Text = _InfoCliente.Codigo.ToString();
            // Remembers the code as loaded, so that VerificaControles can tell whether the user
            // changed it.
            _CodigoCargado = _InfoCliente.Codigo.ToString();
            txtNombreCliente.Text = _InfoCliente.Nombre;
            txtCedula.Text = infoProveedor.Cedula;
            txtTelefono.Text = infoProveedor.Telefono;
            txtAreaFinca.Value = _InfoCliente.AreaFinca;
            txtCodigoDistrito.Text = _InfoCliente.IDDistrito.ToString();
            // The district description is fetched without the company id. The hoist, property
            // type, haul rate and zone lookups below pass GIdEmpresa.
            txtDistrito.Text = new BLLCheques.clsDistrito().CargarDistritoInfo(_InfoCliente.IDDistrito, -1).NombreDistrito;
            txtCodigoTecle.Text = _InfoCliente.IDTecle.ToString();
            // Each description is looked up again from its catalog by the stored id instead of
            // being stored with the client.
            txtTecle.Text = new BLLCheques.clsGallaza().CargarGallaza(GIdEmpresa, _InfoCliente.IDTecle).Descripcion;
            txtCodigoTipoPropiedad.Text = _InfoCliente.IDTipoPropiedad.ToString();
            txtTipoPropiedad.Text = new BLLCheques.clsTipoPropiedad().CargarTipoPropiedad(GIdEmpresa, _InfoCliente.IDTipoPropiedad).Descripcion;
            txtCodigoTarifaAcarreo.Text = _InfoCliente.IDTarifaAcarreo.ToString();
            txtTarifaAcarreo.Text = new BLLCheques.clsTarifaAcarreo().CargarTarifaAcarreo(GIdEmpresa, _InfoCliente.IDTarifaAcarreo).Descripcion;
            txtPorcDescTrasbCliente.Value = _InfoCliente.PorcDescTransbordoCliente;
            txtPorcDescTrasbIngenio.Value = _InfoCliente.PorcDescTransbordoIngenio;
            txtPorcDescTraspCliente.Value = _InfoCliente.PorcDescTransporteCliente;
            txtPorcDescTraspIngenio.Value = _InfoCliente.PorcDescTransporteIngenio;
            txtMontoCarga.Value = _InfoCliente.RebajoCarga;
            txtMontoCorta.Value = _InfoCliente.RebajoCorta;
            txtMontoAcarreo.Value = _InfoCliente.RebajoAcarreoTractor;
            txtMontoAcarreoCamion.Value = _InfoCliente.MontoAcarreoCamion;
            txtProduccion.Value = _InfoCliente.Produccion;
            txtCodigoZona.Text = _InfoCliente.IdZona.ToString();
            txtZona.Text = new BLLCheques.clsZona().CargarZona(GIdEmpresa, _InfoCliente.IdZona).Descripcion;
            // The enum is cast to int so it matches the combo's value type. Agregar reads it back
            // with int.Parse on the Value's text.
            cboFormaPago.Value = (int)infoProveedor.FormaPago;
            txtBanco.Text = infoProveedor.Banco;
            txtCtaBancaria.Text = infoProveedor.CuentaBancaria;
            // Setting this fires ckAnalisisCliente_CheckedChanged when the value differs, which
            // resets ckFacturarLabores.
            ckAnalisisCliente.Checked = _InfoCliente.AnalisisCliente;
            // When AnalisisCliente is false the box stays disabled from the handler, but it now
            // shows the stored value instead of the forced check.
            ckFacturarLabores.Checked = _InfoCliente.FacturarLabor;
            // A third read, this time by code, is needed only to find IdProveedorPadre, the link
            // to the "paid to" party.
            InfoCheques.clsInfoProveedores _InfoProveedores = new BLLCheques.clsProveedores().CargarProveedorXCodigo(_InfoCliente.Codigo.ToString(), InfoCheques.clsInfoProveedores.TipoProveedor.ClienteCania, GIdEmpresa);
            // The payee is cleared first so that a value from a previously loaded record never
            // remains when this record has no parent.
            txtRazonSocial.Tag = "-1";
            txtRazonSocial.Text = string.Empty;
            // When the provider found by code has a parent (IdProveedorPadre is not -1), the
            // parent is loaded. Its id goes into the Tag and its name into the text, which is the
            // same shape btnBuscarCliente_Click produces.
            if (_InfoProveedores != null)
                if (_InfoProveedores.IdProveedorPadre != -1)
                {
                    // The parent replaces the by-code result in the same variable, so the name and
                    // id below come from the parent record.
                    _InfoProveedores = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteCania, GIdEmpresa, _InfoProveedores.IdProveedorPadre);
                    // The Tag now holds a numeric id object rather than a string. Agregar and
                    // Modificar read it through ToString, so both forms parse.
                    txtRazonSocial.Tag = _InfoProveedores.IdProveedor;
                    txtRazonSocial.Text = _InfoProveedores.NombreProveedor;
                }
            // Focus goes to the name, since the code is already filled.
            txtNombreCliente.Focus();
        }

        /// <summary>
        /// Focus returns to the code box each time the form is activated, including when a search
        /// dialog closes.
        /// </summary>
        private void frmClientesCania_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        /// <summary>
        /// The "paid to" search lists active providers of every type, not only sugarcane providers.
        /// The chosen id is kept in the Tag, and the text only displays the name.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                // The search is built before the dialog opens, so an error in the query lands in
                // the catch below and no dialog is shown.
                Cheques.frmBusqueda frm = new Cheques.frmBusqueda("Pagar A", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                frm.ShowDialog();

                // Closing the dialog without a pick keeps the current payee.
                if (frm.FilaSeleccionada != null)
                {
                    // The raw cell value goes into the Tag. long.Parse(Tag.ToString()) later turns
                    // it into the id that is saved.
                    txtRazonSocial.Tag = frm.FilaSeleccionada["_IdProveedor"];
                    txtRazonSocial.Text = frm.FilaSeleccionada["_Nombre"].ToString();
                    // Focus moves to the next field in the entry order, the district code.
                    this.txtCodigoDistrito.Focus();
                }
            }
            catch
            {
                // Any exception in the search or dialog ends here and is shown only as a generic
                // message.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                      "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Returns the payee to the "none" state, with a Tag of "-1", which is what the save
        /// methods expect.
        /// </summary>
        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            // A string "-1" is used, matching Nuevo, so long.Parse gets -1 when the form is saved.
            txtRazonSocial.Tag = "-1";
            txtRazonSocial.Text = string.Empty;
        }

        /// <summary>
        /// Each lookup button fills the numeric code field and its read-only description together.
        /// Any exception is shown as a generic error message and is not raised further.
        /// </summary>
        private void btnBuscarDistrito_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsDistrito bllDistrito = new BLLCheques.clsDistrito();
                // The district search takes no company id. The other catalog searches pass
                // GIdEmpresa.
                Cheques.frmBusqueda frm = new Cheques.frmBusqueda("Distritos", bllDistrito.BusquedaDistrito());
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    // The district results use the columns "_IdDistrito" and "Distrito". The other
                    // catalogs use "Codigo" with "Descripcion", and zones use "Nombre".
                    this.txtCodigoDistrito.Text = frm.FilaSeleccionada["_IdDistrito"].ToString();
                    this.txtDistrito.Text = frm.FilaSeleccionada["Distrito"].ToString();
                    // Focus follows the entry order district, hoist, farm area.
                    this.txtCodigoTecle.Focus();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                      "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarTecle_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsGallaza bllGallaza = new BLLCheques.clsGallaza();
                // Hoist entries are listed for the current company only.
                Cheques.frmBusqueda frm = new Cheques.frmBusqueda("Gallaza", bllGallaza.BusquedaGallaza(GIdEmpresa));
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    this.txtCodigoTecle.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    this.txtTecle.Text = frm.FilaSeleccionada["Descripcion"].ToString();
                    // After the hoist, entry continues at the farm area.
                    this.txtAreaFinca.Focus();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                      "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarTipoPropiedad_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsTipoPropiedad bllTipoPropiedad = new BLLCheques.clsTipoPropiedad();
                // Only property types of this company are listed.
                Cheques.frmBusqueda frm = new Cheques.frmBusqueda("Tipos de Propiedad", bllTipoPropiedad.BusquedaTipoPropiedad(GIdEmpresa));
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    this.txtCodigoTipoPropiedad.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    // This handler does not move focus afterwards, unlike the district and hoist
                    // buttons.
                    this.txtTipoPropiedad.Text = frm.FilaSeleccionada["Descripcion"].ToString();

                   
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                      "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarTarifaAcarreo_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsTarifaAcarreo bllTarifaAcarreo = new BLLCheques.clsTarifaAcarreo();
                // The result rows must include a MontoCamion column, which the selection below
                // reads.
                Cheques.frmBusqueda frm = new Cheques.frmBusqueda("Tarifas de Acarreo", bllTarifaAcarreo.BusquedaTarifaAcarreo(GIdEmpresa));
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    this.txtCodigoTarifaAcarreo.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    this.txtTarifaAcarreo.Text = frm.FilaSeleccionada["Descripcion"].ToString();
                    // Choosing a haul rate also copies its truck amount into
                    // txtMontoAcarreoCamion, replacing whatever was typed there before.
                    this.txtMontoAcarreoCamion.Value =frm.FilaSeleccionada["MontoCamion"];
                   
                    // The haul rate is followed by the property type in the entry order.
                    this.txtCodigoTipoPropiedad.Focus();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                      "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsZona bllZona = new BLLCheques.clsZona();
                // Zones are listed for the current company.
                Cheques.frmBusqueda frm = new Cheques.frmBusqueda("Zonas", bllZona.BusquedaZona(GIdEmpresa));
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    this.txtCodigoZona.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    // Picking a zone here only fills the two boxes. The tab change and focus move
                    // happen in txtCodigoZona_Leave.
                    this.txtZona.Text= frm.FilaSeleccionada["Nombre"].ToString();
                    
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                      "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The Leave handlers validate a typed code against the catalog. An empty field is left
        /// alone, and VerificaControles reports it later. Text that is not a number makes int.Parse
        /// throw, which ends up in the generic error message.
        /// </summary>
        private void txtCodigoTipoPropiedad_Leave(object sender, EventArgs e)
        {
            try
            {
                // Whitespace-only text counts as empty, so the field is not validated here.
                if (txtCodigoTipoPropiedad.Text.Trim() == string.Empty) return;
                BLLCheques.clsTipoPropiedad bllTipoPropiedad = new BLLCheques.clsTipoPropiedad();
                InfoCheques.clsInfoTipoPropiedad _infoTipoPropiedad;
                // Example: typing "12" loads property type 12 for this company. Typing "1a" makes
                // int.Parse throw, which ends in the catch below.
                _infoTipoPropiedad = bllTipoPropiedad.CargarTipoPropiedad(GIdEmpresa,
                    int.Parse(this.txtCodigoTipoPropiedad.Text));

                // A null result means no such code exists in the catalog.
                if (_infoTipoPropiedad != null)
                {
                    this.txtTipoPropiedad.Text = _infoTipoPropiedad.Descripcion;
                    this.txtCodigoZona.Focus();
                    
                }
                else
                {
                    frmMensajes frm = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    // Both boxes are cleared so no stale description stays next to an invalid
                    // code, and focus returns to the code.
                    this.txtCodigoTipoPropiedad.Text = "";
                    this.txtTipoPropiedad.Text = "";
                    this.txtCodigoTipoPropiedad.Focus();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                      "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodigoDistrito_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodigoDistrito.Text.Trim() == string.Empty) return;
                BLLCheques.clsDistrito bllDistrito = new BLLCheques.clsDistrito();
                InfoCheques.clsInfoDistrito _infoDistrito;
                // The second argument is -1, the same value CargarClienteCania passes for this
                // lookup.
                _infoDistrito = bllDistrito.CargarDistritoInfo(
                    int.Parse(this.txtCodigoDistrito.Text),-1);

                if (_infoDistrito!= null)
                {
                    // Only the description is refreshed. The typed code is kept as entered.
                    this.txtDistrito.Text = _infoDistrito.NombreDistrito;
            
                    this.txtCodigoTecle.Focus();
                }
                else
                {
                    frmMensajes frm = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodigoDistrito.Text = "";
                    this.txtDistrito.Text = "";
                    this.txtCodigoDistrito.Focus();
                
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                      "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodigoTecle_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodigoTecle.Text.Trim() == string.Empty) return;
                BLLCheques.clsGallaza bllGallaza = new BLLCheques.clsGallaza();
                InfoCheques.clsInfoGallaza _infoGallaza;
                // The hoist lookup is scoped to the company and uses the typed code as its id.
                _infoGallaza = bllGallaza.CargarGallaza(GIdEmpresa,
                    int.Parse(this.txtCodigoTecle.Text));

                if (_infoGallaza != null)
                {
                    this.txtTecle.Text = _infoGallaza.Descripcion;
                    // A valid hoist moves entry on to the farm area, the same as the hoist button.
                    this.txtAreaFinca.Focus();
                    
                }
                else
                {
                    frmMensajes frm = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodigoTecle.Text = "";
                    this.txtTecle.Text = "";
                    this.txtCodigoTecle.Focus();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                      "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodigoTarifaAcarreo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodigoTarifaAcarreo.Text.Trim() == string.Empty) return;
                BLLCheques.clsTarifaAcarreo bllTarifaAcarreo = new BLLCheques.clsTarifaAcarreo();
                InfoCheques.clsInfoTarifaAcarreo _infoTarifaAcarreo;
                // The haul-rate lookup is scoped to the company.
                _infoTarifaAcarreo = bllTarifaAcarreo.CargarTarifaAcarreo(GIdEmpresa,
                    int.Parse(this.txtCodigoTarifaAcarreo.Text));

                if (_infoTarifaAcarreo != null)
                {
                    this.txtTarifaAcarreo.Text = _infoTarifaAcarreo.Descripcion;
                    // This keeps the same rule as the lookup button: a valid haul-rate code
                    // refreshes the truck amount.
                    this.txtMontoAcarreoCamion.Value = _infoTarifaAcarreo.MontoCamion;
                  
                    this.txtCodigoTipoPropiedad.Focus();
                }
                else
                {
                    frmMensajes frm = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodigoTarifaAcarreo.Text = "";
                    this.txtTarifaAcarreo.Text = "";
                    // An invalid code also leaves txtMontoAcarreoCamion as it was. Only a valid
                    // rate replaces it.
                    this.txtCodigoTarifaAcarreo.Focus();
                    
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                      "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodigoZona_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodigoZona.Text.Trim() == string.Empty) return;
                BLLCheques.clsZona bllZona = new BLLCheques.clsZona();
                InfoCheques.clsInfoZona _infoZona;
                // Example: "3" loads zone 3 of this company. Non-numeric text throws and reaches
                // the generic error message.
                _infoZona = bllZona.CargarZona(GIdEmpresa, int.Parse(txtCodigoZona.Text));

                if (_infoZona != null)
                {
                    txtZona.Text = _infoZona.Nombre;
                    // Moves to the tab at index 1 so that entry continues on the next page after
                    // the zone is confirmed.
                    this.tbcInformacion.SelectedTab = tbcInformacion.Tabs[1];
                    this.txtMontoAcarreoCamion.Focus();
                }
                else
                {
                    frmMensajes frm = new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodigoZona.Text = "";
                    this.txtZona.Text = "";
                    // Focus stays on the zone field, so the tab switch only happens once a valid
                    // zone is entered.
                    this.txtCodigoZona.Focus();
                }

            }
            catch
            {
                // Catalog errors and parse errors alike are shown with the same generic message.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                      "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The two boxes are linked. Without finca management, labour billing is forced on and
        /// locked. With it, the box is unlocked and starts unchecked. This also runs when code sets
        /// ckAnalisisCliente, including from Nuevo and CargarClienteCania, so a loaded value for
        /// ckFacturarLabores must be assigned after ckAnalisisCliente.
        /// </summary>
        private void ckAnalisisCliente_CheckedChanged(object sender, EventArgs e)
        {
            // Example: Nuevo sets the box to false, so ckFacturarLabores becomes disabled and
            // checked. Checking it afterwards enables ckFacturarLabores and unchecks it.
            if (ckAnalisisCliente.Checked)
            {
                ckFacturarLabores.Enabled = true;
                ckFacturarLabores.Checked = false;
            }
            else
            {
                ckFacturarLabores.Enabled = false;
                ckFacturarLabores.Checked = true;
            }
        }
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() 
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmClientesCania));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMontoAcarreo = new Cheques.txtNumerico();
            this.txtMontoCarga = new Cheques.txtNumerico();
            this.txtMontoCorta = new Cheques.txtNumerico();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtPorcDescTrasbIngenio = new Cheques.txtNumerico();
            this.txtPorcDescTrasbCliente = new Cheques.txtNumerico();
            this.txtPorcDescTraspIngenio = new Cheques.txtNumerico();
            this.txtPorcDescTraspCliente = new Cheques.txtNumerico();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtCtaBancaria = new Cheques.mskEditor();
            this.lblCuentaBanc = new Infragistics.Win.Misc.UltraLabel();
            this.txtBanco = new Cheques.txtTextEditor();
            this.lblBanco = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreCliente = new Cheques.txtTextEditor();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCedula = new Cheques.txtTextEditor();
            this.txtTelefono = new Cheques.txtTextEditor();
            this.txtCodigoDistrito = new Cheques.txtTextEditor();
            this.btnBuscarDistrito = new Cheques.btnButton();
            this.txtDistrito = new Cheques.txtTextEditor();
            this.txtCodigoTecle = new Cheques.txtTextEditor();
            this.btnBuscarTecle = new Cheques.btnButton();
            this.txtTecle = new Cheques.txtTextEditor();
            this.txtCodigoTipoPropiedad = new Cheques.txtTextEditor();
            this.btnBuscarTipoPropiedad = new Cheques.btnButton();
            this.txtTipoPropiedad = new Cheques.txtTextEditor();
            this.txtCodigoTarifaAcarreo = new Cheques.txtTextEditor();
            this.btnBuscarTarifaAcarreo = new Cheques.btnButton();
            this.txtTarifaAcarreo = new Cheques.txtTextEditor();
            this.btnLimpiarCliente = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCliente = new Infragistics.Win.Misc.UltraButton();
            this.txtRazonSocial = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSucursal = new Infragistics.Win.Misc.UltraLabel();
            this.txtAreaFinca = new Cheques.txtNumerico();
            this.lblZona = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoZona = new Cheques.txtTextEditor();
            this.btnBuscarZona = new Cheques.btnButton();
            this.txtZona = new Cheques.txtTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoAcarreoCamion = new Cheques.txtNumerico();
            this.lblProduccion = new Infragistics.Win.Misc.UltraLabel();
            this.txtProduccion = new Cheques.txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ckAnalisisCliente = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cboFormaPago = new Cheques.cboCombo();
            this.lblFormaPago = new Infragistics.Win.Misc.UltraLabel();
            this.ckFacturarLabores = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAcarreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCorta)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescTrasbIngenio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescTrasbCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescTraspIngenio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescTraspCliente)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoDistrito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistrito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoTecle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoTipoPropiedad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoPropiedad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoTarifaAcarreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarifaAcarreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAreaFinca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoZona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAcarreoCamion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAnalisisCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFacturarLabores)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(947, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 520);
            this.ribbonStatusBar.Size = new System.Drawing.Size(947, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 377);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(934, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 377);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(921, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 506);
            this.panelControl4.Size = new System.Drawing.Size(921, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(921, 350);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Rebajo y Descuentos";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Forma Pago";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(917, 327);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.ckFacturarLabores);
            this.ultraTabPageControl1.Controls.Add(this.cboFormaPago);
            this.ultraTabPageControl1.Controls.Add(this.lblFormaPago);
            this.ultraTabPageControl1.Controls.Add(this.ckAnalisisCliente);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtProduccion);
            this.ultraTabPageControl1.Controls.Add(this.lblProduccion);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoAcarreoCamion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoZona);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarZona);
            this.ultraTabPageControl1.Controls.Add(this.txtZona);
            this.ultraTabPageControl1.Controls.Add(this.lblZona);
            this.ultraTabPageControl1.Controls.Add(this.txtAreaFinca);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtRazonSocial);
            this.ultraTabPageControl1.Controls.Add(this.lblSucursal);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoTarifaAcarreo);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTarifaAcarreo);
            this.ultraTabPageControl1.Controls.Add(this.txtTarifaAcarreo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoTipoPropiedad);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTipoPropiedad);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoPropiedad);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoTecle);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTecle);
            this.ultraTabPageControl1.Controls.Add(this.txtTecle);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoDistrito);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarDistrito);
            this.ultraTabPageControl1.Controls.Add(this.txtDistrito);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono);
            this.ultraTabPageControl1.Controls.Add(this.txtCedula);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(917, 327);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox2);
            this.ultraTabPageControl3.Controls.Add(this.groupBox1);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(917, 327);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.txtMontoAcarreo);
            this.groupBox2.Controls.Add(this.txtMontoCarga);
            this.groupBox2.Controls.Add(this.txtMontoCorta);
            this.groupBox2.Controls.Add(this.ultraLabel20);
            this.groupBox2.Controls.Add(this.ultraLabel21);
            this.groupBox2.Controls.Add(this.ultraLabel22);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(18, 21);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(307, 172);
            this.groupBox2.TabIndex = 86;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Descuentos";
            // 
            // txtMontoAcarreo
            // 
            this.txtMontoAcarreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtMontoAcarreo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMontoAcarreo.Location = new System.Drawing.Point(153, 104);
            this.txtMontoAcarreo.MaskInput = "nnn,nnn.nn";
            this.txtMontoAcarreo.MaxValue = 999999.99;
            this.txtMontoAcarreo.MinValue = -999999.99;
            this.txtMontoAcarreo.Name = "txtMontoAcarreo";
            this.txtMontoAcarreo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoAcarreo.Size = new System.Drawing.Size(99, 23);
            this.txtMontoAcarreo.TabIndex = 29;
            this.txtMontoAcarreo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtMontoCarga
            // 
            this.txtMontoCarga.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtMontoCarga.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMontoCarga.Location = new System.Drawing.Point(153, 69);
            this.txtMontoCarga.MaskInput = "nnn,nnn.nn";
            this.txtMontoCarga.MaxValue = 999999.99;
            this.txtMontoCarga.MinValue = -999999.99;
            this.txtMontoCarga.Name = "txtMontoCarga";
            this.txtMontoCarga.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoCarga.Size = new System.Drawing.Size(99, 23);
            this.txtMontoCarga.TabIndex = 28;
            this.txtMontoCarga.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtMontoCorta
            // 
            this.txtMontoCorta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtMontoCorta.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMontoCorta.Location = new System.Drawing.Point(153, 35);
            this.txtMontoCorta.MaskInput = "nnn,nnn.nn";
            this.txtMontoCorta.MaxValue = 999999.99;
            this.txtMontoCorta.MinValue = -999999.99;
            this.txtMontoCorta.Name = "txtMontoCorta";
            this.txtMontoCorta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoCorta.Size = new System.Drawing.Size(99, 23);
            this.txtMontoCorta.TabIndex = 27;
            this.txtMontoCorta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel20
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance40;
            this.ultraLabel20.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel20.Location = new System.Drawing.Point(21, 104);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(112, 27);
            this.ultraLabel20.TabIndex = 107;
            this.ultraLabel20.Text = "Acarreo Tractor:";
            // 
            // ultraLabel21
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance41;
            this.ultraLabel21.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel21.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel21.Location = new System.Drawing.Point(20, 69);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel21.TabIndex = 106;
            this.ultraLabel21.Text = "Carga:";
            // 
            // ultraLabel22
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance42;
            this.ultraLabel22.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel22.Location = new System.Drawing.Point(20, 35);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(91, 27);
            this.ultraLabel22.TabIndex = 105;
            this.ultraLabel22.Text = "Corta:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtPorcDescTrasbIngenio);
            this.groupBox1.Controls.Add(this.txtPorcDescTrasbCliente);
            this.groupBox1.Controls.Add(this.txtPorcDescTraspIngenio);
            this.groupBox1.Controls.Add(this.txtPorcDescTraspCliente);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(347, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(307, 172);
            this.groupBox1.TabIndex = 85;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Descuentos";
            // 
            // txtPorcDescTrasbIngenio
            // 
            this.txtPorcDescTrasbIngenio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtPorcDescTrasbIngenio.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPorcDescTrasbIngenio.Location = new System.Drawing.Point(238, 129);
            this.txtPorcDescTrasbIngenio.MaskInput = "nnn.nn";
            this.txtPorcDescTrasbIngenio.MaxValue = 999.99;
            this.txtPorcDescTrasbIngenio.MinValue = -999.99;
            this.txtPorcDescTrasbIngenio.Name = "txtPorcDescTrasbIngenio";
            this.txtPorcDescTrasbIngenio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcDescTrasbIngenio.Size = new System.Drawing.Size(48, 23);
            this.txtPorcDescTrasbIngenio.TabIndex = 26;
            this.txtPorcDescTrasbIngenio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPorcDescTrasbCliente
            // 
            this.txtPorcDescTrasbCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtPorcDescTrasbCliente.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPorcDescTrasbCliente.Location = new System.Drawing.Point(238, 95);
            this.txtPorcDescTrasbCliente.MaskInput = "nnn.nn";
            this.txtPorcDescTrasbCliente.MaxValue = 999.99;
            this.txtPorcDescTrasbCliente.MinValue = -999.99;
            this.txtPorcDescTrasbCliente.Name = "txtPorcDescTrasbCliente";
            this.txtPorcDescTrasbCliente.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcDescTrasbCliente.Size = new System.Drawing.Size(48, 23);
            this.txtPorcDescTrasbCliente.TabIndex = 25;
            this.txtPorcDescTrasbCliente.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPorcDescTraspIngenio
            // 
            this.txtPorcDescTraspIngenio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtPorcDescTraspIngenio.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPorcDescTraspIngenio.Location = new System.Drawing.Point(238, 60);
            this.txtPorcDescTraspIngenio.MaskInput = "nnn.nn";
            this.txtPorcDescTraspIngenio.MaxValue = 999.99;
            this.txtPorcDescTraspIngenio.MinValue = -999.99;
            this.txtPorcDescTraspIngenio.Name = "txtPorcDescTraspIngenio";
            this.txtPorcDescTraspIngenio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcDescTraspIngenio.Size = new System.Drawing.Size(48, 23);
            this.txtPorcDescTraspIngenio.TabIndex = 24;
            this.txtPorcDescTraspIngenio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPorcDescTraspCliente
            // 
            this.txtPorcDescTraspCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtPorcDescTraspCliente.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPorcDescTraspCliente.Location = new System.Drawing.Point(238, 26);
            this.txtPorcDescTraspCliente.MaskInput = "nnn.nn";
            this.txtPorcDescTraspCliente.MaxValue = 999.99;
            this.txtPorcDescTraspCliente.MinValue = -999.99;
            this.txtPorcDescTraspCliente.Name = "txtPorcDescTraspCliente";
            this.txtPorcDescTraspCliente.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcDescTraspCliente.Size = new System.Drawing.Size(48, 23);
            this.txtPorcDescTraspCliente.TabIndex = 23;
            this.txtPorcDescTraspCliente.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel12
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance43;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel12.Location = new System.Drawing.Point(16, 129);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(232, 27);
            this.ultraLabel12.TabIndex = 108;
            this.ultraLabel12.Text = "% Transbordo Camión por Ingenio:";
            // 
            // ultraLabel11
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance44;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel11.Location = new System.Drawing.Point(16, 95);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(224, 27);
            this.ultraLabel11.TabIndex = 107;
            this.ultraLabel11.Text = "% Transbordo Camión por Cliente:";
            // 
            // ultraLabel10
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance45;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel10.Location = new System.Drawing.Point(16, 60);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(224, 27);
            this.ultraLabel10.TabIndex = 106;
            this.ultraLabel10.Text = "% Transporte Camión por Ingenio:";
            // 
            // ultraLabel7
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance46;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(16, 26);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(232, 27);
            this.ultraLabel7.TabIndex = 105;
            this.ultraLabel7.Text = "% Transporte Camión por Cliente:";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.txtCtaBancaria);
            this.ultraTabPageControl4.Controls.Add(this.lblCuentaBanc);
            this.ultraTabPageControl4.Controls.Add(this.txtBanco);
            this.ultraTabPageControl4.Controls.Add(this.lblBanco);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(917, 327);
            // 
            // txtCtaBancaria
            // 
            appearance47.FontData.Name = "Tahoma";
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.TextHAlignAsString = "Right";
            this.txtCtaBancaria.Appearance = appearance47;
            this.txtCtaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCtaBancaria.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtaBancaria.InputMask = "###-##-###-######-#";
            this.txtCtaBancaria.Location = new System.Drawing.Point(136, 95);
            this.txtCtaBancaria.Name = "txtCtaBancaria";
            this.txtCtaBancaria.Size = new System.Drawing.Size(176, 20);
            this.txtCtaBancaria.TabIndex = 45;
            this.txtCtaBancaria.Text = "--";
            // 
            // lblCuentaBanc
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.lblCuentaBanc.Appearance = appearance48;
            this.lblCuentaBanc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaBanc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCuentaBanc.Location = new System.Drawing.Point(24, 95);
            this.lblCuentaBanc.Name = "lblCuentaBanc";
            this.lblCuentaBanc.Size = new System.Drawing.Size(88, 27);
            this.lblCuentaBanc.TabIndex = 48;
            this.lblCuentaBanc.Text = "Cuenta:";
            // 
            // txtBanco
            // 
            this.txtBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtBanco.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtBanco.Location = new System.Drawing.Point(136, 60);
            this.txtBanco.MaxLength = 50;
            this.txtBanco.Name = "txtBanco";
            this.txtBanco.Size = new System.Drawing.Size(176, 22);
            this.txtBanco.TabIndex = 44;
            // 
            // lblBanco
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.lblBanco.Appearance = appearance49;
            this.lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBanco.Location = new System.Drawing.Point(24, 60);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Size = new System.Drawing.Size(80, 27);
            this.lblBanco.TabIndex = 47;
            this.lblBanco.Text = "Banco:";
            // 
            // txtCodigo
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance34;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigo.Location = new System.Drawing.Point(120, 19);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(72, 22);
            this.txtCodigo.TabIndex = 1;
            // 
            // lblCodigo
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance35;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCodigo.Location = new System.Drawing.Point(16, 19);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(56, 27);
            this.lblCodigo.TabIndex = 49;
            this.lblCodigo.Text = "Código:";
            // 
            // txtNombreCliente
            // 
            this.txtNombreCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtNombreCliente.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtNombreCliente.Location = new System.Drawing.Point(120, 47);
            this.txtNombreCliente.MaxLength = 100;
            this.txtNombreCliente.Name = "txtNombreCliente";
            this.txtNombreCliente.Size = new System.Drawing.Size(272, 22);
            this.txtNombreCliente.TabIndex = 3;
            // 
            // lblNombreProveedor
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance36;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNombreProveedor.Location = new System.Drawing.Point(16, 47);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(64, 27);
            this.lblNombreProveedor.TabIndex = 50;
            this.lblNombreProveedor.Text = "Nombre:";
            // 
            // ultraLabel1
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance37;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(440, 47);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 27);
            this.ultraLabel1.TabIndex = 57;
            this.ultraLabel1.Text = "Distrito:";
            // 
            // ultraLabel2
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance38;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(16, 103);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 27);
            this.ultraLabel2.TabIndex = 58;
            this.ultraLabel2.Text = "Tecle:";
            // 
            // ultraLabel4
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance39;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(439, 103);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel4.TabIndex = 60;
            this.ultraLabel4.Text = "Propiedad:";
            // 
            // ultraLabel5
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance26;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(16, 130);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel5.TabIndex = 61;
            this.ultraLabel5.Text = "Tarifa Acarreo:";
            // 
            // ultraLabel6
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance27;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(208, 19);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(56, 27);
            this.ultraLabel6.TabIndex = 63;
            this.ultraLabel6.Text = "Cédula:";
            // 
            // ultraLabel8
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance28;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel8.Location = new System.Drawing.Point(440, 19);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 27);
            this.ultraLabel8.TabIndex = 65;
            this.ultraLabel8.Text = "Teléfono:";
            // 
            // ultraLabel9
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance29;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel9.Location = new System.Drawing.Point(440, 75);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel9.TabIndex = 66;
            this.ultraLabel9.Text = "Area Finca:";
            // 
            // txtCedula
            // 
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCedula.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCedula.Location = new System.Drawing.Point(264, 19);
            this.txtCedula.MaxLength = 100;
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(128, 22);
            this.txtCedula.TabIndex = 2;
            // 
            // txtTelefono
            // 
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTelefono.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTelefono.Location = new System.Drawing.Point(520, 19);
            this.txtTelefono.MaxLength = 100;
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(128, 22);
            this.txtTelefono.TabIndex = 4;
            // 
            // txtCodigoDistrito
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.txtCodigoDistrito.Appearance = appearance30;
            this.txtCodigoDistrito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCodigoDistrito.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigoDistrito.Location = new System.Drawing.Point(520, 47);
            this.txtCodigoDistrito.MaxLength = 50;
            this.txtCodigoDistrito.Name = "txtCodigoDistrito";
            this.txtCodigoDistrito.Size = new System.Drawing.Size(40, 22);
            this.txtCodigoDistrito.TabIndex = 8;
            this.txtCodigoDistrito.Leave += new System.EventHandler(this.txtCodigoDistrito_Leave);
            // 
            // btnBuscarDistrito
            // 
            appearance31.Image = ((object)(resources.GetObject("appearance40.Image")));
            this.btnBuscarDistrito.Appearance = appearance31;
            this.btnBuscarDistrito.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarDistrito.Location = new System.Drawing.Point(768, 47);
            this.btnBuscarDistrito.Name = "btnBuscarDistrito";
            this.btnBuscarDistrito.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarDistrito.TabIndex = 10;
            this.btnBuscarDistrito.Click += new System.EventHandler(this.btnBuscarDistrito_Click);
            // 
            // txtDistrito
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDistrito.Appearance = appearance32;
            this.txtDistrito.BackColor = System.Drawing.Color.White;
            this.txtDistrito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtDistrito.Enabled = false;
            this.txtDistrito.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtDistrito.Location = new System.Drawing.Point(568, 47);
            this.txtDistrito.MaxLength = 10;
            this.txtDistrito.Name = "txtDistrito";
            this.txtDistrito.ReadOnly = true;
            this.txtDistrito.Size = new System.Drawing.Size(200, 22);
            this.txtDistrito.TabIndex = 9;
            // 
            // txtCodigoTecle
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.txtCodigoTecle.Appearance = appearance33;
            this.txtCodigoTecle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCodigoTecle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigoTecle.Location = new System.Drawing.Point(120, 103);
            this.txtCodigoTecle.MaxLength = 50;
            this.txtCodigoTecle.Name = "txtCodigoTecle";
            this.txtCodigoTecle.Size = new System.Drawing.Size(40, 22);
            this.txtCodigoTecle.TabIndex = 11;
            this.txtCodigoTecle.Leave += new System.EventHandler(this.txtCodigoTecle_Leave);
            // 
            // btnBuscarTecle
            // 
            appearance23.Image = ((object)(resources.GetObject("appearance37.Image")));
            this.btnBuscarTecle.Appearance = appearance23;
            this.btnBuscarTecle.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTecle.Location = new System.Drawing.Point(368, 103);
            this.btnBuscarTecle.Name = "btnBuscarTecle";
            this.btnBuscarTecle.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarTecle.TabIndex = 13;
            this.btnBuscarTecle.Click += new System.EventHandler(this.btnBuscarTecle_Click);
            // 
            // txtTecle
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTecle.Appearance = appearance24;
            this.txtTecle.BackColor = System.Drawing.Color.White;
            this.txtTecle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTecle.Enabled = false;
            this.txtTecle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTecle.Location = new System.Drawing.Point(168, 103);
            this.txtTecle.MaxLength = 10;
            this.txtTecle.Name = "txtTecle";
            this.txtTecle.ReadOnly = true;
            this.txtTecle.Size = new System.Drawing.Size(200, 22);
            this.txtTecle.TabIndex = 12;
            // 
            // txtCodigoTipoPropiedad
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.txtCodigoTipoPropiedad.Appearance = appearance25;
            this.txtCodigoTipoPropiedad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCodigoTipoPropiedad.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigoTipoPropiedad.Location = new System.Drawing.Point(520, 103);
            this.txtCodigoTipoPropiedad.MaxLength = 50;
            this.txtCodigoTipoPropiedad.Name = "txtCodigoTipoPropiedad";
            this.txtCodigoTipoPropiedad.Size = new System.Drawing.Size(40, 22);
            this.txtCodigoTipoPropiedad.TabIndex = 18;
            this.txtCodigoTipoPropiedad.Leave += new System.EventHandler(this.txtCodigoTipoPropiedad_Leave);
            // 
            // btnBuscarTipoPropiedad
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance34.Image")));
            this.btnBuscarTipoPropiedad.Appearance = appearance11;
            this.btnBuscarTipoPropiedad.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTipoPropiedad.Location = new System.Drawing.Point(768, 103);
            this.btnBuscarTipoPropiedad.Name = "btnBuscarTipoPropiedad";
            this.btnBuscarTipoPropiedad.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarTipoPropiedad.TabIndex = 20;
            this.btnBuscarTipoPropiedad.Click += new System.EventHandler(this.btnBuscarTipoPropiedad_Click);
            // 
            // txtTipoPropiedad
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoPropiedad.Appearance = appearance7;
            this.txtTipoPropiedad.BackColor = System.Drawing.Color.White;
            this.txtTipoPropiedad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTipoPropiedad.Enabled = false;
            this.txtTipoPropiedad.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTipoPropiedad.Location = new System.Drawing.Point(568, 103);
            this.txtTipoPropiedad.MaxLength = 10;
            this.txtTipoPropiedad.Name = "txtTipoPropiedad";
            this.txtTipoPropiedad.ReadOnly = true;
            this.txtTipoPropiedad.Size = new System.Drawing.Size(200, 22);
            this.txtTipoPropiedad.TabIndex = 19;
            // 
            // txtCodigoTarifaAcarreo
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.txtCodigoTarifaAcarreo.Appearance = appearance8;
            this.txtCodigoTarifaAcarreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCodigoTarifaAcarreo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigoTarifaAcarreo.Location = new System.Drawing.Point(120, 130);
            this.txtCodigoTarifaAcarreo.MaxLength = 50;
            this.txtCodigoTarifaAcarreo.Name = "txtCodigoTarifaAcarreo";
            this.txtCodigoTarifaAcarreo.Size = new System.Drawing.Size(40, 22);
            this.txtCodigoTarifaAcarreo.TabIndex = 15;
            this.txtCodigoTarifaAcarreo.Leave += new System.EventHandler(this.txtCodigoTarifaAcarreo_Leave);
            // 
            // btnBuscarTarifaAcarreo
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance31.Image")));
            this.btnBuscarTarifaAcarreo.Appearance = appearance9;
            this.btnBuscarTarifaAcarreo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTarifaAcarreo.Location = new System.Drawing.Point(368, 130);
            this.btnBuscarTarifaAcarreo.Name = "btnBuscarTarifaAcarreo";
            this.btnBuscarTarifaAcarreo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarTarifaAcarreo.TabIndex = 17;
            this.btnBuscarTarifaAcarreo.Click += new System.EventHandler(this.btnBuscarTarifaAcarreo_Click);
            // 
            // txtTarifaAcarreo
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTarifaAcarreo.Appearance = appearance10;
            this.txtTarifaAcarreo.BackColor = System.Drawing.Color.White;
            this.txtTarifaAcarreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtTarifaAcarreo.Enabled = false;
            this.txtTarifaAcarreo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtTarifaAcarreo.Location = new System.Drawing.Point(168, 130);
            this.txtTarifaAcarreo.MaxLength = 10;
            this.txtTarifaAcarreo.Name = "txtTarifaAcarreo";
            this.txtTarifaAcarreo.ReadOnly = true;
            this.txtTarifaAcarreo.Size = new System.Drawing.Size(200, 22);
            this.txtTarifaAcarreo.TabIndex = 16;
            // 
            // btnLimpiarCliente
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCliente.Appearance = appearance17;
            this.btnLimpiarCliente.Location = new System.Drawing.Point(392, 75);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarCliente.TabIndex = 7;
            this.btnLimpiarCliente.Click += new System.EventHandler(this.btnLimpiarCliente_Click);
            // 
            // btnBuscarCliente
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCliente.Appearance = appearance18;
            this.btnBuscarCliente.Location = new System.Drawing.Point(368, 75);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCliente.TabIndex = 6;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtRazonSocial
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRazonSocial.Appearance = appearance19;
            this.txtRazonSocial.BackColor = System.Drawing.Color.White;
            this.txtRazonSocial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtRazonSocial.Enabled = false;
            this.txtRazonSocial.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtRazonSocial.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtRazonSocial.Location = new System.Drawing.Point(120, 75);
            this.txtRazonSocial.MaxLength = 100;
            this.txtRazonSocial.Name = "txtRazonSocial";
            this.txtRazonSocial.Size = new System.Drawing.Size(248, 22);
            this.txtRazonSocial.TabIndex = 5;
            // 
            // lblSucursal
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblSucursal.Appearance = appearance20;
            this.lblSucursal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSucursal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSucursal.Location = new System.Drawing.Point(16, 75);
            this.lblSucursal.Name = "lblSucursal";
            this.lblSucursal.Size = new System.Drawing.Size(104, 27);
            this.lblSucursal.TabIndex = 98;
            this.lblSucursal.Text = "Se Paga A:";
            // 
            // txtAreaFinca
            // 
            this.txtAreaFinca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtAreaFinca.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtAreaFinca.Location = new System.Drawing.Point(520, 75);
            this.txtAreaFinca.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtAreaFinca.MaxValue = 999999999999.99D;
            this.txtAreaFinca.MinValue = -999999999999.99D;
            this.txtAreaFinca.Name = "txtAreaFinca";
            this.txtAreaFinca.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAreaFinca.Size = new System.Drawing.Size(128, 22);
            this.txtAreaFinca.TabIndex = 14;
            this.txtAreaFinca.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblZona
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblZona.Appearance = appearance21;
            this.lblZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblZona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblZona.Location = new System.Drawing.Point(16, 159);
            this.lblZona.Name = "lblZona";
            this.lblZona.Size = new System.Drawing.Size(88, 27);
            this.lblZona.TabIndex = 99;
            this.lblZona.Text = "Zona:";
            // 
            // txtCodigoZona
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.txtCodigoZona.Appearance = appearance22;
            this.txtCodigoZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtCodigoZona.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtCodigoZona.Location = new System.Drawing.Point(120, 159);
            this.txtCodigoZona.MaxLength = 50;
            this.txtCodigoZona.Name = "txtCodigoZona";
            this.txtCodigoZona.Size = new System.Drawing.Size(40, 22);
            this.txtCodigoZona.TabIndex = 21;
            this.txtCodigoZona.Leave += new System.EventHandler(this.txtCodigoZona_Leave);
            // 
            // btnBuscarZona
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance23.Image")));
            this.btnBuscarZona.Appearance = appearance12;
            this.btnBuscarZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarZona.Location = new System.Drawing.Point(368, 159);
            this.btnBuscarZona.Name = "btnBuscarZona";
            this.btnBuscarZona.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarZona.TabIndex = 23;
            this.btnBuscarZona.Click += new System.EventHandler(this.btnBuscarZona_Click);
            // 
            // txtZona
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZona.Appearance = appearance13;
            this.txtZona.BackColor = System.Drawing.Color.White;
            this.txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtZona.Enabled = false;
            this.txtZona.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtZona.Location = new System.Drawing.Point(168, 159);
            this.txtZona.MaxLength = 10;
            this.txtZona.Name = "txtZona";
            this.txtZona.ReadOnly = true;
            this.txtZona.Size = new System.Drawing.Size(200, 22);
            this.txtZona.TabIndex = 22;
            // 
            // ultraLabel13
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance14;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel13.Location = new System.Drawing.Point(441, 130);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(130, 27);
            this.ultraLabel13.TabIndex = 100;
            this.ultraLabel13.Text = "Acarreo Camión:";
            // 
            // txtMontoAcarreoCamion
            // 
            this.txtMontoAcarreoCamion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtMontoAcarreoCamion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMontoAcarreoCamion.Location = new System.Drawing.Point(552, 130);
            this.txtMontoAcarreoCamion.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoAcarreoCamion.MaxValue = 999999999.99D;
            this.txtMontoAcarreoCamion.MinValue = -999999999.99D;
            this.txtMontoAcarreoCamion.Name = "txtMontoAcarreoCamion";
            this.txtMontoAcarreoCamion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoAcarreoCamion.Size = new System.Drawing.Size(96, 22);
            this.txtMontoAcarreoCamion.TabIndex = 21;
            this.txtMontoAcarreoCamion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblProduccion
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblProduccion.Appearance = appearance15;
            this.lblProduccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProduccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblProduccion.Location = new System.Drawing.Point(440, 159);
            this.lblProduccion.Name = "lblProduccion";
            this.lblProduccion.Size = new System.Drawing.Size(80, 27);
            this.lblProduccion.TabIndex = 102;
            this.lblProduccion.Text = "Producción:";
            // 
            // txtProduccion
            // 
            this.txtProduccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtProduccion.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtProduccion.Location = new System.Drawing.Point(520, 159);
            this.txtProduccion.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtProduccion.MaxValue = 999999999999.99D;
            this.txtProduccion.MinValue = -999999999999.99D;
            this.txtProduccion.Name = "txtProduccion";
            this.txtProduccion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtProduccion.Size = new System.Drawing.Size(128, 22);
            this.txtProduccion.TabIndex = 22;
            this.txtProduccion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel3
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(392, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 105;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel14
            // 
            appearance6.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.ForeColor = System.Drawing.Color.Firebrick;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance6;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel14.Location = new System.Drawing.Point(392, 103);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel14.TabIndex = 106;
            this.ultraLabel14.Text = "(*)";
            // 
            // ultraLabel15
            // 
            appearance5.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.ForeColor = System.Drawing.Color.Firebrick;
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance5;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel15.Location = new System.Drawing.Point(392, 130);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel15.TabIndex = 107;
            this.ultraLabel15.Text = "(*)";
            // 
            // ultraLabel16
            // 
            appearance2.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.ForeColor = System.Drawing.Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance2;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel16.Location = new System.Drawing.Point(392, 159);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel16.TabIndex = 108;
            this.ultraLabel16.Text = "(*)";
            // 
            // ultraLabel17
            // 
            appearance3.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColor = System.Drawing.Color.Firebrick;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance3;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel17.Location = new System.Drawing.Point(792, 47);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel17.TabIndex = 109;
            this.ultraLabel17.Text = "(*)";
            // 
            // ultraLabel18
            // 
            appearance4.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.ForeColor = System.Drawing.Color.Firebrick;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance4;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel18.Location = new System.Drawing.Point(792, 103);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel18.TabIndex = 110;
            this.ultraLabel18.Text = "(*)";
            // 
            // ckAnalisisCliente
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            this.ckAnalisisCliente.Appearance = appearance1;
            this.ckAnalisisCliente.BackColor = System.Drawing.Color.Transparent;
            this.ckAnalisisCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAnalisisCliente.Checked = true;
            this.ckAnalisisCliente.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckAnalisisCliente.Location = new System.Drawing.Point(120, 191);
            this.ckAnalisisCliente.Name = "ckAnalisisCliente";
            this.ckAnalisisCliente.Size = new System.Drawing.Size(208, 22);
            this.ckAnalisisCliente.TabIndex = 111;
            this.ckAnalisisCliente.Text = "Cliente con Gestión de Fincas";
            this.ckAnalisisCliente.CheckedChanged += new System.EventHandler(this.ckAnalisisCliente_CheckedChanged);
            // 
            // cboFormaPago
            // 
            this.cboFormaPago.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboFormaPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboFormaPago.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboFormaPago.Location = new System.Drawing.Point(520, 187);
            this.cboFormaPago.Name = "cboFormaPago";
            this.cboFormaPago.Size = new System.Drawing.Size(176, 23);
            this.cboFormaPago.TabIndex = 23;
            // 
            // lblFormaPago
            // 
            appearance109.TextVAlignAsString = "Middle";
            this.lblFormaPago.Appearance = appearance109;
            this.lblFormaPago.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFormaPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFormaPago.Location = new System.Drawing.Point(440, 187);
            this.lblFormaPago.Name = "lblFormaPago";
            this.lblFormaPago.Size = new System.Drawing.Size(120, 27);
            this.lblFormaPago.TabIndex = 113;
            this.lblFormaPago.Text = "Forma Pago:";
            // 
            // ckFacturarLabores
            // 
            appearance110.FontData.BoldAsString = "True";
            appearance110.FontData.Name = "Tahoma";
            appearance110.FontData.SizeInPoints = 8F;
            appearance110.ForeColorDisabled = System.Drawing.Color.Black;
            this.ckFacturarLabores.Appearance = appearance110;
            this.ckFacturarLabores.BackColor = System.Drawing.Color.Transparent;
            this.ckFacturarLabores.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFacturarLabores.Checked = true;
            this.ckFacturarLabores.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFacturarLabores.Location = new System.Drawing.Point(120, 219);
            this.ckFacturarLabores.Name = "ckFacturarLabores";
            this.ckFacturarLabores.Size = new System.Drawing.Size(208, 22);
            this.ckFacturarLabores.TabIndex = 114;
            this.ckFacturarLabores.Text = "Facturar Labores Agrícolas";
            // 
            // frmClientesCania
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(947, 551);
            this.Name = "frmClientesCania";
            this.Text = "Clientes de Caña";
            this.Activated += new System.EventHandler(this.frmClientesCania_Activated);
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
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAcarreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoCorta)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescTrasbIngenio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescTrasbCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescTraspIngenio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescTraspCliente)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoDistrito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistrito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoTecle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoTipoPropiedad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoPropiedad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoTarifaAcarreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarifaAcarreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAreaFinca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoZona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoAcarreoCamion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProduccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAnalisisCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFacturarLabores)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Standard designer pattern: the components are disposed only on an explicit Dispose
            // call, not during finalization.
            if( disposing )
            {
                // The container may be null if no designer component was ever added to it.
                if(components != null)
                {
                    // Releases the non-control components held by the container.
                    components.Dispose();
                }
            }
            // The base call always runs. When disposing is true the base form also disposes its
            // child controls.
            base.Dispose( disposing );
        }
    }


}
