/*
 * Provides a livestock inventory screen that stores each animal as two linked records: a generic
 * article (ear tag as code, description, cost, sale price, status, gender, supplier, purchase
 * date) and a livestock detail (weight, breed, lot number) tied to it by article id. Buscar loads
 * a chosen animal into the controls and into _InfoArticulo and _InfoGanado. Agregar builds both
 * records from the controls and inserts them through clsInvGanado. Modificar and Eliminar take the
 * article id from the record Buscar loaded, so a successful search has to come before either. The
 * supplier id is kept in _IdProveedor, which Buscar or the supplier button sets, and every saved
 * article carries it.
 */
using System;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.Misc;



namespace Cheques
{
    /// <summary>
    /// The protected overrides below replace base-form members, and all of them read or write the
    /// same controls and the two record fields. The control names declared in the designer region
    /// are therefore what ties Nuevo, Buscar, Agregar, Modificar and VerificaControles together.
    /// </summary>
    public class frmInvGanado : Formularios.frmMantenimientosSGridNew
    {
         #region "Atributos"
        /// <summary>
        /// After Agregar this field holds the article built for the insert, which was constructed
        /// without an id. A Modificar or Eliminar that follows without a new search reads
        /// IdArticulo from that object, not from a loaded record.
        /// </summary>
        InfoCheques.clsInfoArticulos _InfoArticulo;
        /// <summary>
        /// Agregar, Modificar and each successful Buscar replace this field. Eliminar never reads
        /// it and deletes by the article id alone.
        /// </summary>
        InfoCheques.clsInfoInvGanado _InfoGanado;
        /// <summary>
        /// -1 means no supplier chosen. Until a search or the supplier button sets it, new records
        /// are saved with this value as the last supplier.
        /// </summary>
        private long _IdProveedor = -1L;
        /// <summary>
        /// Read once when the form is created, so a later change to the global company does not
        /// reach an open screen.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion
        #region "Propiedades"
        /// <summary>
        /// Modificar reads IdArticulo through this property, which shares its backing field with
        /// the value set by Buscar.
        /// </summary>
        public clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
            set { _InfoArticulo = value; }
        }
        /// <summary>
        /// Exposes the same field that Agregar, Modificar and Buscar overwrite, so a value set from
        /// outside lasts only until the next of those calls.
        /// </summary>
        public clsInfoInvGanado InfoGanado
        {
            get { return _InfoGanado; }
            set { _InfoGanado = value; }
        }
        #endregion

        /// <summary>
        /// GIdEmpresa and _IdProveedor are set by their field initializers before this body runs,
        /// and before the base constructor as well.
        /// </summary>
        public frmInvGanado()
        {
            InitializeComponent();
        }

        #region Heredados

        /// <summary>
        /// The export button is shown even though the designer hides it. Nuevo runs before the
        /// combos are filled, so clearing never touches combo values.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The designer never sets BotonImprimirVisible, so this line is the only place the
            // print button is hidden.
            BotonImprimirVisible = false;
            BotonExportarVisible = true;
            Nuevo();
            // CargarCombos ends by selecting the first status row, so the status combo has a value
            // before the first save. The gender combo's starting selection depends on
            // CargarGenerosEmpleados.
            CargarCombos();
        }
        /// <summary>
        /// Resets the text, numeric and date fields and sets the purchase date to today. The
        /// combos, the supplier text and _IdProveedor keep their previous values.
        /// </summary>
        protected override void Nuevo()
        {
            txtDescripcion.Text = string.Empty;
            txtArete.Text = string.Empty;
            txtRaza.Text = string.Empty;
            // The numeric editors are set to 0 rather than emptied, so after Nuevo they hold zero.
            txtPeso.Value = 0;
            txtNumLote.Value = 0;
            txtCosto.Value = 0;
            txtPrecioVenta.Value = 0;
            // DateTime.Today has no time part, so a new entry's purchase date is midnight of the
            // current day. It replaces the fixed date the designer assigns.
            dtpFechaUltimaCompra.Value = DateTime.Today;
            // Description is the first field VerificaControles checks.
            txtDescripcion.Focus();
        }
        /// <summary>
        /// Builds the generic article record and the livestock detail from the screen, then saves
        /// both in one call. Most article fields are fixed defaults because this screen has no
        /// controls for them.
        /// </summary>
        protected override void Agregar()
        {

            
            // The ear tag is stored as the article code. Cost and sale price go through ToString
            // and double.Parse in the current culture, so 1250.5 becomes "1250.5" and then 1250.5
            // again.
            _InfoArticulo = new clsInfoArticulos(GIdEmpresa,                                       //IdEmpresa,
                                                               txtArete.Text, //Codigo
                                                               txtDescripcion.Text, //Descripcion
                                                               1, //IdClasificacion
                                                               0, //Existencias
                                                               "", //Presentacion
                                                               double.Parse(txtCosto.Value.ToString()), //Costo
                                                               double.Parse(txtPrecioVenta.Value.ToString()), //PrecioVenta
                                                               0, //CantidadMinima
                                                               0, //Impuesto
                                                               "", //Notas
                                                               "", //Observaciones
                                                               (clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), //Estado
                                                               null, //Foto
                                                               0, //GuardarFoto
                                                               0, //Equivalente
                                                               "", //PresentacionEquivalente
                                                               false, //PermiteDescuento
                                                               false, //EnConsignacion
                                                               0, //PrecioPorMayor
                                                               0, //PrecioMinimo
                                                               0, //PrecioMinimoPorMayor
                                                               0, //Reservado
                                                               "", //Ubicacion1
                                                               "", //Ubicacion2
                                                               clsInfoArticulos.Tipos.ProductoTerminado, //Tipo
                                                               "", //CodigoBarras
                                                               (clsInfoEmpleados.Generos)int.Parse(cboGenero.Value.ToString()), //Genero
                                                               false, //VentasXInternet
                                                               0, //TipoCambioUltimo
                                                               (Int64)_IdProveedor, //IdProveedorUltimo
                                                               DateTime.Parse(dtpFechaUltimaCompra.Value.ToString()), //FechaCompraUltima
                                                               -1, //IdPolizaUltima
                                                               DateTime.Parse("1990/01/01"), //FechaVentaUltima
                                                               0, //PorcGastoUltimo
                                                               0, //PorBulto
                                                               0, //CostoDolares
                                                               false, //SM
                                                               0, //PorcDescuento
                                                               0, //PrecioOferta
                                                               0, //IdGrupo
                                                               0, //CantUltCompra
                                                               clsDatosGlobales.GInfoEmpresa.MonedaLocal, //CodigoMoneda
                                                               "", //CuentaIngreso
                                                               "", //DescripcionDocumento
                                                               1, //IdDivision
                                                               0, //Maximo
                                                               0, //Consignado
                                                               false, //DescuentoSobreOferta
                                                               -1, //IdProveedorCentral
                                                               0, //PrecioCantidad
                                                               0, //CantidadDescuento
                                                               clsDatosGlobales.GInfoEmpresa.MonedaLocal, //MonedaCompra
                                                               DateTime.Parse("1990/01/01"), //FechaUltActFoto
                                                               0, //DescuentoCompra
                                                               0, //CostoConDescuento
                                                               0, //CostoBodega
                                                               "", //CodigoArancelario
                                                               false, //CalculoEspecial
                                                               InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, //TipoUsado
                                                               -1, //IdTipoUsado
                                                               false, //IVADevuelto
                                                               "", //RegistroSanitario
                                                               DateTime.Parse("1990/01/01"), //FechaVencimientoRegistro
                                                               double.Parse(txtCosto.Value.ToString()), //CostoEstandar
                                                               -1, //IdOrigen
                                                               "", //CodigoCABYS
                                                               0, //PrecioFOB
                                                               1, //MinimoEmpVenta
                                                               0, //ConsignadoCompra
                                                               false, //ArticuloConsignado
                                                               false //AGranel
                                                               );
            // The article id is passed as -1 because the new article has no id yet.
            _InfoGanado = new clsInfoInvGanado(GIdEmpresa,
                                               -1,
                                               double.Parse(txtPeso.Value.ToString()),
                                               txtRaza.Text,
                                               int.Parse(txtNumLote.Value.ToString())
                                               );
            // Reaching this line means every parse above succeeded. A null cboEstado or cboGenero
            // Value would already have thrown at its ToString call, and Agregar has no catch of
            // its own.
            clsInvGanado oLista = new clsInvGanado();
            // The article comes first here, but ModificarInvGanado takes the livestock detail
            // first.
            oLista.InsertarInvGanado(_InfoArticulo, _InfoGanado, _UsuarioFirma, _JustificacionFirma);
        }
        /// <summary>
        /// Fills the controls first and loads the two record objects last. If a step throws part
        /// way, the controls are left partly filled while _InfoArticulo and _InfoGanado keep their
        /// previous values. _IdProveedor is set just before those loads, so a failed article load
        /// still leaves the new supplier id in place.
        /// </summary>
        protected override bool Buscar()
        {
            // The try also covers creating the dialog, so a failing BusquedaInvGanado query ends
            // in the same generic error message.
            try
            {

                // The grid's column names are the keys read below; the ones with a leading
                // underscore hold ids and codes rather than display text.
                frmBusqueda Buscar = new frmBusqueda("Ganado", new clsInvGanado().BusquedaInvGanado(GIdEmpresa));
                // Index 2 puts the cursor on the description column, so typing in the dialog
                // searches by description.
                Buscar.ActiveCellIndex = 2;  //Descripcion
                // Returns false when the dialog is closed without a row and when any step below
                // throws; only a chosen row that loads fully returns true.
                Buscar.ShowDialog();

                if (Buscar.FilaSeleccionada != null)
                {
                    // The code column holds the ear tag, which matches how Agregar stores txtArete
                    // as the article Codigo.
                    txtArete.Text = Buscar.FilaSeleccionada["Cód"].ToString();
                    txtDescripcion.Text = Buscar.FilaSeleccionada["Descrip"].ToString();

                    // Cost and sale price are handed to the numeric editors as strings, each the
                    // cell's ToString output in the current culture.
                    txtCosto.Value = Buscar.FilaSeleccionada["Costo"].ToString();
                    txtPrecioVenta.Value = Buscar.FilaSeleccionada["PrecioVenta"].ToString();
                    // The date cell is assigned in its string form. Agregar and Modificar later
                    // read it back with DateTime.Parse of Value.ToString().
                    dtpFechaUltimaCompra.Value = Buscar.FilaSeleccionada["_FechaCompraUltima"].ToString();
                    // Estado and Genero are stored as integer codes, and the combos are keyed by
                    // those codes, not by their text.
                    cboEstado.Value = int.Parse(Buscar.FilaSeleccionada["_Estado"].ToString());
                    cboGenero.Value = int.Parse(Buscar.FilaSeleccionada["_Genero"].ToString());
                    // The supplier id is parsed twice from the same cell, once for the Tag and
                    // once for the lookup. _IdProveedor is set again further down, so all three
                    // agree.
                    txtProveedor.Tag = (Int64.Parse(Buscar.FilaSeleccionada["_IdProveedorUltimo"].ToString()));

                    // The lookup is narrowed to the Proveedor supplier type and this form's
                    // company. The id is the same one just stored in the Tag.
                    clsInfoProveedores oInfoProveedor = new clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor,GIdEmpresa,
                                                                                                      Int64.Parse(Buscar.FilaSeleccionada["_IdProveedorUltimo"].ToString()));

                    // When no supplier record is found, txtProveedor keeps whatever text it had
                    // before.
                    if (oInfoProveedor != null)
                        txtProveedor.Text = oInfoProveedor.NombreProveedor;



                    // Weight and lot number go into the same numeric editors that Agregar and
                    // Modificar parse with double.Parse and int.Parse.
                    txtPeso.Value =Buscar.FilaSeleccionada["Peso"].ToString();
                    txtNumLote.Value = Buscar.FilaSeleccionada["NumLote"].ToString();
                    txtRaza.Text = Buscar.FilaSeleccionada["Raza"].ToString();

                     // Because this is set on load, the next Modificar keeps this supplier unless
                     // the supplier button changes it first.
                     _IdProveedor = (Int64.Parse(Buscar.FilaSeleccionada["_IdProveedorUltimo"].ToString()));
                     // The unboxing cast needs the cell to hold a boxed Int64. Any other numeric
                     // type throws, which ends in the error message and a false return.
                     _InfoArticulo = new clsArticulos().CargarArticulos(GIdEmpresa,(long)Buscar.FilaSeleccionada["_IdArticulo"]);
                     // Modificar and Eliminar read IdArticulo from these two loaded objects, so a
                     // successful search must come before either of them.
                     _InfoGanado = new clsInvGanado().CargarInvGanado(GIdEmpresa,(long)Buscar.FilaSeleccionada["_IdArticulo"]);
                    // Reached once both loads return. Their results are stored as returned, so
                    // Modificar and Eliminar work on whatever article these calls produced.
                    return true;
                }
            }
            catch
            {

                // The exception object is discarded. The user sees only this generic message, and
                // the method goes on to return false.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                  "Error",
                                  frmMensajes.eMensajesTipo.Error);
            }
            return false;
        }
        /// <summary>
        /// Fills the gender and status combos. Status is bound to the rows returned by
        /// CargarEstados, with the code as the value and the description as the text.
        /// </summary>
        protected void CargarCombos()
        {
            // Agregar and Modificar convert cboGenero.Value with int.Parse and cast it to
            // clsInfoEmpleados.Generos. This helper therefore has to leave integer codes as the
            // combo values.
            clsCargarCombos.CargarGenerosEmpleados(cboGenero);

            clsInvGanado oLista = new clsInvGanado();
            // The data source is bound before ValueMember and DisplayMember are set. The layout
            // lines below look up the Codigo and Descripcion columns by name, so the rows from
            // CargarEstados must have both.
            cboEstado.DataSource = oLista.CargarEstados();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            // The hidden Codigo column stays the ValueMember, so Value still returns the code.
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            // Sizing the description column to the control's width lets the single visible column
            // fill the dropdown.
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // Needs at least one status row, because Rows[0] on an empty list throws. The first
            // status becomes the default for new entries.
            cboEstado.SelectedRow = cboEstado.Rows[0];
        }
        /// <summary>
        /// Rebuilds both records with the id taken from the article loaded by Buscar. Without a
        /// prior search, InfoArticulo is null and this line throws.
        /// </summary>
        protected override void Modificar()
        {
            // The article built next passes 0 as CostoEstandar, while Agregar passes the cost
            // field there. Every other default matches Agregar's, and the supplier again comes
            // from _IdProveedor.
            clsInvGanado oLista = new clsInvGanado();

            // The leading IdArticulo argument is the only one of its kind; the Agregar call has no
            // id.
            _InfoArticulo = new clsInfoArticulos(InfoArticulo.IdArticulo,          //IdArticulo,
                                                 GIdEmpresa,                                       //IdEmpresa,
                                                               txtArete.Text, //Codigo
                                                               txtDescripcion.Text, //Descripcion
                                                               1, //IdClasificacion
                                                               0, //Existencias
                                                               "", //Presentacion
                                                               double.Parse(txtCosto.Value.ToString()), //Costo
                                                               double.Parse(txtPrecioVenta.Value.ToString()), //PrecioVenta
                                                               0, //CantidadMinima
                                                               0, //Impuesto
                                                               "", //Notas
                                                               "", //Observaciones
                                                               (clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), //Estado
                                                               null, //Foto
                                                               0, //GuardarFoto
                                                               0, //Equivalente
                                                               "", //PresentacionEquivalente
                                                               false, //PermiteDescuento
                                                               false, //EnConsignacion
                                                               0, //PrecioPorMayor
                                                               0, //PrecioMinimo
                                                               0, //PrecioMinimoPorMayor
                                                               0, //Reservado
                                                               "", //Ubicacion1
                                                               "", //Ubicacion2
                                                               clsInfoArticulos.Tipos.ProductoTerminado, //Tipo
                                                               "", //CodigoBarras
                                                               (clsInfoEmpleados.Generos)int.Parse(cboGenero.Value.ToString()), //Genero
                                                               false, //VentasXInternet
                                                               0, //TipoCambioUltimo
                                                               (Int64)_IdProveedor, //IdProveedorUltimo
                                                               DateTime.Parse(dtpFechaUltimaCompra.Value.ToString()), //FechaCompraUltima
                                                               -1, //IdPolizaUltima
                                                               DateTime.Parse("1990/01/01"), //FechaVentaUltima
                                                               0, //PorcGastoUltimo
                                                               0, //PorBulto
                                                               0, //CostoDolares
                                                               false, //SM
                                                               0, //PorcDescuento
                                                               0, //PrecioOferta
                                                               0, //IdGrupo
                                                               0, //CantUltCompra
                                                               clsDatosGlobales.GInfoEmpresa.MonedaLocal, //CodigoMoneda
                                                               "", //CuentaIngreso
                                                               "", //DescripcionDocumento
                                                               1, //IdDivision
                                                               0, //Maximo
                                                               0, //Consignado
                                                               false, //DescuentoSobreOferta
                                                               -1, //IdProveedorCentral
                                                               0, //PrecioCantidad
                                                               0, //CantidadDescuento
                                                               clsDatosGlobales.GInfoEmpresa.MonedaLocal, //MonedaCompra
                                                               DateTime.Parse("1990/01/01"), //FechaUltActFoto
                                                               0, //DescuentoCompra
                                                               0, //CostoConDescuento
                                                               0, //CostoBodega
                                                               "", //CodigoArancelario
                                                               false, //CalculoEspecial
                                                               InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, //TipoUsado
                                                               -1, //IdTipoUsado
                                                               false, //IVADevuelto
                                                               "", //RegistroSanitario
                                                               DateTime.Parse("1990/01/01"), //FechaVencimientoRegistro
                                                               0, //CostoEstandar
                                                               -1, //IdOrigen
                                                               "", //CodigoCABYS
                                                               0, //PrecioFOB
                                                               1, //MinimoEmpVenta
                                                               0, //ConsignadoCompra
                                                               false, //ArticuloConsignado
                                                               false //AGranel
                                                               );

             // Ties the livestock detail to the same article id as the article record above.
             _InfoGanado = new clsInfoInvGanado(GIdEmpresa,
                                               InfoArticulo.IdArticulo,
                                               double.Parse(txtPeso.Value.ToString()),
                                               txtRaza.Text,
                                               int.Parse(txtNumLote.Value.ToString())
                                               );


            // The argument order is detail, article, then the signing user and justification
            // inherited from the base form.
            oLista.ModificarInvGanado(_InfoGanado,
                                              _InfoArticulo,
                                              _UsuarioFirma,
                                              _JustificacionFirma);
        }

        /// <summary>
        /// The fields are checked in this order: description, cost, ear tag, lot number. The first
        /// empty one shows a message, gets focus and stops the check. Breed, weight, sale price,
        /// gender and supplier are not required here.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The else-if chain stops at the first empty field, so a second missing field is
            // reported only on the next call.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                // The missing-field messages use the Informacion type, while the search and
                // supplier handlers use Error for unexpected failures.
                frmMensajes Mensaje = new frmMensajes("La Descripción es requerida.",
                                   "Descripción",
                                   frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                // Returning false right after moving focus leaves the cursor in the field the user
                // has to fill.
                return false;
            }

            else if (clsUtilidades.ControlVacio(txtCosto))
            {
                frmMensajes Mensaje = new frmMensajes("El Costo es requerido.",
                                   "Costo",
                                   frmMensajes.eMensajesTipo.Informacion);
                txtCosto.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtArete))
            {
                frmMensajes Mensaje = new frmMensajes("El Arete es requerido.",
                                   "Arete",
                                   frmMensajes.eMensajesTipo.Informacion);
                txtArete.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtNumLote))
            {
                frmMensajes Mensaje = new frmMensajes("El Número de Lote es requerido",
                                   "Núm. Lote",
                                   frmMensajes.eMensajesTipo.Informacion);
                txtNumLote.Focus();
                return false;
            }
            else
            {
                // Returns true only when description, cost, ear tag and lot number all pass
                // ControlVacio.
                return true;
            }
        }
        /// <summary>
        /// Deletes by the article id loaded in the last successful Buscar.
        /// </summary>
        protected override void Eliminar()
        {
            clsInvGanado _Lista = new clsInvGanado();
            // Only the company and the article id are sent, and no livestock detail object is
            // passed. With no prior Buscar or Agregar, _InfoArticulo is null and reading
            // IdArticulo throws before the call is made.
            _Lista.EliminarInvGanado(GIdEmpresa,_InfoArticulo.IdArticulo);
        }
        /// <summary>
        /// Offers only active suppliers of the Proveedor type and stores the chosen id for the next
        /// save.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            // The try also covers the supplier query, so a failing BusquedaProveedores shows the
            // same generic error.
            try { 
                frmBusqueda Buscar = new frmBusqueda("Proveedores",
                                               new clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor,GIdEmpresa,InfoCheques.clsInfoProveedores.Estados.Activo));

            // ShowDialog blocks until the supplier dialog is closed.
            Buscar.ShowDialog();
            // Closing the dialog without a row leaves _IdProveedor and txtProveedor unchanged.
            if (Buscar.FilaSeleccionada != null)
            {

                // The direct cast needs _IdProveedor to be a boxed Int64. A mismatch throws and is
                // reported through the generic error message.
                _IdProveedor = (Int64)(Buscar.FilaSeleccionada["_IdProveedor"]);
                // txtProveedor is disabled and read-only in the designer. Within this class, only
                // this handler and Buscar change its text.
                txtProveedor.Text = Buscar.FilaSeleccionada["_Nombre"].ToString();
                // Moves focus to the lot number, the next required field after the supplier.
                txtNumLote.Focus();
            }
            }
            catch
            {

                // The exception is dropped. If the cast above was what threw, the assignment never
                // happened and _IdProveedor keeps its old value.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                  "Error",
                                  frmMensajes.eMensajesTipo.Error);
            }

        #endregion

        }

        /// <summary>
        /// Focus goes back to the description every time the form is activated, not only when it
        /// first opens.
        /// </summary>
        private void frmInvGanado_Activated(object sender, EventArgs e)
        {
            // Activated also fires when the form gets focus back from another window, including
            // after the modal search dialogs close.
            txtDescripcion.Focus();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds designer-owned components for disposal. Dispose releases it only when it is not
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each control below is created and placed in InitializeComponent and added to
        /// ultraTabPageControl1, the tab page that comes from the base form.
        /// </summary>
        private txtTextEditor txtDescripcion;
        private txtTextEditor txtArete;
        /// <summary>
        /// Judging by their Text and Location, lblClasificacion labels the ear-tag box ("N°
        /// Arete:") and lblCodigo labels the gender combo ("Género:").
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        /// <summary>
        /// Cost, sale price and weight share the mask -nnn,nnn,nnn.nn and the range -999,999,999.99
        /// to 999,999,999.99. The editors therefore accept negative values, and nothing else in
        /// this form rejects them.
        /// </summary>
        private txtNumerico txtCosto;
        private txtNumerico txtPrecioVenta;
        /// <summary>
        /// Labels txtCosto with the caption "Costo Total:".
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel lblPrecioVenta;
        private Infragistics.Win.Misc.UltraLabel lblUltCompra;
        /// <summary>
        /// Nuevo replaces this editor's designer default date with today's date.
        /// </summary>
        private dtpDateTimeEditor dtpFechaUltimaCompra;
        /// <summary>
        /// Shows the "Kg" unit just to the right of the weight editor.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtPeso;
        private txtTextEditor txtRaza;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private cboCombo cboGenero;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private btnButton btnBuscarProveedor;
        /// <summary>
        /// The four red "(*)" labels sit just right of the description, purchase date, ear tag and
        /// lot number controls. For example, the date editor spans x 411 to 507 (411 + 96) and
        /// ultraLabel6 starts at 510.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Its mask has no decimal part, which matches the int.Parse its value goes through on
        /// save.
        /// </summary>
        private txtNumerico txtNumLote;

        /// <summary>
        /// Releases the designer container when the form is disposed, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit/EndInit pairs and SuspendLayout/ResumeLayout bracket the setup so the
        /// controls apply their properties in one batch. The layout adds up: the ribbon is 144
        /// high, the side panels start at y 144 and are 336 high, ending at 480 where the 31-high
        /// status bar starts, for a client height of 480 + 31 = 511. Across, 13 + 776 + 13 = 802
        /// gives the client width.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInvGanado));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.txtDescripcion = new txtTextEditor();
            this.txtArete = new txtTextEditor();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCosto = new txtNumerico();
            this.txtPrecioVenta = new txtNumerico();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblUltCompra = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaUltimaCompra = new dtpDateTimeEditor();
            this.txtRaza = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPeso = new txtNumerico();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboGenero = new cboCombo();
            this.cboEstado = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new btnButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumLote = new txtNumerico();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaUltimaCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGenero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumLote)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(802, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 480);
            this.ribbonStatusBar.Size = new System.Drawing.Size(802, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 336);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(789, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 336);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(776, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 467);
            this.panelControl4.Size = new System.Drawing.Size(776, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(776, 311);
            this.tbcInformacion.TabIndex = 0;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(772, 288);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtNumLote);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.cboGenero);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtPeso);
            this.ultraTabPageControl1.Controls.Add(this.txtRaza);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaUltimaCompra);
            this.ultraTabPageControl1.Controls.Add(this.lblUltCompra);
            this.ultraTabPageControl1.Controls.Add(this.txtCosto);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioVenta);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecioVenta);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtArete);
            this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(772, 288);
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(411, 26);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(300, 22);
            this.txtDescripcion.TabIndex = 2;
            // 
            // txtArete
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArete.Appearance = appearance1;
            this.txtArete.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtArete.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArete.Location = new System.Drawing.Point(111, 25);
            this.txtArete.MaxLength = 250;
            this.txtArete.Name = "txtArete";
            this.txtArete.Size = new System.Drawing.Size(147, 22);
            this.txtArete.TabIndex = 1;
            // 
            // lblClasificacion
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance2;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClasificacion.Location = new System.Drawing.Point(23, 24);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(64, 25);
            this.lblClasificacion.TabIndex = 0;
            this.lblClasificacion.Text = "N° Arete:";
            // 
            // lblDescripcion
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance3;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(311, 24);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(80, 25);
            this.lblDescripcion.TabIndex = 90;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // lblCodigo
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance4;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(23, 84);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(54, 25);
            this.lblCodigo.TabIndex = 89;
            this.lblCodigo.Text = "Género:";
            // 
            // txtCosto
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCosto.Appearance = appearance5;
            this.txtCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCosto.Location = new System.Drawing.Point(411, 147);
            this.txtCosto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCosto.MaxValue = 999999999.99D;
            this.txtCosto.MinValue = -999999999.99D;
            this.txtCosto.Name = "txtCosto";
            this.txtCosto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCosto.Size = new System.Drawing.Size(96, 22);
            this.txtCosto.TabIndex = 12;
            this.txtCosto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPrecioVenta
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVenta.Appearance = appearance7;
            this.txtPrecioVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrecioVenta.Location = new System.Drawing.Point(411, 178);
            this.txtPrecioVenta.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPrecioVenta.MaxValue = 999999999.99D;
            this.txtPrecioVenta.MinValue = -999999999.99D;
            this.txtPrecioVenta.Name = "txtPrecioVenta";
            this.txtPrecioVenta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVenta.Size = new System.Drawing.Size(96, 22);
            this.txtPrecioVenta.TabIndex = 13;
            this.txtPrecioVenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel10
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance8;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(313, 147);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(80, 25);
            this.ultraLabel10.TabIndex = 135;
            this.ultraLabel10.Text = "Costo Total:";
            // 
            // lblPrecioVenta
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblPrecioVenta.Appearance = appearance9;
            this.lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioVenta.Location = new System.Drawing.Point(313, 178);
            this.lblPrecioVenta.Name = "lblPrecioVenta";
            this.lblPrecioVenta.Size = new System.Drawing.Size(88, 25);
            this.lblPrecioVenta.TabIndex = 134;
            this.lblPrecioVenta.Text = "Precio Venta:";
            // 
            // lblUltCompra
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblUltCompra.Appearance = appearance10;
            this.lblUltCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUltCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUltCompra.Location = new System.Drawing.Point(312, 116);
            this.lblUltCompra.Name = "lblUltCompra";
            this.lblUltCompra.Size = new System.Drawing.Size(104, 25);
            this.lblUltCompra.TabIndex = 139;
            this.lblUltCompra.Text = "Fecha Compra:";
            // 
            // dtpFechaUltimaCompra
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaUltimaCompra.Appearance = appearance11;
            this.dtpFechaUltimaCompra.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaUltimaCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaUltimaCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaUltimaCompra.Location = new System.Drawing.Point(411, 115);
            this.dtpFechaUltimaCompra.Name = "dtpFechaUltimaCompra";
            this.dtpFechaUltimaCompra.Size = new System.Drawing.Size(96, 22);
            this.dtpFechaUltimaCompra.TabIndex = 10;
            this.dtpFechaUltimaCompra.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // txtRaza
            // 
            this.txtRaza.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRaza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRaza.Location = new System.Drawing.Point(111, 54);
            this.txtRaza.MaxLength = 50;
            this.txtRaza.Name = "txtRaza";
            this.txtRaza.Size = new System.Drawing.Size(147, 22);
            this.txtRaza.TabIndex = 4;
            // 
            // ultraLabel1
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(23, 146);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 25);
            this.ultraLabel1.TabIndex = 144;
            this.ultraLabel1.Text = "Peso:";
            // 
            // ultraLabel2
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(23, 53);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(64, 25);
            this.ultraLabel2.TabIndex = 143;
            this.ultraLabel2.Text = "Raza:";
            // 
            // ultraLabel3
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(23, 115);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 25);
            this.ultraLabel3.TabIndex = 144;
            this.ultraLabel3.Text = "Núm Lote:";
            // 
            // txtPeso
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPeso.Appearance = appearance15;
            this.txtPeso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPeso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPeso.Location = new System.Drawing.Point(109, 147);
            this.txtPeso.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtPeso.MaxValue = 999999999.99D;
            this.txtPeso.MinValue = -999999999.99D;
            this.txtPeso.Name = "txtPeso";
            this.txtPeso.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPeso.Size = new System.Drawing.Size(96, 22);
            this.txtPeso.TabIndex = 11;
            this.txtPeso.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel4
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance16;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(208, 145);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(20, 25);
            this.ultraLabel4.TabIndex = 147;
            this.ultraLabel4.Text = "Kg";
            // 
            // cboGenero
            // 
            this.cboGenero.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboGenero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboGenero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGenero.Location = new System.Drawing.Point(111, 84);
            this.cboGenero.Name = "cboGenero";
            this.cboGenero.Size = new System.Drawing.Size(147, 23);
            this.cboGenero.TabIndex = 6;
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(411, 54);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(168, 23);
            this.cboEstado.TabIndex = 5;
            // 
            // lblEstado
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance17;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(312, 55);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(56, 25);
            this.lblEstado.TabIndex = 150;
            this.lblEstado.Text = "Estado:";
            // 
            // txtProveedor
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance18;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(411, 85);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(300, 22);
            this.txtProveedor.TabIndex = 7;
            // 
            // lblProveedor
            // 
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance19;
            this.lblProveedor.AutoSize = true;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(312, 90);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(67, 15);
            this.lblProveedor.TabIndex = 152;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // btnBuscarProveedor
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.btnBuscarProveedor.Appearance = appearance6;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(712, 84);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarProveedor.TabIndex = 8;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // ultraLabel5
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance20;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(717, 25);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel5.TabIndex = 3;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance21;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(510, 113);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel6.TabIndex = 155;
            this.ultraLabel6.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance22;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(263, 23);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel7.TabIndex = 156;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel8
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance23;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(208, 116);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel8.TabIndex = 157;
            this.ultraLabel8.Text = "(*)";
            // 
            // txtNumLote
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumLote.Appearance = appearance24;
            this.txtNumLote.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumLote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumLote.Location = new System.Drawing.Point(110, 116);
            this.txtNumLote.MaskInput = "-nnn,nnn,nnn";
            this.txtNumLote.MaxValue = 999999999D;
            this.txtNumLote.MinValue = -999999999D;
            this.txtNumLote.Name = "txtNumLote";
            this.txtNumLote.Size = new System.Drawing.Size(95, 22);
            this.txtNumLote.TabIndex = 9;
            this.txtNumLote.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // frmInvGanado
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(802, 511);
            this.Name = "frmInvGanado";
            this.Text = "Inventario Ganado";
            this.Activated += new System.EventHandler(this.frmInvGanado_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaUltimaCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGenero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumLote)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
