/*
 * Shows the details of one article, chosen by the id set before the form loads, and lets the user
 * edit its notes and its list of supplier codes. On load, CargaInfoArticulo reads the article,
 * fills the text fields, works out the available quantity and binds the movements, suppliers and
 * prices grids. The four grids sit in one spot, and the clickable labels act as tabs that show one
 * grid at a time. The branches grid is bound only when its tab opens, and its quantity column is
 * filled by querying each branch's service. Aceptar writes the notes and supplier rows back and
 * closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using InfoCheques;
using System.Data;
using Cheques.SrvArticulos;

namespace Cheques
{
    public partial class frmDetalleArticuloNew : Formularios.frmBasicaNew
    {
        #region Variables
        /// <summary>
        /// Article read by CargaInfoArticulo. It stays null when no article is found, and then
        /// Aceptar closes the form without saving.
        /// </summary>
        private clsInfoArticulos _InfoArticulo;
        /// <summary>
        /// Company id copied from the global settings when the form is constructed. Most of the BLL
        /// calls below use this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Id of the article to show. It is -1 until the IdArticulo setter is called, which must
        /// happen before the form loads because Load reads it.
        /// </summary>
        private long _IdArticulo = -1;
        #endregion

        #region Constructores y Otr
        public frmDetalleArticuloNew()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Write-only. Callers set it after construction and before showing the form.
        /// </summary>
        public long IdArticulo
        {
            set { _IdArticulo = value; }
        }
        #endregion

        #region Procedimientos
        /// <summary>
        /// Rebinds the branches grid from scratch on each call, so any Cantidad values written by
        /// an earlier existence check are discarded. The string column Cantidad is added before
        /// binding because btnVerificarExistencias_Click writes free text into it for each row:
        /// either a quantity with its unit or a status word.
        /// </summary>
        private void CargarGridSucursales()
        {
            dgDatosSucursales.DataSource = null;

            BLLCheques.clsSucursales BLLSucursales = new BLLCheques.clsSucursales();
            DataSet DataSucursales = BLLSucursales.CargarSucursalesSinEnUso(GIdEmpresa);
            DataSucursales.Tables[0].Columns.Add("Cantidad", System.Type.GetType("System.String"));

            dgDatosSucursales.DataSource = DataSucursales.Tables[0];

            gvSucursales.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;

            gvSucursales.OptionsView.ShowGroupPanel = false;
            gvSucursales.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;

            // These lookups assume that each named column exists in the table returned by
            // CargarSucursalesSinEnUso.
            gvSucursales.Columns["IdSucursal"].Visible = false;

            gvSucursales.Columns["IdEmpresa"].Visible = false;
            gvSucursales.Columns["Descripcion"].Caption = "Sucursal";
            gvSucursales.Columns["Descripcion"].OptionsColumn.AllowEdit = false;
            gvSucursales.Columns["Descripcion"].Width = 100;

            // DireccionWeb is hidden but stays in the data, because the existence check reads each
            // branch's service address from it.
            gvSucursales.Columns["DireccionWeb"].Visible = false;
            gvSucursales.Columns["EnUso"].Visible = false;
            gvSucursales.Columns["IdProveedor"].Visible = false;
            gvSucursales.Columns["NombreProveedor"].Visible = false;
            gvSucursales.Columns["PreciosCedi"].Visible = false;
            gvSucursales.Columns["SQLConexion"].Visible = false;

            gvSucursales.Columns["Cantidad"].Caption = "Cant.";
            gvSucursales.Columns["Cantidad"].OptionsColumn.AllowEdit = false;
            gvSucursales.Columns["Cantidad"].Width = 100;
        }
        /// <summary>
        /// Loads the article's movements from three months before today up to today, limited to the
        /// movement type ids in IdTiposMov. Only the date, type, quantity, presentation, document
        /// number, client and price columns are shown.
        /// </summary>
        private void CargarGridMovimientos()
        {
            // Comma-separated list passed unchanged to CargarMovimientosArticulos. Adding or
            // removing an id changes which movements the grid lists.
            string IdTiposMov = "1,7,4,9,13,16,10,11,5,8,0,6,17,15,18,19,20,21,22,23,24";

            BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();
            // AddMonths(-3) keeps the day of the month. When that day does not exist in the
            // earlier month, it is clamped to that month's last day.
            DataTable dtDatos = BLLArticulos.CargarMovimientosArticulos(GIdEmpresa, _IdArticulo, DateTime.Today.AddMonths(-3), DateTime.Today, IdTiposMov, false).Tables[0];

            dgMovimientos.DataSource = dtDatos;

            gvMovimientos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;

            gvMovimientos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;

            gvMovimientos.OptionsView.ShowGroupPanel = false;
            gvMovimientos.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;

            gvMovimientos.Columns["ID"].Visible = false;
            gvMovimientos.Columns["IdMovimiento"].Visible = false;
            gvMovimientos.Columns["FechaMovimiento"].Visible = false;

            gvMovimientos.Columns["FechaDocumento"].Caption = "Fecha Doc.";
            gvMovimientos.Columns["FechaDocumento"].OptionsColumn.AllowEdit = false;
            gvMovimientos.Columns["FechaDocumento"].Width = 100;

            gvMovimientos.Columns["TipoMovimiento"].Visible = false;
            gvMovimientos.Columns["NombreTipoMovimiento"].Caption = "Tipo";
            gvMovimientos.Columns["NombreTipoMovimiento"].OptionsColumn.AllowEdit = false;
            gvMovimientos.Columns["NombreTipoMovimiento"].Width = 100;

            gvMovimientos.Columns["CantidadAnterior"].Visible = false;
            gvMovimientos.Columns["CantidadMov"].Caption = "Cant. Mov.";
            gvMovimientos.Columns["CantidadMov"].OptionsColumn.AllowEdit = false;
            gvMovimientos.Columns["CantidadMov"].Width = 100;
            gvMovimientos.Columns["CantidadMov"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // The format groups thousands and always shows two decimals, so 1234.5 displays as
            // 1,234.50. The separators follow the current culture.
            gvMovimientos.Columns["CantidadMov"].DisplayFormat.FormatString = "###,###,##0.00";

            gvMovimientos.Columns["Presentacion"].Caption = "Presentación";
            gvMovimientos.Columns["Presentacion"].OptionsColumn.AllowEdit = false;
            gvMovimientos.Columns["Presentacion"].Width = 55;

            gvMovimientos.Columns["Saldo"].Visible = false;

            gvMovimientos.Columns["Referencia"].Caption = "No. Documento";
            gvMovimientos.Columns["Referencia"].OptionsColumn.AllowEdit = false;
            gvMovimientos.Columns["Referencia"].Width = 100;

            gvMovimientos.Columns["CodigoCliente"].Visible = false;
            gvMovimientos.Columns["NombreCliente"].Caption = "Nombre Cliente";
            gvMovimientos.Columns["NombreCliente"].OptionsColumn.AllowEdit = false;
            gvMovimientos.Columns["NombreCliente"].Width = 150;

            gvMovimientos.Columns["CostoAnterior"].Visible = false;
            gvMovimientos.Columns["CostoNuevo"].Visible = false;

            gvMovimientos.Columns["PrecioVentaAnterior"].Visible = false;
            gvMovimientos.Columns["PrecioVentaNuevo"].Caption = "Precio";
            gvMovimientos.Columns["PrecioVentaNuevo"].OptionsColumn.AllowEdit = false;
            gvMovimientos.Columns["PrecioVentaNuevo"].Width = 100;
            gvMovimientos.Columns["PrecioVentaNuevo"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvMovimientos.Columns["PrecioVentaNuevo"].DisplayFormat.FormatString = "###,###,##0.00";

            gvMovimientos.Columns["VerObservaciones"].Visible = false;
            gvMovimientos.Columns["Usuario"].Visible = false;
            gvMovimientos.Columns["IdEmpleado"].Visible = false;
            gvMovimientos.Columns["Tipo"].Visible = false;
            gvMovimientos.Columns["NombreEmpleado"].Visible = false;
            gvMovimientos.Columns["Observaciones"].Visible = false;
            gvMovimientos.Columns["IdCompraVenta"].Visible = false;
            gvMovimientos.Columns["TipoCambio"].Visible = false;
            gvMovimientos.Columns["CostoProveedor"].Visible = false;
            gvMovimientos.Columns["PorcGasto"].Visible = false;
        }
        /// <summary>
        /// Binds the article's supplier list. Unlike the other grids, this view is made editable,
        /// with only the Codigo column open for typing. These rows are what Aceptar saves.
        /// </summary>
        private void CargarGridProveedores()
        {
            BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();
            dgDatosProveedores.DataSource = BLLArticulos.CargarProveedoresArticulo(GIdEmpresa, _IdArticulo).Tables[0];

            gvProvedores.OptionsView.ShowGroupPanel = false;
            gvProvedores.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gvProvedores.OptionsBehavior.Editable = true;

            // IdProveedor is hidden but stays in the data, because btnOk_Click parses it for each
            // row.
            gvProvedores.Columns["IdArticuloXProveedor"].Visible = false;
            gvProvedores.Columns["IdArticulo"].Visible = false;
            gvProvedores.Columns["Descripcion"].Visible = false;
            gvProvedores.Columns["IdProveedor"].Visible = false;

            gvProvedores.Columns["NombreProveedor"].Caption = "Proveedor";
            gvProvedores.Columns["NombreProveedor"].OptionsColumn.AllowEdit = false;
            gvProvedores.Columns["NombreProveedor"].Width = 100;

            gvProvedores.Columns["Codigo"].Caption = "Código";
            gvProvedores.Columns["Codigo"].OptionsColumn.AllowEdit = true;
            gvProvedores.Columns["Codigo"].Width = 100;
        }
        /// <summary>
        /// Binds the article's price list, one row per price type. The Precio, Precio IVI and
        /// Precio Frac.IVI columns are read-only and formatted with two decimals.
        /// </summary>
        private void CargarGridPreciosVenta()
        {
            BLLCheques.clsArticulosPrecios BLLArtPrecios = new BLLCheques.clsArticulosPrecios();
            dgArticulosPrecios.DataSource = BLLArtPrecios.CargarArticulosPrecios(GIdEmpresa, _IdArticulo, true).Tables[0];

            gvArticulosPrecios.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;

            gvArticulosPrecios.OptionsView.ShowGroupPanel = false;
            gvArticulosPrecios.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;

            gvArticulosPrecios.Columns["IdTipoPrecio"].Visible = false;

            gvArticulosPrecios.Columns["Descripcion"].Caption = "Tipo Precio";
            gvArticulosPrecios.Columns["Descripcion"].OptionsColumn.AllowEdit = false;
            gvArticulosPrecios.Columns["Descripcion"].Width = 95;
            gvArticulosPrecios.Columns["Descripcion"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gvArticulosPrecios.Columns["Descripcion"].OptionsFilter.AllowFilter = false;

            gvArticulosPrecios.Columns["Precio"].Caption = "Precio";
            gvArticulosPrecios.Columns["Precio"].OptionsColumn.AllowEdit = false;
            gvArticulosPrecios.Columns["Precio"].Width = 100;
            gvArticulosPrecios.Columns["Precio"].DisplayFormat.FormatString = "###,###,##0.00";
            gvArticulosPrecios.Columns["Precio"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            gvArticulosPrecios.Columns["PrecioIVI"].Caption = "Precio IVI";
            gvArticulosPrecios.Columns["PrecioIVI"].OptionsColumn.AllowEdit = false;
            gvArticulosPrecios.Columns["PrecioIVI"].Width = 100;
            gvArticulosPrecios.Columns["PrecioIVI"].DisplayFormat.FormatString = "###,###,##0.00";
            gvArticulosPrecios.Columns["PrecioIVI"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            gvArticulosPrecios.Columns["PrecioFracIVI"].Caption = "Precio Frac.IVI";
            gvArticulosPrecios.Columns["PrecioFracIVI"].OptionsColumn.AllowEdit = false;
            gvArticulosPrecios.Columns["PrecioFracIVI"].Width = 100;
            gvArticulosPrecios.Columns["PrecioFracIVI"].DisplayFormat.FormatString = "###,###,##0.00";
            gvArticulosPrecios.Columns["PrecioFracIVI"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
        /// <summary>
        /// Fills the form from the article record. Each related description (classification, group,
        /// division, origin, last supplier) is looked up only when its id is not -1, and shown only
        /// when the lookup returns a record; otherwise the box keeps its designer default. When no
        /// article is found, nothing is filled and no grid is bound.
        /// </summary>
        private void CargaInfoArticulo()
        {
            // The article is read with the global company id directly, not the GIdEmpresa copy.
            _InfoArticulo = new BLLCheques.clsArticulos().CargarArticulos(clsDatosGlobales.GIdEmpresa, _IdArticulo,
            0, -1);

            if (_InfoArticulo != null)
            {
                lblDescripcion.Text = _InfoArticulo.Codigo + " - " + _InfoArticulo.Descripcion;
                txtCodigo2.Text = _InfoArticulo.CodigoBarras;
                txtDescripcion2.Text = _InfoArticulo.DescripcionDocumento;
                txtUbicacion1.Text = _InfoArticulo.Ubicacion1;

                if (_InfoArticulo.IdClasificacion != -1)
                {
                    InfoCheques.clsInfoClasificaciones InfoClasif = new BLLCheques.clsClasificaciones().CargarClasificacion(this.GIdEmpresa, _InfoArticulo.IdClasificacion);
                    if (InfoClasif != null)
                        txtClasificacion.Text = InfoClasif.Descripcion + " - " + InfoClasif.SubCategoria;
                }
                if (_InfoArticulo.IdGrupo != -1)
                {
                    InfoCheques.clsInfoArticulosGrupos InfoArtGrupo = new BLLCheques.clsArticulosGrupos().CargarArticulosGrupos(GIdEmpresa, _InfoArticulo.IdGrupo);
                    if (InfoArtGrupo != null) 
                        txtGrupo.Text = InfoArtGrupo.NombreGrupo;
                }
                if (_InfoArticulo.IdDivision != -1)
                {
                    InfoCheques.clsInfoArticulosDivision Infodivision = new BLLCheques.clsArticulosDivision().CargarArticulosDivision(_InfoArticulo.IdDivision, GIdEmpresa);
                    if (Infodivision != null)
                        txtDivision.Text = Infodivision.Descripcion;
                }
                if (_InfoArticulo.IdOrigen != -1)
                {
                    InfoCheques.clsInfoArticulosOrigen InfoOrigen = new BLLCheques.clsArticulosOrigen().CargarArticulosOrigen(_InfoArticulo.IdOrigen, GIdEmpresa);
                    if (InfoOrigen != null)
                        txtOrigen.Text = InfoOrigen.Descripcion;
                }
                if (_InfoArticulo.IdProveedorUltimo != -1)
                {
                    InfoCheques.clsInfoProveedores InfoProveedor = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, clsDatosGlobales.GIdEmpresa, _InfoArticulo.IdProveedorUltimo);
                    if (InfoProveedor != null)
                        txtProveedor.Text = InfoProveedor.NombreProveedor;
                }

                txtCantXBulto.Text = _InfoArticulo.PorBulto.ToString();
                txtPresentacion.Text = _InfoArticulo.Presentacion;
                txtCodigoCabys.Text = _InfoArticulo.CodigoCABYS;

                // Existencias, Consignado and the return-request quantity are written as plain
                // numbers so that the double.Parse calls below can read them back.
                txtExistenciasFrc.Text = _InfoArticulo.Existencias.ToString();
                txtConsignado.Text = _InfoArticulo.Consignado.ToString();
                txtCantSolDev.Text = (new BLLCheques.clsArticulos().CantidadXArticuloSolicitudDev(_InfoArticulo.IdArticulo, GIdEmpresa)).ToString();
                // When customer reservations are enabled, the reserved quantity comes from
                // CargarReservasClientesCantidad for pending reservations. Otherwise it is the
                // article's Reservado field. txtReservado_ButtonClick uses the same setting to
                // choose which list to open.
                txtReservado.Text = clsDatosGlobales.GConf.ReservaExistenciasClientes ? new BLLCheques.clsReservasClientes().CargarReservasClientesCantidad(_InfoArticulo.IdArticulo, GIdEmpresa, InfoCheques.clsInfoReservasClientes.Estados.Pendiente).ToString() : _InfoArticulo.Reservado.ToString();

                // Available = Existencias + ConsignadoCompra - reserved - return-request quantity
                // - Consignado, reading three of the terms back from the boxes just filled.
                // Example: 100 + 10 - 5 - 2 - 3 gives 100. ToString and double.Parse both use the
                // current culture, so the value survives the round trip.
                double TotalDisponible = _InfoArticulo.Existencias + _InfoArticulo.ConsignadoCompra - double.Parse(txtReservado.Text.ToString()) - double.Parse(txtCantSolDev.Text.ToString()) - double.Parse(txtConsignado.Text.ToString());
                txtDisponible.Text = TotalDisponible.ToString();

                txtNotas.Text = _InfoArticulo.Notas;
                txtConsignadoCompra.Text = _InfoArticulo.ConsignadoCompra.ToString();
                // The grids and the picture load only after the fields, and only for an article
                // that was found.
                CargarGridMovimientos();
                clsUtilidades.CargarImagen(_InfoArticulo.Foto, _InfoArticulo.Codigo, picImagen);
                CargarGridProveedores();
                CargarGridPreciosVenta();
            }
        }
        /// <summary>
        /// Lets the user pick an active supplier and appends it as a new row to the supplier grid's
        /// table; nothing is written to the database until Aceptar. The new row carries only the
        /// name and the id, leaving Codigo empty for the user to type in the grid.
        /// </summary>
        private void AgregarProveedor()
        {
            DataRow DrRegistroSeleccionado = null;
            DataTable dt = (DataTable)dgDatosProveedores.DataSource;

            //Realizar la busqueda del proveedor a agregar
            frmBusqueda fBusqueda = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));

            fBusqueda.ShowDialog();

            // A null FilaSeleccionada means the search closed without a choice, and the table is
            // left unchanged.
            if (fBusqueda.FilaSeleccionada != null)
            {
                DrRegistroSeleccionado = dt.NewRow();
                DrRegistroSeleccionado["NombreProveedor"] = fBusqueda.FilaSeleccionada["Nombre"].ToString();
                DrRegistroSeleccionado["IdProveedor"] = fBusqueda.FilaSeleccionada["_IdProveedor"].ToString();
                dt.Rows.Add(DrRegistroSeleccionado);
                // Focuses the appended row, which is the last data row, so the user can type its
                // code at once.
                gvProvedores.FocusedRowHandle = dt.Rows.Count - 1;

                dgDatosProveedores.RefreshDataSource();
            }
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Fills the form, then shows the prices tab by calling its click handler directly. The
        /// handler ignores its arguments, so null is acceptable.
        /// </summary>
        private void frmDetalleArticuloNew_Load(object sender, EventArgs e)
        {
            CargaInfoArticulo();
            lblPrecios_Click(null, null);
        }
        /// <summary>
        /// Each tab handler hides the other three grids and both action buttons, shows its own
        /// grid, and colors its own label black and the others blue. All four grids share one
        /// position and size, so visibility alone decides which one is seen.
        /// </summary>
        private void lblPrecios_Click(object sender, EventArgs e)
        {
            btnAgregarProveedor.Visible = btnVerificarExistencias.Visible = dgDatosSucursales.Visible = dgDatosProveedores.Visible = dgMovimientos.Visible = false;

            dgArticulosPrecios.Visible = true;

            lblPrecios.ForeColor = Color.Black;
            lblMovimientos.ForeColor = lblProveedoresGrid.ForeColor = lblSucursales.ForeColor = Color.FromArgb(16, 70, 143);
        }
        private void lblMovimientos_Click(object sender, EventArgs e)
        {
            btnAgregarProveedor.Visible = btnVerificarExistencias.Visible = dgDatosSucursales.Visible = dgDatosProveedores.Visible = dgArticulosPrecios.Visible = false;

            dgMovimientos.Visible = true;

            lblMovimientos.ForeColor = Color.Black;
            lblPrecios.ForeColor = lblProveedoresGrid.ForeColor = lblSucursales.ForeColor = Color.FromArgb(16, 70, 143);
        }
        /// <summary>
        /// The suppliers tab is the only one that shows Agregar Proveedor.
        /// </summary>
        private void lblProveedoresGrid_Click(object sender, EventArgs e)
        {
            btnVerificarExistencias.Visible = dgDatosSucursales.Visible = dgMovimientos.Visible = dgArticulosPrecios.Visible = false;

            btnAgregarProveedor.Visible = dgDatosProveedores.Visible = true;
            
            lblProveedoresGrid.ForeColor = Color.Black;
            lblPrecios.ForeColor = lblMovimientos.ForeColor = lblSucursales.ForeColor = Color.FromArgb(16, 70, 143);
        }
        /// <summary>
        /// Reloads the branch list on every visit before showing it, and shows Verificar
        /// Existencias, which fills the Cantidad column.
        /// </summary>
        private void lblSucursales_Click(object sender, EventArgs e)
        {
            CargarGridSucursales();

            btnAgregarProveedor.Visible = dgDatosProveedores.Visible = dgMovimientos.Visible = dgArticulosPrecios.Visible = false;

            btnVerificarExistencias.Visible = dgDatosSucursales.Visible = true;

            lblSucursales.ForeColor = Color.Black;
            lblPrecios.ForeColor = lblMovimientos.ForeColor = lblProveedoresGrid.ForeColor = Color.FromArgb(16, 70, 143);
        }
        /// <summary>
        /// Opens the stock-by-code window for the loaded article, but only after ValidarConexion
        /// returns true. The inner check covers an article that was not loaded or has id -1.
        /// </summary>
        private void txtExistenciasFrc_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (clsUtilidades.ValidarConexion())
            {
                if (_InfoArticulo == null || _InfoArticulo.IdArticulo == -1)
                {
                    frmMensajes fMsj = new frmMensajes("Primero debe seleccionar un artículo", "Existencias Sucursales", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    SELLERA.frmExistenciaXCodigo fDetalleArticulos = new SELLERA.frmExistenciaXCodigo(_InfoArticulo.Codigo);
                    fDetalleArticulos.Tag = this;
                    fDetalleArticulos.WindowState = FormWindowState.Normal;
                    fDetalleArticulos.StartPosition = FormStartPosition.CenterScreen;
                    fDetalleArticulos.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Opens the reservations list in return-request mode for this article.
        /// </summary>
        private void txtCantSolDev_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmReservasLista frm = new frmReservasLista(_IdArticulo, frmReservasLista.TiposPantalla.Devoluciones);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }
        /// <summary>
        /// Chooses the window using the same ReservaExistenciasClientes setting that decided how
        /// txtReservado was filled, so the list matches the number shown.
        /// </summary>
        private void txtReservado_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (clsDatosGlobales.GConf.ReservaExistenciasClientes)
            {
                frmReservasLista fReservasLista = new frmReservasLista(frmReservasLista.TiposAccion.ConsultaXArticulo, _IdArticulo, frmReservasLista.TiposPantalla.Reservas);
                fReservasLista.StartPosition = FormStartPosition.CenterScreen;
                fReservasLista.ShowDialog();
            }
            else
            {
                frmArticulosConsignaciones fArtConsignaciones = new frmArticulosConsignaciones(frmArticulosConsignaciones.TipoPantalla.Reserva, _IdArticulo);
                fArtConsignaciones.Tag = this;
                fArtConsignaciones.StartPosition = FormStartPosition.CenterScreen;
                fArtConsignaciones.ShowDialog();
            }
        }
        /// <summary>
        /// Opens the consignments window in query mode for this article.
        /// </summary>
        private void txtConsignado_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            frmArticulosConsignaciones fArtConsignaciones = new frmArticulosConsignaciones(frmArticulosConsignaciones.TipoPantalla.Consulta, _IdArticulo);
            fArtConsignaciones.Tag = this;
            fArtConsignaciones.StartPosition = FormStartPosition.CenterScreen;
            fArtConsignaciones.ShowDialog();
        }
        private void btnAgregarProveedor_Click(object sender, EventArgs e)
        {
            AgregarProveedor();
        }
        #endregion

        /// <summary>
        /// Saves the notes, replaces the stored supplier list with the grid's rows, then closes the
        /// form. With no article loaded there is nothing to save, and the form just closes.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();

            if (_InfoArticulo == null)
            {
                this.Close();
                return;
            }
            //Guarda Notas
            _InfoArticulo.Notas = txtNotas.Text;
            // The notes update runs before the supplier transaction starts, so it stays saved even
            // if the supplier part is rolled back.
            BLLArticulos.ModificarArticulos(_InfoArticulo, "", "", false);

            //Guarda Proveedores
            // The delete and the inserts run in one transaction, so a failed insert brings the
            // stored suppliers back.
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                BLLArticulos.EliminarProveedores(_IdArticulo, GIdEmpresa);
                // Walks the data rows in view order. Each IdProveedor must parse as a long. A
                // Codigo left empty in a newly added row is saved as an empty string, since DBNull
                // converts to an empty string.
                for (int i = 0; i < gvProvedores.DataRowCount; i++)
                {
                    DataRow dr = gvProvedores.GetDataRow(i);
                    BLLArticulos.InsertarProveedores(_IdArticulo, long.Parse(dr["IdProveedor"].ToString()), dr["Codigo"].ToString(), GIdEmpresa);
                }
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch
            {
                // After the rollback the exception is rethrown, so the Close below is not reached
                // and the grid keeps the user's edits.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw;
            }

            this.Close();
        }

        /// <summary>
        /// Opens the article's picture in a separate viewer, loading it again from the Foto data
        /// and the code rather than reusing picImagen's image.
        /// </summary>
        private void picImagen_Click(object sender, EventArgs e)
        {
            Image ImgArt = clsUtilidades.CargarImagen(_InfoArticulo.Foto, _InfoArticulo.Codigo);
            frmVerImagen fImagen = new frmVerImagen(ImgArt);
            fImagen.ShowDialog();
        }

        /// <summary>
        /// Asks each listed branch's article service for this article's stock and writes the answer
        /// as text into that row's Cantidad cell. The progress bar runs from 0 to the number of
        /// rows, one step per branch. DoEvents lets the panel repaint between the blocking service
        /// calls.
        /// </summary>
        private void btnVerificarExistencias_Click(object sender, EventArgs e)
        {
            try
            {
                prgProgreso.Minimum = 0;
                prgProgreso.Maximum = gvSucursales.DataRowCount;
                prgProgreso.Step = 1;
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;                
                for (int i = 0; i < gvSucursales.DataRowCount; i++)
                {
                    System.Windows.Forms.Application.DoEvents();
                    prgProgreso.PerformStep();
                    try
                    {
                        // The client is built from the branch's DireccionWeb. A failure here or in
                        // the call below is caught for that row and shown as SIN CONEXION, so one
                        // unreachable branch does not stop the loop.
                        ArticulosClient SrvExistenciaXSuc = clsWCFUtils.CrearInstanciaSrvArticulos(gvSucursales.GetRowCellValue(i, "DireccionWeb").ToString());

                        InfoCheques.clsInfoArticulos InfoExistencias = null;

                        // SincronizaXCodigo decides whether a branch is asked for the article by
                        // its code or by this company's article id.
                        if (clsDatosGlobales.GConf.SincronizaXCodigo)
                            InfoExistencias = SrvExistenciaXSuc.GetInfoArticuloXCodigo(_InfoArticulo.Codigo);
                        else
                            InfoExistencias = SrvExistenciaXSuc.GetInfoArticuloXID(_IdArticulo);

                        if (InfoExistencias != null)
                        {
                            // With fractions enabled, the unit is PresentacionEquivalente unless
                            // that is empty, in which case Presentacion is used. For example,
                            // Existencias 12 with an empty equivalent and Presentacion CAJA gives
                            // "12 CAJA".
                            if (clsDatosGlobales.GConf.HabilitaFracciones)
                                gvSucursales.SetRowCellValue(i, "Cantidad", InfoExistencias.Existencias + " " + (InfoExistencias.PresentacionEquivalente == "" ? InfoExistencias.Presentacion : InfoExistencias.PresentacionEquivalente));
                            else
                                gvSucursales.SetRowCellValue(i, "Cantidad", InfoExistencias.Existencias + " " + InfoExistencias.Presentacion);
                        }
                        else
                        {
                            // A null answer means the branch has no such article.
                            gvSucursales.SetRowCellValue(i, "Cantidad", "NO EXISTE");
                        }
                    }
                    catch
                    {
                        gvSucursales.SetRowCellValue(i, "Cantidad", "SIN CONEXION");
                    }
                }
                pnlProgreso.Visible = false;
            }
            catch (Exception)
            {
                // An error outside the per-row handling only hides the progress panel; cells
                // already written keep their values.
                pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Pressing Delete on the supplier grid asks for confirmation, then removes the focused row
        /// from the view's data. The removal reaches the database only when Aceptar rewrites the
        /// whole list.
        /// </summary>
        private void dgDatosProveedores_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Delete)
            {
                frmMensajes fMensajes = new frmMensajes("¿Seguro que desea eliminar la linea?", "Eliminar Linea", frmMensajes.eMensajesTipo.Pregunta);
                if (fMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    GridControl source = (GridControl)sender;
                    DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)source.FocusedView;
                    gridView.DeleteRow(gridView.FocusedRowHandle);
                }
            }
        }
    }
}
