#region

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;
using Microsoft.PointOfService;
using EldeNo;

#endregion

namespace Cheques
{

    using DevExpress.XtraEditors;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

    /// <summary>
    ///     Class frmProveedoresSocio.
    /// </summary>
    public partial class frmProveedoresSocio : Formularios.frmMantenimientosSGridNew
    {
        #region Atributos

        /// <summary>
        ///     The business object for partners
        /// </summary>
        private clsProveedoresSocio objProveedorSocio;

        /// <summary>
        ///     The business object for partner relatives
        /// </summary>
        private clsProveedoresFamilia objProveedorFamilia = null;

        /// <summary>
        ///     The business object for suppliers
        /// </summary>
        private clsProveedores objProveedor;

        /// <summary>
        ///     The cell menu
        /// </summary>
        private UltraGridCell cellMenu = null;

        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        ///     The _ identifier proveedor
        /// </summary>
        private long _IdProveedor = -1;

        /// <summary>
        ///     The _ information proveedor
        /// </summary>
        private clsInfoProveedores _InfoProveedor;

        /// <summary>
        ///     The _ information proveedor socio
        /// </summary>
        private clsInfoProveedoresSocio _InfoProveedorSocio;

        /// <summary>
        ///     The _ tipo
        /// </summary>
        private clsInfoProveedores.TipoProveedor _Tipo = clsInfoProveedores.TipoProveedor.Socio;

        /// <summary>
        ///     Required designer variable.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        ///     The btn hacienda
        /// </summary>
        private PictureBox btnHacienda;
        /// <summary>
        ///     The BTN limpiar foto
        /// </summary>
        private UltraButton btnLimpiarFoto;
        /// <summary>
        ///     The BTN WEB cam
        /// </summary>
        private UltraButton btnWebCam;
        /// <summary>
        ///     The cbo categoria
        /// </summary>
        private cboCombo cboCategoria;
        /// <summary>
        ///     The cbo estado
        /// </summary>
        private cboCombo cboEstado;
        /// <summary>
        ///     The cbo mes
        /// </summary>
        private cboCombo cboMes;
        /// <summary>
        ///     The cbo moneda
        /// </summary>
        private cboCombo cboMoneda;
        /// <summary>
        ///     The cbo tipo
        /// </summary>
        private cboCombo cboTipo;
        /// <summary>
        ///     The cbo tipo identificacion
        /// </summary>
        private cboCombo cboTipoIdentificacion;
        /// <summary>
        ///     The dg archivos
        /// </summary>
        protected UltraGrid dgArchivos;
        /// <summary>
        ///     The dg familiares
        /// </summary>
        protected UltraGrid dgFamiliares;
        /// <summary>
        ///     The dg pagos
        /// </summary>
        protected UltraGrid dgPagos;
        /// <summary>
        ///     The dtp fecha ingreso
        /// </summary>
        private dtpDateTimeEditor dtpFechaIngreso;
        /// <summary>
        ///     The dtp fecha nacimiento
        /// </summary>
        private dtpDateTimeEditor dtpFechaNacimiento;
        /// <summary>
        ///     The BTN buscar distrito
        /// </summary>
        private btnButton btnBuscarDistrito;
        /// <summary>
        ///     The BTN eliminar distrito
        /// </summary>
        private UltraButton btnEliminarDistrito;
        /// <summary>
        ///     The BTN buscar foto
        /// </summary>
        private UltraButton btnBuscarFoto;
        /// <summary>
        ///     The mnu abrir adjunto documento
        /// </summary>
        private ToolStripMenuItem mnuAbrirAdjuntoDocumento;
        /// <summary>
        ///     The mnu ver factura
        /// </summary>
        private ToolStripMenuItem mnuVerFactura;
        /// <summary>
        ///     The MNU eliminar archivo
        /// </summary>
        private ToolStripMenuItem mnuEliminarArchivo;
        /// <summary>
        ///     The MNU guardar
        /// </summary>
        private ToolStripMenuItem mnuGuardar;
        /// <summary>
        ///     The MNU opciones
        /// </summary>
        private ContextMenuStrip mnuOpciones;
        /// <summary>
        ///     The MNU opciones adjuntos
        /// </summary>
        private ContextMenuStrip mnuOpcionesAdjuntos;
        /// <summary>
        ///     The OFD buscar foto
        /// </summary>
        private OpenFileDialog opdBuscarFoto;
        /// <summary>
        ///     The oFD abrir documentos
        /// </summary>
        private OpenFileDialog ofAdjuntos;
        /// <summary>
        ///     The pic foto socio
        /// </summary>
        private PictureBox picFotoSocio;
        /// <summary>
        ///     The pic sic
        /// </summary>
        private System.Windows.Forms.PictureBox picSIC;
        /// <summary>
        ///     The txt anio
        /// </summary>
        private txtNumerico txtAnio;
        /// <summary>
        ///     The txt cantidad acciones
        /// </summary>
        private txtNumerico txtCantAcciones;
        /// <summary>
        ///     The txt cedula
        /// </summary>
        private mskEditor txtCedula;
        /// <summary>
        ///     The txt codigo
        /// </summary>
        private txtTextEditor txtCodigo;
        /// <summary>
        ///     The txt dia pago
        /// </summary>
        private txtNumerico txtDiaPago;
        /// <summary>
        ///     The txt direccion
        /// </summary>
        private txtTextEditor txtDireccion;
        /// <summary>
        ///     The txt email
        /// </summary>
        private txtTextEditor txtEmail;
        /// <summary>
        ///     The txt nombre proveedor
        /// </summary>
        private txtTextEditor txtNombreProveedor;
        /// <summary>
        ///     The txt notas
        /// </summary>
        private txtTextEditor txtNotas;
        /// <summary>
        ///     The txt numero accion activa
        /// </summary>
        private txtNumerico txtNumAccionActiva;
        /// <summary>
        ///     The txt otros
        /// </summary>
        private txtTextEditor txtOtros;
        /// <summary>
        ///     The txt tarifa
        /// </summary>
        private txtNumerico txtTarifa;
        /// <summary>
        ///     The txt telefono
        /// </summary>
        private txtTextEditor txtTelefono;
        /// <summary>
        ///     The txt ubicacion
        /// </summary>
        private txtTextEditor txtUbicacion;
        /// <summary>
        ///     The ultra label1
        /// </summary>
        private UltraLabel ultraLabel1;
        /// <summary>
        ///     The ultra label10
        /// </summary>
        private UltraLabel ultraLabel10;
        /// <summary>
        ///     The ultra label11
        /// </summary>
        private UltraLabel ultraLabel11;
        /// <summary>
        ///     The ultra label12
        /// </summary>
        private UltraLabel ultraLabel12;
        /// <summary>
        ///     The ultra label13
        /// </summary>
        private UltraLabel ultraLabel13;
        /// <summary>
        ///     The ultra label14
        /// </summary>
        private UltraLabel ultraLabel14;
        /// <summary>
        ///     The ultra label15
        /// </summary>
        private UltraLabel ultraLabel15;
        /// <summary>
        ///     The ultra label16
        /// </summary>
        private UltraLabel ultraLabel16;
        /// <summary>
        ///     The ultra label2
        /// </summary>
        private UltraLabel ultraLabel2;
        /// <summary>
        ///     The ultra label3
        /// </summary>
        private UltraLabel ultraLabel3;
        /// <summary>
        ///     The ultra label38
        /// </summary>
        private UltraLabel ultraLabel38;
        /// <summary>
        ///     The ultra label4
        /// </summary>
        private UltraLabel ultraLabel4;
        /// <summary>
        ///     The ultra label5
        /// </summary>
        private UltraLabel ultraLabel5;
        /// <summary>
        ///     The ultra label6
        /// </summary>
        private UltraLabel ultraLabel6;
        /// <summary>
        ///     The ultra label7
        /// </summary>
        private UltraLabel ultraLabel7;
        /// <summary>
        ///     The ultra label8
        /// </summary>
        private UltraLabel ultraLabel8;
        /// <summary>
        ///     The ultra label9
        /// </summary>
        private UltraLabel ultraLabel9;
        /// <summary>
        ///     The ultra tab page control2
        /// </summary>
        private UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        ///     The ultra tab page control3
        /// </summary>
        private UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        ///     The ultra tab page control4
        /// </summary>
        private UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        ///     The ultra tab page control5
        /// </summary>
        private UltraTabPageControl ultraTabPageControl5;
        /// <summary>
        ///     The LBL Categoria
        /// </summary>
        private UltraLabel lblCategoria;
        /// <summary>
        ///     The LBL cedula
        /// </summary>
        private UltraLabel lblCedula;
        /// <summary>
        ///     The LBL codigo
        /// </summary>
        private UltraLabel lblCodigo;
        /// <summary>
        ///     The LBL correo
        /// </summary>
        private UltraLabel lblCorreo;
        /// <summary>
        ///     The LBL dia pago
        /// </summary>
        private UltraLabel lblDiaPago;
        /// <summary>
        ///     The LBL estado
        /// </summary>
        private UltraLabel lblEstado;
        /// <summary>
        ///     The LBL años
        /// </summary>
        private UltraLabel lblAños;
        /// <summary>
        ///     The LBL moneda
        /// </summary>
        private UltraLabel lblMoneda;
        /// <summary>
        ///     The LBL nombre proveedor
        /// </summary>
        private UltraLabel lblNombreProveedor;
        /// <summary>
        ///     The LBL nivel
        /// </summary>
        private UltraLabel lblNivel;
        /// <summary>
        ///     The LBL notas
        /// </summary>
        private UltraLabel lblNotas;
        /// <summary>
        ///     The lnl numero accion activa
        /// </summary>
        private UltraLabel lnlNumAcionActiva;
        /// <summary>
        ///     The LBL otros
        /// </summary>
        private UltraLabel lblOtros;
        /// <summary>
        ///     The LBL telefono
        /// </summary>
        private UltraLabel lblTelefono;
        /// <summary>
        ///     The LBL tipo
        /// </summary>
        private UltraLabel lblTipo;
        /// <summary>
        ///     The LBL ubicacion
        /// </summary>
        private UltraLabel lblUbicacion;
        private UltraLabel lblValidacionDireccion;
        #endregion Atributos

        #region Constructores

        /// <summary>
        ///     Initializes a new instance of the <see cref="frmProveedoresSocio" /> class.
        /// </summary>
        public frmProveedoresSocio()
        {
            this.InitializeComponent();
        }

        #endregion Constructores

        #region Propiedades

        #endregion Propiedades

        #region Metodos

        /// <summary>
        ///     Initializes the screen.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonExportarVisible = true;

            // Value lists must be registered on dgFamiliares before CargarGridFamiliares runs,
            // because that method looks up "Parentescos", "Tipos" and "Estados" by key and binds
            // them to columns; reversing the order leaves those lookups without a list to bind.
            this.CargarValueList();
            // Combos are filled before Nuevo because Nuevo reads cboTipo.Value to ask for the next
            // code and selects the first row of cboTipoIdentificacion; both need a data source
            // with at least one row or Rows[0] throws.
            this.CargarCombos();
            // Currencies are loaded here, and Rows[0] on the next line assumes the list is not
            // empty. Nuevo does not reset the currency, so a new record keeps whatever currency
            // was last selected.
            clsCargarCombos.CargarMonedas(this.cboMoneda);
            this.cboMoneda.SelectedRow = this.cboMoneda.Rows[0];
            this.btnHacienda.Visible = true;
            // Nuevo runs last so the blank form is built on combos and value lists that are
            // already populated.
            this.Nuevo();
        }

        /// <summary>
        ///     Clears the form for a new record.
        /// </summary>
        protected override void Nuevo()
        {
            this.txtCantAcciones.Value = 0;
            this.txtCedula.Text = "";
            this.txtCodigo.Text = "";
            // When codes are consecutive the code box is locked and filled from the member type;
            // otherwise it is left empty for the user to type.
            this.txtCodigo.Enabled = !clsDatosGlobales.GConf.ConsecutivoClientes;
            // The next code depends on the selected member type, so cboTipo must hold a value
            // whose text parses as an int. An empty value makes int.Parse throw.
            if (clsDatosGlobales.GConf.ConsecutivoClientes) this.txtCodigo.Text = new clsProveedoresSocio().ConsecutivoProveedorSocio(this.GIdEmpresa, (clsInfoProveedoresSocio.TiposSocio)int.Parse(this.cboTipo.Value.ToString())).ToString();
            picFotoSocio.Image = clsUtilidades.CargarImagen("blank");
            // An empty Tag marks that no photo file was chosen; the blank image alone does not say
            // this.
            this.picFotoSocio.Tag = string.Empty;
            this.txtDireccion.Text = "";
            this.txtEmail.Text = "";
            this.txtNombreProveedor.Text = "";
            this.txtTelefono.Text = "";
            this.txtNotas.Text = "";
            // DateTime is set here and Value again further down; the later assignments win, so the
            // birth date ends up 18 years before today.
            this.dtpFechaIngreso.DateTime = DateTime.Today;
            this.dtpFechaNacimiento.DateTime = DateTime.Today;
            // Month and year default to today, so cboMes holds values 1 to 12 matched against its
            // "Codigo" column.
            this.cboMes.Value = DateTime.Today.Month;
            this.txtAnio.Value = DateTime.Today.Year;
            // -1 stands for a record not yet saved, and the grid loads below rely on it to return
            // empty tables. It must be set before those loads, or they would show the previous
            // member's rows.
            this._IdProveedor = -1;
            this.CargarGridFamiliares();
            this.CargarGridPagos();
            // The file grid receives -1 directly rather than _IdProveedor, so it is cleared even
            // if the field is changed later.
            this.CargarGridArchivos(-1);
            this.dtpFechaIngreso.Value = DateTime.Today;
            this.dtpFechaNacimiento.Value = DateTime.Today.AddYears(-18);
            this.txtUbicacion.Text = string.Empty;
            // The location Tag holds the selected district id as text; "-1" means none, and the
            // last line parses this Tag, so it must stay a valid integer string.
            this.txtUbicacion.Tag = "-1";
            this.cboTipoIdentificacion.SelectedRow = this.cboTipoIdentificacion.Rows[0];
            this.txtNumAccionActiva.Value = 0;
            this.txtDiaPago.Value = 0;
            this.txtTarifa.Value = 0;
            this.txtOtros.Text = "";
            clsCargarCombos.CargarCategoriasProveedoresSocio(this.cboCategoria);
            // Runs after the Tag reset so the address validation label reflects the absence of a
            // district.
            this.ValidacionDireccion(int.Parse(this.txtUbicacion.Tag.ToString()));
        }

        /// <summary>
        ///     Loads the combos.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarEstadosProveedor(this.cboEstado, false);

            // This object is also replaced in CargarGridPagos, so it does not keep state between
            // uses.
            this.objProveedorSocio = new clsProveedoresSocio();
            // Nuevo converts the Codigo of the selected type to
            // clsInfoProveedoresSocio.TiposSocio, so these codes must be integers that match that
            // enum.
            this.cboTipo.DataSource = this.objProveedorSocio.CargarTiposSocios(false);
            this.cboTipo.ValueMember = "Codigo";
            this.cboTipo.DisplayMember = "Descripcion";
            this.cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Socio";
            this.cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboTipo.Width;
            this.cboTipo.SelectedRow = this.cboTipo.Rows[0];

            var clsfer = new clsFeriados();
            this.cboMes.DataSource = clsfer.CargarMeses();
            this.cboMes.ValueMember = "Codigo";
            this.cboMes.DisplayMember = "Descripcion";
            this.cboMes.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboMes.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Meses";
            this.cboMes.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboMes.Width;
            this.cboMes.SelectedRow = this.cboMes.Rows[0];

            // Categories are loaded here and again in every Nuevo call.
            clsCargarCombos.CargarCategoriasProveedoresSocio(this.cboCategoria);
            this.objProveedor = new clsProveedores();
            this.cboTipoIdentificacion.DataSource = this.objProveedor.CargarTiposIdentificacion();
            this.cboTipoIdentificacion.ValueMember = "Codigo";
            this.cboTipoIdentificacion.DisplayMember = "Descripcion";
            this.cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Identificación";
            this.cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboTipoIdentificacion.Width;
            this.cboTipoIdentificacion.SelectedRow = this.cboTipoIdentificacion.Rows[0];
        }

        /// <summary>
        ///     Loads the grid familiares.
        /// </summary>
        private void CargarGridFamiliares()
        {
            this.objProveedorFamilia = new clsProveedoresFamilia();
            this.dgFamiliares.DataSource = this.objProveedorFamilia.CargarProveedoresFamilia(this._IdProveedor, this.GIdEmpresa).Tables[0];

            this.dgFamiliares.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgFamiliares.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgFamiliares.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["IdFamiliar"].Hidden = true;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.AllowEdit;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Cedula"].CellActivation = Activation.AllowEdit;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["FechaNacimiento"].Header.Caption = "Fecha Nacimiento";
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["FechaNacimiento"].CellActivation = Activation.AllowEdit;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["FechaNacimiento"].Style = ColumnStyle.DropDownCalendar;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["FechaNacimiento"].Format = "dd/MM/yyyy";
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Edad"].Header.Caption = "Edad";
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Edad"].CellActivation = Activation.NoEdit;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Parentesco"].Header.Caption = "Parentesco";
            // Parentesco, Tipo and Estado show descriptions but store codes through the value
            // lists that CargarValueList created, so that method must have run first.
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Parentesco"].ValueList = this.dgFamiliares.DisplayLayout.ValueLists["Parentescos"];
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Parentesco"].Style = ColumnStyle.DropDownList;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Parentesco"].CellActivation = Activation.AllowEdit;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Tipo"].ValueList = this.dgFamiliares.DisplayLayout.ValueLists["Tipos"];
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Tipo"].Style = ColumnStyle.DropDownList;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Activation.AllowEdit;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Estado"].ValueList = this.dgFamiliares.DisplayLayout.ValueLists["Estados"];
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Estado"].Style = ColumnStyle.DropDownList;
            this.dgFamiliares.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Activation.AllowEdit;
        }

        /// <summary>
        ///     Loads the grid pagos.
        /// </summary>
        private void CargarGridPagos()
        {
            this.objProveedorSocio = new clsProveedoresSocio();
            this.dgPagos.DataSource = this.objProveedorSocio.CargarProveedoresSocioPagosRealizados(this._IdProveedor, this.GIdEmpresa).Tables[0];

            this.dgPagos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgPagos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            this.dgPagos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            this.dgPagos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgPagos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgPagos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            this.dgPagos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            this.dgPagos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "Num. Factura";
            this.dgPagos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;
            this.dgPagos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgPagos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgPagos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgPagos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            this.dgPagos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;
            this.dgPagos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto Factura";
            // Format controls how amounts are shown, e.g. 1234567.5 as "1,234,567.50". The mask
            // allows up to nine integer digits and two decimals.
            this.dgPagos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            this.dgPagos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgPagos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgPagos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;
            this.dgPagos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            this.dgPagos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.NoEdit;
            this.dgPagos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            // NombreEmpleado gets a caption and width but stays hidden; those settings only take
            // effect if the column is shown.
            this.dgPagos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            this.dgPagos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Vendedor";
            this.dgPagos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;
            this.dgPagos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Width = 200;
        }

        /// <summary>
        ///     Loads the value list.
        /// </summary>
        private void CargarValueList()
        {
            this.objProveedorFamilia = new clsProveedoresFamilia();
            this.dgFamiliares.DisplayLayout.ValueLists.Add("Parentescos");
            var dtParentescos = this.objProveedorFamilia.CargarParentescos();
            foreach (DataRow drParentescos in dtParentescos.Rows)
            {
                this.dgFamiliares.DisplayLayout.ValueLists["Parentescos"].ValueListItems.Add(drParentescos["Codigo"].ToString(), drParentescos["Descripcion"].ToString());
            }
            this.dgFamiliares.DisplayLayout.ValueLists.Add("Tipos");
            var dtTipos = this.objProveedorFamilia.CargarTipos();
            foreach (DataRow drTipos in dtTipos.Rows)
            {
                this.dgFamiliares.DisplayLayout.ValueLists["Tipos"].ValueListItems.Add(drTipos["Codigo"].ToString(), drTipos["Descripcion"].ToString());
            }
            this.dgFamiliares.DisplayLayout.ValueLists.Add("Estados");
            var dtEstados = this.objProveedorFamilia.CargarEstados();
            foreach (DataRow drEstados in dtEstados.Rows)
            {
                this.dgFamiliares.DisplayLayout.ValueLists["Estados"].ValueListItems.Add(drEstados["Codigo"].ToString(), drEstados["Descripcion"].ToString());
            }
        }

        #endregion Metodos
    }
}
