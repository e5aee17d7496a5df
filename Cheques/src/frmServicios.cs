/*
 * Maintains service records (articles of type Servicio) for the current company as overrides of
 * the shared maintenance form frmMantenimientosNew. InicializarPantalla loads the combos and then
 * calls Nuevo, which resets the editors and reloads the grid. Picking a grid row runs
 * OnLineaSeleccionada, which copies that row back into the editors. Before a save,
 * VerificaControles checks the required fields and, only when adding, rejects a code already in
 * use. Agregar, Modificar and Eliminar then build clsInfoArticulos objects or read grid rows, call
 * clsArticulos and write bitácora entries, while editor Tags carry the ids that are saved and the
 * price, price-with-tax and tax-rate editors keep each other in step through their change
 * handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using DevExpress.XtraBars;

namespace Cheques
{
    public partial class frmServicios : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id here and user name at 1096 are copied from clsDatosGlobales when the form
        /// instance is created, so a later change to those globals is not seen by this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Id of the article last saved by Agregar or Modificar; it stays -1 until one of them
        /// runs.
        /// </summary>
        private long _IdArticulo = -1;
        private string GUsuario = clsDatosGlobales.GUsuario;

        /// <summary>
        /// Holds the clsInfoArticulos object last built by Agregar or Modificar, so after a save it
        /// reflects exactly what was sent to clsArticulos.
        /// </summary>
        private InfoCheques.clsInfoArticulos _InfoArticulo;
        private double _MovImpuestoCabys = 0;

        #region Propiedades
        /// <summary>
        /// Gives outside code the article object from the last save; a value set from outside is
        /// replaced by the next Agregar or Modificar.
        /// </summary>
        public InfoCheques.clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
                set { _InfoArticulo = value; }
        }
        #endregion

        #region Generales

        public frmServicios()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides print and search buttons, names the grid columns the base form uses for its letter
        /// filter and grid search, and shows the export button.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            ColumnaFiltroLetras = "Descripcion";
            ColumnaBusquedaGrid = "IdArticulo";
            barExportar.Visibility = BarItemVisibility.Always;
            // Combos must be loaded before Nuevo, because Nuevo assigns combo values and reads
            // cboGrupo.Rows[0], which needs the group rows to be there.
            CargarCombos();
            Nuevo();
        }

        /// <summary>
        /// Puts the editor back into a blank new-service state and refreshes the grid.
        /// </summary>
        protected override void Nuevo()
        {
            // Tag -1 means no classification chosen; Agregar parses this Tag as an int, so it has
            // to hold a number at all times.
            txtClasificacion.Tag = -1;
            txtClasificacion.Text = string.Empty;
            cboPresentacion.Value = "Sp";
            txtCuentaIngreso.Text = string.Empty;
            txtCodigo.Text = string.Empty;
            // With consecutive numbering on, the code is filled from CargarConsecutivoServicios
            // and the field is locked at 1141; otherwise the user types the code.
            if (clsDatosGlobales.GConf.ConsecutivoServicios)
            txtCodigo.Text = new clsArticulos().CargarConsecutivoServicios(GIdEmpresa);
            txtDescripcion.Text = string.Empty;
            txtPrecio.Value = 0;
            cboEstado.Value = 0;
            ckPermiteDescuento.Checked = false;
            ckDevuelveIVA.Checked = false;
            txtCodigo.Enabled = !clsDatosGlobales.GConf.ConsecutivoServicios;
            // Default tax rate 13 is what cboImpuesto_ValueChanged uses to rebuild the price with
            // tax; with the price already 0 the IVI price also stays 0.
            cboImpuesto.Value = 13;
            // The CABYS Tag is the value that Agregar and Modificar save, through Tag.ToString(),
            // so it is reset to a string here.
            txtCodigoCABYS.Tag = "";
            txtCodigoCABYS.Text = string.Empty;
            cboImpuesto.Enabled = true;
            // Relies on CargarGruposArticulos having loaded at least one group row.
            cboGrupo.SelectedRow = cboGrupo.Rows[0];
            // Reloading the grid shows the rows added, changed or removed by the last operation.
            CargarGrid();
            txtCodigo.Focus();
        }

        // Carga combos
        protected void CargarCombos()
        {
            // These are the only places the combos are filled; values set later in Nuevo and
            // OnLineaSeleccionada are looked up among these entries.
            clsCargarCombos.CargarEstadosArticulos(cboEstado);
            clsCargarCombos.CargarTiposImpuestosNew(cboImpuesto);
            clsCargarCombos.CargarMonedas(cboMoneda);
            clsCargarCombos.CargarUnidadesMedidas(cboPresentacion, true, false);
            clsCargarCombos.CargarGruposArticulos(cboGrupo);
        }

        protected override void BusquedaGrid()
        {
            try
            {
                clsArticulos Articulos = new clsArticulos();

                // The search lists articles of type ProductoTerminado in every state, not the
                // Servicio rows shown in the grid.
                frmBusqueda busq = new frmBusqueda("Servicios", Articulos.BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Todos,InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado,"",""));
                busq.ShowDialog();

                // Closing the dialog without a choice leaves FilaSeleccionada null, and
                // ValorBusquedaGrid keeps its previous value.
                if (busq.FilaSeleccionada != null)
                {
                    // The chosen row's _Codigo value is handed to the base form through
                    // ValorBusquedaGrid.
                    ValorBusquedaGrid = busq.FilaSeleccionada["_Codigo"].ToString();
                }
            }
            catch
            {
                // Any failure in the search is caught here and reported only as a generic error
                // message; the exception details are not kept.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);    
            }
        }

        private void CargaArticulo(long pIdArticulo)
        {
            clsArticulos oArticulos = new clsArticulos();

            _IdArticulo = pIdArticulo;
            _InfoArticulo = oArticulos.CargarArticulos(GIdEmpresa, _IdArticulo, 0, -1);

            txtCodigo.Text = _InfoArticulo.Codigo;
            txtDescripcion.Text = _InfoArticulo.Descripcion;
            cboEstado.Value = (int)_InfoArticulo.Estado;
            txtPrecio.Value = _InfoArticulo.PrecioVenta;
            txtClasificacion.Tag = _InfoArticulo.IdClasificacion;
            InfoCheques.clsInfoClasificaciones ClasificacionEnc = new clsClasificaciones().CargarClasificacion(GIdEmpresa, _InfoArticulo.IdClasificacion);
            txtClasificacion.Text = ClasificacionEnc.Descripcion + " - " + ClasificacionEnc.SubCategoria;
            cboPresentacion.Value = _InfoArticulo.Presentacion;
            txtCuentaIngreso.Text = _InfoArticulo.CuentaIngreso;
            ckPermiteDescuento.Checked = _InfoArticulo.PermiteDescuento;
            cboMoneda.Value = _InfoArticulo.CodigoMoneda;
            ckDevuelveIVA.Checked = _InfoArticulo.IVADevuelto;
            cboGrupo.Value = _InfoArticulo.IdGrupo;
        }

        /// <summary>
        /// Loads every service of the company, as type Servicio with the filter arguments "", 0 and
        /// -1, and formats the grid.
        /// </summary>
        private void CargarGrid()
        {
            clsArticulos Clientes = new clsArticulos();

            // Only table 0 of the returned DataSet is bound to the grid.
            dgDatos.DataSource = Clientes.CargarArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Tipos.Servicio, "", 0, -1).Tables[0];

            // Rows can't be deleted from the grid itself; removal goes through Eliminar and
            // clsArticulos.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

            // Hidden columns stay in each row, which is why OnLineaSeleccionada and Modificar can
            // still read IdArticulo, Impuesto, CodigoCABYS and the other hidden cells from the
            // selected row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DClasificacion"].Header.Caption = "Clasificacion";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentación";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.Caption = "Precio";
            // Prices are right-aligned, and the format shows 1234.5 as 1,234.50, with separators
            // following the current culture.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadMinima"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Notas"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Foto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionEquivalente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PermiteDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EnConsignacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPorMayor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMinimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMinimoPorMayor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Reservado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion2"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Genero"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VentasXInternet"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorUltimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCompraUltima"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPolizaUltima"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVentaUltima"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcGastoUltimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorBulto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoDolares"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SM"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantUltCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CuentaIngreso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionDocumento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Maximo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Consignado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionDocumento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoSobreOferta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorCentral"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioCantidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltActFoto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MonedaCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcGeneralDesc"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoConDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArancelario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CalculoEspecial"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoUsado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoUsado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IVADevuelto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DGrupo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DDivision"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["RegistroSanitario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimientoRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoEstandar"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioFOB"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioHistorico"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Precios"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MinimoVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ConsignadoCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ArticuloConsignado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AGranel"].Hidden = true;

        }

        /// <summary>
        /// Inserts a new service built from the editors; it expects VerificaControles to have
        /// passed and the classification Tag, group, state, tax and price values to parse as
        /// numbers.
        /// </summary>
        protected override void Agregar()
        {
            clsArticulos oArticulos = new clsArticulos();

            // The net price from txtPrecio fills several price slots; for example, a price of 100
            // puts 100 in each. The type is fixed to Servicio, CABYS comes from txtCodigoCABYS.Tag
            // rather than its text, and the other fields take fixed values such as 0, -1, empty
            // strings and the date 1990/01/01.
            _InfoArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, int.Parse(txtClasificacion.Tag.ToString()), 0, cboPresentacion.Value.ToString(), double.Parse(txtPrecio.Value.ToString()), double.Parse(txtPrecio.Value.ToString()), 0, double.Parse(cboImpuesto.Value.ToString()), "", "", (InfoCheques.clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), null, -1, 1, "", ckPermiteDescuento.Checked, ckPrecioModificable.Checked, double.Parse(txtPrecio.Value.ToString()), 0, 0, 0, "", "", InfoCheques.clsInfoArticulos.Tipos.Servicio, "", InfoCheques.clsInfoEmpleados.Generos.Masculino, false, 0, -1, DateTime.Parse("1990/01/01"), 0, DateTime.Parse("1990/01/01"), 0, 0, 0, false, 0, 0, int.Parse(cboGrupo.Value.ToString()), 0, cboMoneda.Value.ToString(), txtCuentaIngreso.Text, "", 1, 0, 0, false, -1, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, DateTime.Parse("1990/01/01"), 0, double.Parse(txtPrecio.Value.ToString()), double.Parse(txtPrecio.Value.ToString()), "", false, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, ckDevuelveIVA.Checked, "", DateTime.Parse("1990/01/01"), double.Parse(txtPrecio.Value.ToString()), -1, txtCodigoCABYS.Tag.ToString(), 0, 1, 0, false, false);

            // _UsuarioFirma and _JustificacionFirma come from the base form and are passed along
            // with the article.
            oArticulos.InsertarArticulos(_InfoArticulo, _UsuarioFirma, _JustificacionFirma);

            // The id is read back from the info object after the insert and is used for the
            // bitácora entry below.
            _IdArticulo = _InfoArticulo.IdArticulo;

            clsBitacoraMovimientos oBitacoraMovimientos = new clsBitacoraMovimientos();

            // Writes one Agregar entry in module Articulos, keyed by the new id and carrying the
            // description.
            oBitacoraMovimientos.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(
                GIdEmpresa,
                GUsuario,
                DateTime.Now,
                InfoCheques.clsInfoBitacoraMovimientos.Tipos.Agregar,
                InfoCheques.clsInfoBitacoraMovimientos.Modulos.Articulos,
                _IdArticulo.ToString(),
                _InfoArticulo.Descripcion
                ));
        }

        /// <summary>
        /// Returns true, after a message, when the typed code already exists in the company for any
        /// article type and state, so a code held by a product also blocks a new service.
        /// </summary>
        private bool VerificaDocumentoDuplicado()
        {
            clsUtilidades.ControlNormal(txtCodigo);
            clsArticulos oArticulo = new clsArticulos();

            if (oArticulo.CargarArticuloXCodigo(GIdEmpresa, txtCodigo.Text, InfoCheques.clsInfoArticulos.Tipos.Todos, InfoCheques.clsInfoArticulos.Estados.Todos) != null)
            {
                frmMensajes frm = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);
                
                // The Informacion tab is selected first so the control that takes focus is on the
                // visible page.
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                
                txtCodigo.Focus();
                
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first failure: code, description,
        /// classification, price, presentation and CABYS, each with its own message and focus. Only
        /// when all of these pass does it check for a duplicate code.
        /// </summary>
        protected override bool VerificaControles()
        {

            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes frm = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
               
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                
                txtCodigo.Focus();
                
                return false;
            }
            else
                if (clsUtilidades.ControlVacio(txtDescripcion))
                {
                    frmMensajes frm = new frmMensajes("La Descripcion es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                    
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    
                    txtDescripcion.Focus();
                    
                    return false;
                }
                else
                    if (clsUtilidades.ControlVacio(txtClasificacion))
                    {
                        frmMensajes frm = new frmMensajes("La Clasificación es requerida.", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                        
                        tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                        
                        btnBuscarClasificacion.Focus();
                        
                        return false;
                    }
                    else
                        if (clsUtilidades.ControlVacio(txtPrecio))
                        {
                            frmMensajes frm = new frmMensajes("El Precio es requerido.", "Precio", frmMensajes.eMensajesTipo.Informacion);
                            
                            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                            
                            txtPrecio.Focus();
                            
                            return false;
                        }
                        else
                            if (clsUtilidades.ControlVacio(cboPresentacion))
                            {
                                frmMensajes frm = new frmMensajes("La Presentación es requerida.", "Presentación", frmMensajes.eMensajesTipo.Informacion);
                                
                                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                                
                                cboPresentacion.Focus();
                                
                                return false;
                            }
                            else if (clsUtilidades.ControlVacio(txtCodigoCABYS))
                            {
                                frmMensajes frm = new frmMensajes("El Código CABYS es requerido.", "CABYS", frmMensajes.eMensajesTipo.Informacion);

                                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];

                                btnBuscarCodigoCABYS.Focus();
                            
                                return false;
                            }
                            else
                            {
                                // The duplicate check runs only when adding; when a row is being
                                // modified, OnLineaSeleccionada has locked the code editor.
                                if (esAgregar)
                                {
                                    if (VerificaDocumentoDuplicado())
                                        return false;
                                }
                                return true;
                            }
        }

        /// <summary>
        /// Deletes each selected grid row in turn and writes one Eliminar bitácora entry per row
        /// from that row's IdArticulo and Descripcion cells. With nothing selected, the loop does
        /// nothing, and this method asks no confirmation.
        /// </summary>
        protected override void Eliminar()
        {
            clsArticulos oArticulos = new clsArticulos();

            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                // The id is parsed as a long from the hidden IdArticulo cell.
                oArticulos.EliminarArticulos(long.Parse(dgDatos.Selected.Rows[i].Cells["IdArticulo"].Value.ToString()), GIdEmpresa);

                clsBitacoraMovimientos oBitacoraMovimientos = new clsBitacoraMovimientos();

                oBitacoraMovimientos.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(
                GIdEmpresa,
                GUsuario,
                DateTime.Now,
                InfoCheques.clsInfoBitacoraMovimientos.Tipos.Eliminar,
                InfoCheques.clsInfoBitacoraMovimientos.Modulos.Articulos,
                dgDatos.Selected.Rows[i].Cells["IdArticulo"].Value.ToString(),
                dgDatos.Selected.Rows[i].Cells["Descripcion"].Value.ToString()
                ));
            }
        }

        /// <summary>
        /// Expects a selected grid row and the tax rate that OnLineaSeleccionada stored in
        /// cboImpuesto.Tag.
        /// </summary>
        protected override void Modificar()
        {
            clsArticulos oArticulos = new clsArticulos();

            // Compares the rate loaded with the row against the current one; for example, Tag 13
            // and Value 4 start the recurring-invoice check, while equal values skip it.
            if (double.Parse(cboImpuesto.Tag.ToString()) != double.Parse(cboImpuesto.Value.ToString()))
            {
                DataSet ds = new clsFacturasRecurrentesDetalle().CargarFacturasRecurrentesDetalleXIdArticulo(long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()), GIdEmpresa);
                // The user is asked only when at least one recurring-invoice detail row references
                // this service; the answer is read from Presionado right after the dialog is
                // built.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    if (new frmMensajes("El servicio que desea modificar está siendo utilizado en Facturas Recurrentes. ¿Desea modificar el impuesto de las Facturas Recurrentes relacionadas con éste servicio?", "Facturas Recurrentes", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        // The recurring invoices are updated here, before the article itself is
                        // saved at 1459 and apart from that save.
                        new clsFacturasRecurrentes().ModificarFacturasRecurrentesImpuesto(long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()), GIdEmpresa, double.Parse(cboImpuesto.Value.ToString()));
                    }
                }
            }

            // Same argument list as in Agregar, except that the id of the selected row comes first
            // and the two price slots after the MonedaLocal date receive 0 instead of the price.
            _InfoArticulo = new InfoCheques.clsInfoArticulos(long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()), GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, int.Parse(txtClasificacion.Tag.ToString()), 0, cboPresentacion.Value.ToString(), double.Parse(txtPrecio.Value.ToString()), double.Parse(txtPrecio.Value.ToString()), 0, double.Parse(cboImpuesto.Value.ToString()), "", "", (InfoCheques.clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), null, -1, 1, "", ckPermiteDescuento.Checked, ckPrecioModificable.Checked, double.Parse(txtPrecio.Value.ToString()), 0, 0, 0, "", "", InfoCheques.clsInfoArticulos.Tipos.Servicio, "", InfoCheques.clsInfoEmpleados.Generos.Masculino, false, 0, -1, DateTime.Parse("1990/01/01"), 0, DateTime.Parse("1990/01/01"), 0, 0, 0, false, 0, 0, int.Parse(cboGrupo.Value.ToString()), 0, cboMoneda.Value.ToString(), txtCuentaIngreso.Text, "", 1, 0, 0, false, -1, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, DateTime.Parse("1990/01/01"), 0, 0, 0, "", false, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, ckDevuelveIVA.Checked, "", DateTime.Parse("1990/01/01"), double.Parse(txtPrecio.Value.ToString()), -1, txtCodigoCABYS.Tag.ToString(), 0, 1, 0, false, false);
            
            oArticulos.ModificarArticulos(_InfoArticulo, _UsuarioFirma, _JustificacionFirma, false);

            // The id comes from the selected row, and the bitácora entry below is written as a
            // Modificar.
            _IdArticulo = _InfoArticulo.IdArticulo;

            clsBitacoraMovimientos oBitacoraMovimientos = new clsBitacoraMovimientos();

            oBitacoraMovimientos.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(
                GIdEmpresa,
                GUsuario,
                DateTime.Now,
                InfoCheques.clsInfoBitacoraMovimientos.Tipos.Modificar,
                InfoCheques.clsInfoBitacoraMovimientos.Modulos.Articulos,
                _IdArticulo.ToString(),
                _InfoArticulo.Descripcion
                ));
        }

        /// <summary>
        /// Copies the first selected grid row into the editors.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            clsUnidadesMedida oUnidadesMedida = new clsUnidadesMedida();

            // The code of an existing row can't be edited, which also makes VerificaControles skip
            // the duplicate check.
            txtCodigo.Enabled = false;

            // The tax rate is set before the price so that txtPrecio_ValueChanged, fired by 1488,
            // computes the IVI price with this row's rate rather than the previous one.
            cboImpuesto.Value = dgDatos.Selected.Rows[0].Cells["Impuesto"].Value;
            // Tag keeps the rate as loaded so that Modificar can tell whether the user changed it.
            cboImpuesto.Tag = dgDatos.Selected.Rows[0].Cells["Impuesto"].Value;
            txtCodigo.Value = dgDatos.Selected.Rows[0].Cells["Codigo"].Value;
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            // Here the Tag holds a string, while btnBuscarClasificacion stores an int; Agregar and
            // Modificar go through ToString and int.Parse, so both forms work.
            txtClasificacion.Tag = dgDatos.Selected.Rows[0].Cells["IdClasificacion"].Value.ToString();
            txtClasificacion.Text = dgDatos.Selected.Rows[0].Cells["DClasificacion"].Value.ToString();
            txtPrecio.Value = dgDatos.Selected.Rows[0].Cells["PrecioVenta"].Value;
            cboPresentacion.Value = dgDatos.Selected.Rows[0].Cells["Presentacion"].Value.ToString();
            txtCuentaIngreso.Text = dgDatos.Selected.Rows[0].Cells["CuentaIngreso"].Value.ToString();
            // The cast needs a non-null bool in the cell; the same holds for IVADevuelto at 1494.
            ckPermiteDescuento.Checked = (bool)dgDatos.Selected.Rows[0].Cells["PermiteDescuento"].Value;
            cboEstado.Value = dgDatos.Selected.Rows[0].Cells["IdEstado"].Value;
            cboMoneda.Value = dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value;
            ckDevuelveIVA.Checked = (bool)dgDatos.Selected.Rows[0].Cells["IVADevuelto"].Value;
            // CABYS goes into both Tag, which is saved, and Text, which is shown and validated.
            txtCodigoCABYS.Tag = dgDatos.Selected.Rows[0].Cells["CodigoCABYS"].Value.ToString();
            txtCodigoCABYS.Text = dgDatos.Selected.Rows[0].Cells["CodigoCABYS"].Value.ToString();
            cboGrupo.Value = dgDatos.Selected.Rows[0].Cells["IdGrupo"].Value.ToString();
        }

        /// <summary>
        /// Runs the export dialog modally for the Servicios query, with this form passed through
        /// Tag.
        /// </summary>
        protected override void Exportar()
        {
            frmExportarDatos oExportarDatos = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Servicios);
            oExportarDatos.Tag = this;
            oExportarDatos.ShowDialog();
        }

        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            clsClasificaciones Clasificaciones = new clsClasificaciones();

            // Lists classifications, with the cursor starting at cell index 2 of the search grid.
            frmBusqueda busq = new frmBusqueda("Clasificaciones", Clasificaciones.BusquedaClasificaciones(GIdEmpresa));

            busq.ActiveCellIndex = 2;

            busq.ShowDialog();

            if (busq.FilaSeleccionada != null)
            {
                // The classification id comes from the Codigo column as an int, and the text joins
                // Descripcion and SubCategoria with " - ", the same format CargaArticulo uses.
                txtClasificacion.Tag = int.Parse(busq.FilaSeleccionada["Codigo"].ToString());
                txtClasificacion.Text = busq.FilaSeleccionada["Descripcion"].ToString() + " - " + busq.FilaSeleccionada["SubCategoria"].ToString();
                // Focus moves on to the income-account button, the next step of data entry.
                btnBuscarCuentaIngreso.Focus();
            }
        }

        private void btnBuscarCuentaIngreso_Click(object sender, EventArgs e)
        {
            try
            {
                clsCuentas oCuenta = new clsCuentas();

                // Lists accounts of type Ingreso in every state; only the CodigoCuenta value is
                // copied into the text box.
                frmBusqueda busq = new frmBusqueda("Cuentas", oCuenta.BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Ingreso, InfoCheques.clsInfoCuentas.Estados.Todas));

                busq.ShowDialog();

                if (busq.FilaSeleccionada != null)
                {
                    txtCuentaIngreso.Text = busq.FilaSeleccionada["CodigoCuenta"].ToString();
                    cboEstado.Focus();
                }
            }
            catch
            {
                // Failures are caught and shown only as a generic error message.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtPrecioIVI_ValueChanged(object sender, EventArgs e)
        {
            // Derives the net price from the price with tax; with rate 13, 113 / (1 + 13/100) =
            // 113 / 1.13 = 100.
            txtPrecio.Value = double.Parse(txtPrecioIVI.Value.ToString()) / (1 + double.Parse(cboImpuesto.Value.ToString()) / 100);
        }

        private void txtPrecio_ValueChanged(object sender, EventArgs e)
        {
            // Derives the price with tax from the net price; with rate 13, 100 * 1.13 = 113.
            // Setting it fires txtPrecioIVI_ValueChanged, which writes back about the same net
            // price.
            txtPrecioIVI.Value = double.Parse(txtPrecio.Value.ToString()) * (1 + double.Parse(cboImpuesto.Value.ToString()) / 100);
        }

        private void cboTipoImporte_ValueChanged(object sender, EventArgs e)
        {
            txtPrecio.Value = double.Parse(txtPrecioIVI.Value.ToString()) / (1 + double.Parse(cboImpuesto.Value.ToString()) / 100);
        }

        private void frmServicios_Activated(object sender, EventArgs e)
        {
            // Runs on every activation: with consecutive numbering the code is filled and locked,
            // so focus goes to the description; otherwise it goes to the code.
            if (clsDatosGlobales.GConf.ConsecutivoServicios)
                txtDescripcion.Focus();
            else
                txtCodigo.Focus();
        }

        private void cboImpuesto_ValueChanged(object sender, EventArgs e)
        {

            // A rate change recomputes the price with tax from the unchanged net price; for
            // example, net 100 with the rate moving from 13 to 4 gives 104.
            txtPrecioIVI.Value = double.Parse(txtPrecio.Value.ToString()) * (1+double.Parse(cboImpuesto.Value.ToString()) /100);
            // The Devuelve IVA box is visible only when the rate value is exactly 4; hiding it
            // keeps its checked state, which Agregar and Modificar still save.
            ckDevuelveIVA.Visible = double.Parse(cboImpuesto.Value.ToString()) == 4;
        }

        private void btnBuscarCodigoCABYS_Click(object sender, EventArgs e)
        {
            clsArticulos Productos = new clsArticulos();

            // Lists CABYS codes, with the cursor starting at cell index 2 of the search grid.
            frmBusqueda busq = new frmBusqueda("Códigos CABYS", Productos.BusquedaCodigosCABYS());

            busq.ActiveCellIndex = 2;

            busq.ShowDialog();

            if (busq.FilaSeleccionada != null)
            {
                // The chosen code goes into Tag, which is saved, and into Text, which is shown and
                // validated.
                txtCodigoCABYS.Tag = busq.FilaSeleccionada["Codigo"].ToString();
                txtCodigoCABYS.Text = busq.FilaSeleccionada["Codigo"].ToString();
            }
        }

        private void btnBusquedaAvanzadaCabys_Click(object sender, EventArgs e)
        {
            // Opens the advanced CABYS search modally, with this form passed through Tag; after it
            // closes, its CodigoCABYS is copied into the text box.
            frmBusquedaCabys oFrmBusquedaCabys = new frmBusquedaCabys();
            oFrmBusquedaCabys.Tag = this;
            oFrmBusquedaCabys.ShowDialog();
            txtCodigoCABYS.Text = oFrmBusquedaCabys.CodigoCABYS;
        }

        private void barActualizarCABYS_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the CABYS update dialog modally, with this form in Tag; nothing on this form
            // is reloaded after it closes.
            frmActualizacionCabys oFrmActualizacionCabys = new frmActualizacionCabys();
            oFrmActualizacionCabys.Tag = this;
            oFrmActualizacionCabys.ShowDialog();
        }

        #endregion

    }
}
