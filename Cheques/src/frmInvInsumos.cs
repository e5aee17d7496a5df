/*
 * Maintains inventory articles of type ProductoTerminado for the current company. It does this by
 * filling the maintenance hooks inherited from Formularios.frmMantenimientosNew. Nuevo reloads the
 * grid and clears the editors, OnLineaSeleccionada copies the selected grid row into them, and
 * Agregar, Modificar and Eliminar turn the editors or the selection into clsArticulos calls. The
 * classification is kept as text for display, with its numeric id in txtClasificacion.Tag; the
 * classification search button and row selection set that id, and both save paths read it back.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using DevExpress.XtraGrid.Columns;
using BLLCheques;

namespace Cheques
{
    public partial class frmInvInsumos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id copied once when the form is built; every load, search and save below filters
        /// or stamps with this value.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmInvInsumos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the classification search for this company and, if a row is chosen, stores its
        /// Codigo as the id in Tag and shows "Descripcion - SubCategoria" as text. Closing without
        /// a choice leaves the previous id in place.
        /// </summary>
        private void btnBuscarClasificacion_Click(object sender, System.EventArgs e)
        {
            frmBusqueda Buscar = new frmBusqueda("Clasificaciones", new clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));
            // Selects cell 2 as the starting active cell of the search grid.
            Buscar.ActiveCellIndex = 2;
            Buscar.ShowDialog();
            if (Buscar.FilaSeleccionada != null)
            {
                // int.Parse means a Codigo that is not an integer throws here rather than storing
                // a bad id.
                txtClasificacion.Tag = int.Parse(Buscar.FilaSeleccionada["Codigo"].ToString());
                txtClasificacion.Text = Buscar.FilaSeleccionada["Descripcion"].ToString() + " - " + Buscar.FilaSeleccionada["SubCategoria"].ToString();
            }
        }

        /// <summary>
        /// Id of the article last loaded or saved. It starts at -1 and is overwritten by
        /// CargaArticulo, Agregar and Modificar.
        /// </summary>
        private long _IdArticulo = -1;

        clsInfoArticulos _InfoArticulo;
        public clsInfoArticulos InfoArticulo
        {
            get { return this._InfoArticulo; }
            set { this._InfoArticulo = value; }
        }

        /// <summary>
        /// Sets up the screen once. It hides print and search, points the letter filter links at
        /// Descripcion and the grid search at Codigo, then starts in new-record mode.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.ColumnaFiltroLetras = "Descripcion";
            this.ColumnaBusquedaGrid = "Codigo";
            // When the company configuration numbers insumos automatically, the code field is
            // locked because Nuevo fills it.
            this.txtCodigo.Enabled = !clsDatosGlobales.GConf.ConsecutivoInsumos;
            Nuevo();
        }

        /// <summary>
        /// Resets the form for a new record. It reloads the combo and the grid, so rows saved since
        /// the last call appear. It clears the classification id to -1, which is the value Agregar
        /// sends if the user never picks a classification. It resets code, description, cost and
        /// state. Existencias, presentation, equivalence, minimum, location and observations keep
        /// whatever they last held.
        /// </summary>
        protected override void Nuevo()
        {
            CargarCombos();
            CargarGrid();
            txtClasificacion.Tag = -1;
            txtClasificacion.Text = "";
            txtCodigo.Text = "";
            txtCodigo.Enabled = !clsDatosGlobales.GConf.ConsecutivoInsumos;
            // With automatic numbering on, the next code comes from CargarConsecutivoInsumos and
            // overwrites the blank set just above.
            if (clsDatosGlobales.GConf.ConsecutivoInsumos)
                txtCodigo.Text = new clsArticulos().CargarConsecutivoInsumos(GIdEmpresa,"");
            txtDescripcion.Text = "";
            txtCosto.Value = 0;
            cboEstado.Value = 0;
            txtCodigo.Focus();
        }
        protected void CargarCombos()
        {
            clsCargarCombos.CargarEstadosArticulos(cboEstado);
        }
        /// <summary>
        /// Lets the user pick an article of type ProductoTerminado in any state and hands its
        /// Codigo to the base form through ValorBusquedaGrid. Any exception from the lookup or the
        /// dialog is caught here, and the catch builds a frmMensajes with a generic error text.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda Buscar = new frmBusqueda("Servicios", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Todos, clsInfoArticulos.Tipos.ProductoTerminado, "", ""));
                Buscar.ShowDialog();
                if (Buscar.FilaSeleccionada != null)
                {
                    this.ValorBusquedaGrid = Buscar.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                frmMensajes n = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Fills code, description, state, cost and classification for one article id. The
        /// classification text needs a second lookup, because the article itself carries only
        /// IdClasificacion.
        /// </summary>
        private void CargaArticulo(long pIdArticulo)
        {
            clsArticulos Articulo = new clsArticulos();
            _IdArticulo = pIdArticulo;
            _InfoArticulo = Articulo.CargarArticulos(GIdEmpresa, _IdArticulo, 0, -1);
            txtCodigo.Text = _InfoArticulo.Codigo;
            txtDescripcion.Text = _InfoArticulo.Descripcion;
            // The state enum is cast to int so it matches the integer values the state combo
            // holds.
            cboEstado.Value = (int)_InfoArticulo.Estado;
            txtCosto.Value = _InfoArticulo.Costo;
            txtClasificacion.Tag = _InfoArticulo.IdClasificacion;
            clsInfoClasificaciones InfoClasificacion = new clsClasificaciones().CargarClasificacion(GIdEmpresa, _InfoArticulo.IdClasificacion);
            txtClasificacion.Text = InfoClasificacion.Descripcion + " - " + InfoClasificacion.SubCategoria;
        }

        /// <summary>
        /// Binds the first table of the article query to the grid and then hides most of its
        /// columns. The visible ones left in this code are Código, Nombre, Clasificacion and
        /// Precio, plus any returned column not named here. Each key lookup assumes that column
        /// exists in the returned table, so renaming a column in the query means changing this list
        /// too.
        /// </summary>
        private void CargarGrid()
        {
            clsArticulos Parametro = new clsArticulos();
            dgDatos.DataSource = Parametro.CargarArticulos(GIdEmpresa, clsInfoArticulos.Tipos.ProductoTerminado, "", 0, -1).Tables[0];
            // Stops the grid from deleting rows itself; removal goes only through Eliminar.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DClasificacion"].Header.Caption = "Clasificacion";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.Caption = "Precio";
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
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioCantidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoConDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoBodega"].Hidden = true;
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

        }
        /// <summary>
        /// Builds a new clsInfoArticulos from the editors and inserts it with the signing user and
        /// justification held by the base form. Numeric editors go through Value.ToString() and
        /// double.Parse, so they depend on the current culture's number format. Most remaining
        /// constructor slots get fixed defaults: 0, empty strings, -1 ids, the company's local
        /// currency and the date 1990/01/01.
        /// </summary>
        protected override void Agregar()
        {
            clsArticulos Articulo = new clsArticulos();
            string Codigo;
            Codigo = txtCodigo.Text;
            // Here the constructor gets no article id, and the minimum-quantity and first-location
            // slots receive 0 and "". The cost editor is passed in two positions.
            _InfoArticulo = new clsInfoArticulos(GIdEmpresa, Codigo, txtDescripcion.Text, int.Parse(txtClasificacion.Tag.ToString()), double.Parse(txtExistenciasUnd.Value.ToString()), txtPresentacion.Text, double.Parse(txtCosto.Value.ToString()), 0, 0, 0, "", txtObservaciones.Text, (clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), null, -1, double.Parse(txtEquivalencia.Value.ToString()), txtPresentacionEqui.Text, false, false, 0, 0, 0, 0, "", "", clsInfoArticulos.Tipos.ProductoTerminado, "", clsInfoEmpleados.Generos.Masculino, false, 0, -1, System.DateTime.Parse("1990/01/01"), 0, System.DateTime.Parse("1990/01/01"), 0, 0, 0, false, 0, 0, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, "", "", 1, 0, 0, false, -1, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, System.DateTime.Parse("1990/01/01"), 0, 0, 0, "", false, clsInfoArticulos.TiposUsados.Nuevo, -1, false, "", System.DateTime.Parse("1990/01/01"), double.Parse(txtCosto.Value.ToString()), -1, "", 0,1,0, false, false);
            Articulo.InsertarArticulos(_InfoArticulo, _UsuarioFirma, _JustificacionFirma);
            // Reads the id back from the same info object after InsertarArticulos returns, so
            // _IdArticulo reflects whatever the insert set on it.
            _IdArticulo = _InfoArticulo.IdArticulo;
        }

        /// <summary>
        /// Deletes every selected grid row by its IdArticulo, one EliminarArticulos call per row;
        /// with nothing selected the loop does nothing. If one call throws, the loop stops and rows
        /// already passed to EliminarArticulos are not revisited here.
        /// </summary>
        protected override void Eliminar()
        {
            clsArticulos Articulo = new clsArticulos();
            for (int f = 0; f < this.dgDatos.Selected.Rows.Count; f++)
            {
                Articulo.EliminarArticulos(long.Parse(this.dgDatos.Selected.Rows[f].Cells["IdArticulo"].Value.ToString()), GIdEmpresa);
            }
        }

        /// <summary>
        /// Rebuilds the article from the editors under the IdArticulo of the first selected row and
        /// saves it. Because it indexes Rows[0], a grid selection is required. Unlike Agregar, it
        /// sends the minimum quantity and the first location.
        /// </summary>
        protected override void Modificar()
        {
            clsArticulos Articulo = new clsArticulos();
            _InfoArticulo = new clsInfoArticulos(long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()), GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, int.Parse(txtClasificacion.Tag.ToString()), double.Parse(txtExistenciasUnd.Value.ToString()), txtPresentacion.Text, double.Parse(txtCosto.Value.ToString()), 0, double.Parse(txtMinimoUnd.Value.ToString()), 0, "", txtObservaciones.Text, (clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), null, -1, double.Parse(txtEquivalencia.Value.ToString()), txtPresentacionEqui.Text, false, false, 0, 0, 0, 0, txtUbicacion1.Text, "", clsInfoArticulos.Tipos.ProductoTerminado, "", clsInfoEmpleados.Generos.Masculino, false, 0, -1, System.DateTime.Parse("1990/01/01"), 0, System.DateTime.Parse("1990/01/01"), 0, 0, 0, false, 0, 0, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, "", "", 1, 0, 0, false, -1, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, System.DateTime.Parse("1990/01/01"), 0, 0, 0, "", false, clsInfoArticulos.TiposUsados.Nuevo, -1, false, "", System.DateTime.Parse("1990/01/01"), double.Parse(txtCosto.Value.ToString()), -1, "", 0, 1, 0, false, false);
            // The trailing false is passed as-is to ModificarArticulos.
            Articulo.ModificarArticulos(_InfoArticulo, _UsuarioFirma, _JustificacionFirma,false);
            _IdArticulo = _InfoArticulo.IdArticulo;
        }

        /// <summary>
        /// Copies the first selected row into the editors and locks the code so an existing article
        /// keeps its key. Text fields use Value.ToString(), so a database null becomes an empty
        /// string.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            txtCodigo.Enabled = false;
            this.txtCodigo.Value = dgDatos.Selected.Rows[0].Cells["Codigo"].Value;
            this.txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            // Tag gets a string here, whereas the search button stores an int; Agregar and
            // Modificar call ToString and int.Parse on it, so both forms work.
            txtClasificacion.Tag = dgDatos.Selected.Rows[0].Cells["IdClasificacion"].Value.ToString();
            txtClasificacion.Text = dgDatos.Selected.Rows[0].Cells["DClasificacion"].Value.ToString();
            txtCosto.Value = dgDatos.Selected.Rows[0].Cells["Costo"].Value;
            cboEstado.Value = dgDatos.Selected.Rows[0].Cells["IdEstado"].Value;
            txtExistenciasUnd.Value = dgDatos.Selected.Rows[0].Cells["Existencias"].Value;
            txtPresentacion.Text = dgDatos.Selected.Rows[0].Cells["Presentacion"].Value.ToString();
            txtMinimoUnd.Value = dgDatos.Selected.Rows[0].Cells["CantidadMinima"].Value;
            txtObservaciones.Text = dgDatos.Selected.Rows[0].Cells["Observaciones"].Value.ToString();
            txtEquivalencia.Value = dgDatos.Selected.Rows[0].Cells["Equivalente"].Value;
            txtPresentacionEqui.Text = dgDatos.Selected.Rows[0].Cells["PresentacionEquivalente"].Value.ToString();
            txtUbicacion1.Text = dgDatos.Selected.Rows[0].Cells["Ubicacion1"].Value.ToString();
        }
    }
}
