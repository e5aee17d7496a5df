/*
 * Edits the connections of one subscriber for the current company, overriding the data hooks of
 * frmMantenimientosNew. Choosing a subscriber, by typing its code or through the search dialog,
 * stores its id in txtCodigo.Tag; then CargarGrid lists that subscriber's connections and Nuevo
 * clears the editor. Selecting a grid row loads the full record into the editor. Agregar,
 * Modificar and Eliminar write through BLLCheques.clsACConexiones, adjust the connection's
 * position within its zone, and reload the grid. The ids travel in control Tag properties:
 * txtCodigo.Tag holds the client id, txtNumConexion.Tag the connection id ("-1" when unsaved), and
 * txtTarifa.Tag and txtZona.Tag the tariff and zone ids.
 */
using Formularios;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    public partial class frmACConexiones : frmMantenimientosNew
    {
        #region Variables
        private InfoCheques.clsInfoACConexiones _InfoConexion;
        public InfoCheques.clsInfoACConexiones InfoConexion
        {
            get { return _InfoConexion; }
            set { _InfoConexion = value; }
        }
        /// <summary>
        /// The company id is copied once, when the form is built, and every business call below
        /// uses this copy. The one exception is btnBuscarAbonado_Click, which reads
        /// clsDatosGlobales.GIdEmpresa directly.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        #endregion
        #region Constructores
        public frmACConexiones()
        {
            InitializeComponent();
        }
        #endregion
         #region Metodos Heredados
        /// <summary>
        /// CargarCombos must run before Nuevo, because Nuevo selects cboEstado.Rows[0]. At startup
        /// txtCodigo.Tag still holds the designer value "-1", so CargarGrid and Nuevo both run with
        /// client id -1.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            CargarCombos();
            CargarGrid();
            Nuevo();
        }
        /// <summary>
        /// The form does not copy values from the grid cells. It takes IdCliente and IdConexion
        /// from the first selected row and reloads the whole record. It then resolves the tariff
        /// description and the zone name from their ids.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            InfoCheques.clsInfoACConexiones info = new InfoCheques.clsInfoACConexiones();            
            info = new BLLCheques.clsACConexiones().CargarACConexion(GIdEmpresa, Int32.Parse(dgDatos.Selected.Rows[0].Cells["IdCliente"].Value.ToString()), Int32.Parse(dgDatos.Selected.Rows[0].Cells["IdConexion"].Value.ToString()), String.Empty, -1, InfoCheques.clsInfoACConexiones.Estados.Todos);
            txtNumConexion.Text = info.NumConexion;
            // Storing the real id here is what makes Modificar, Eliminar and the position dialog
            // act on this connection instead of treating it as new.
            txtNumConexion.Tag = info.IdConexion;
            txtNumMedidor.Text = info.NumMedidor;
            cboEstado.Value = (int)info.Estado;            
            txtTarifa.Tag = info.IdTarifa;
            txtTarifa.Text = new BLLCheques.clsACTarifas().CargarACTarifa(info.IdTarifa, GIdEmpresa).Descripcion;
            dtpFechaInscripcion.Value = info.FechaInscripcion;
            dtpUltimaLectura.Value = info.FechaUltimaLectura;
            dtpFechaInactivo.Value = info.FechaInactivo;            
            txtValorUltimaLectura.Value = info.ValorUltimaLectura;
            txtNotas.Text = info.Notas;
            txtUbicacion.Text = info.Ubicacion.ToString();
            InfoCheques.clsInfoZona zona = new BLLCheques.clsZona().CargarZona(GIdEmpresa, info.IdZona);
            txtZona.Text = zona.Nombre;
            txtZona.Tag = zona.IdZona;            
            txtNumConexion.Focus();
        }
        /// <summary>
        /// Asks for the next consecutive connection number of the client in txtCodigo.Tag, so that
        /// Tag must parse as Int64. It then resets every other field to its blank state.
        /// </summary>
        protected override void Nuevo()
        {
            txtNumConexion.Text = new BLLCheques.clsACConexiones().CargarConsecutivoACConexiones(GIdEmpresa, Int64.Parse(txtCodigo.Tag.ToString()));
            txtNumConexion.Tag = "-1";
            txtNumMedidor.Text = ""; ;
            // This needs cboEstado to hold at least one row, which CargarCombos provides.
            cboEstado.SelectedRow = cboEstado.Rows[0];
            txtTarifa.Tag = "-1";
            txtTarifa.Text = "";
            // The chained assignment sets both dates to today.
            dtpFechaInscripcion.Value = dtpUltimaLectura.Value = DateTime.Today;
            dtpFechaInactivo.Value = DateTime.Parse("1990/01/01");
            txtValorUltimaLectura.Value = 0;
            txtNotas.Text = "";
            // The position must stay numeric text, because Agregar and btnModificarUbicacion_Click
            // parse it with Int32.Parse.
            txtUbicacion.Text = "0";
            txtNumMedidor.Focus();
        }  
        private void CargarGrid()
        {
            BLLCheques.clsACConexiones info = new BLLCheques.clsACConexiones();
            DataTable dt = info.CargarACConexiones(GIdEmpresa, Int64.Parse(txtCodigo.Tag.ToString()), -1, "", -1, InfoCheques.clsInfoACConexiones.Estados.Todos).Tables[0];
            // The "Nuevo" column is added only when the table lacks it, because adding it a second
            // time would throw. It is then hidden.
            if (!(dt.Columns.Contains("Nuevo"))) dt.Columns.Add("Nuevo", typeof(System.String));            
            dgDatos.DataSource = dt;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdConexion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdZona"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumMedidor"].Header.Caption = "No. Medidor";
            dgDatos.DisplayLayout.Bands[0].Columns["NumMedidor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumConexion"].Header.Caption = "No. Conexión";
            dgDatos.DisplayLayout.Bands[0].Columns["NumConexion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTarifa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTarifa"].Header.Caption = "Tarifa";
            dgDatos.DisplayLayout.Bands[0].Columns["DTarifa"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInscripcion"].Header.Caption = "Fecha Inicio";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInscripcion"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInscripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInactivo"].Header.Caption = "Fecha Inactivo";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInactivo"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInactivo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimaLectura"].Header.Caption = "Tarifa";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimaLectura"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimaLectura"].Style = ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["ValorUltimaLectura"].Header.Caption = "Valor Última Lectura";
            dgDatos.DisplayLayout.Bands[0].Columns["ValorUltimaLectura"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ValorUltimaLectura"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["ValorUltimaLectura"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ValorUltimaLectura"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Notas"].Hidden = true;
            // "Ver" is the only editable column, and its button style makes the grid raise
            // ClickCellButton, which shows the hidden Notas text.
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Header.Caption = "Notas";
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Nuevo"].Hidden = true;
        }
        /// <summary>
        /// Builds the new record from the editor, parsing the tariff and zone ids from their Tags.
        /// Both Tags must hold numeric text; Nuevo leaves the tariff Tag at "-1". The position
        /// argument is 0 and is written in a separate step. The steps run in order: insert the
        /// record, shift the positions in the zone at txtUbicacion, then store txtUbicacion as this
        /// connection's position.
        /// </summary>
        protected override void Agregar()
        {
            InfoCheques.clsInfoACConexiones InfoACConexiones = new InfoCheques.clsInfoACConexiones(GIdEmpresa, Int64.Parse(txtCodigo.Tag.ToString()), txtNumConexion.Text, txtNumMedidor.Text, Int32.Parse(txtTarifa.Tag.ToString()), dtpFechaInscripcion.DateTime, dtpFechaInactivo.DateTime, double.Parse(txtValorUltimaLectura.Value.ToString()), dtpUltimaLectura.DateTime, (InfoCheques.clsInfoACConexiones.Estados)int.Parse(cboEstado.Value.ToString()), txtNotas.Text, Int32.Parse(txtZona.Tag.ToString()), 0);
            new BLLCheques.clsACConexiones().InsertarACConexiones(InfoACConexiones);
            new BLLCheques.clsACConexiones().ReubicarUbicacionConexion(GIdEmpresa, Int32.Parse(txtUbicacion.Text), Int32.Parse(txtZona.Tag.ToString()), 0);
            // Passes InfoACConexiones.IdConexion after the insert call, together with the parsed
            // position.
            new BLLCheques.clsACConexiones().ModificarACConexionesUbicacion(Int64.Parse(txtCodigo.Tag.ToString()), GIdEmpresa, InfoACConexiones.IdConexion, Int32.Parse(txtUbicacion.Text));
            CargarGrid();
        }
        /// <summary>
        /// Sends the edited record, including the connection id from txtNumConexion.Tag, as an
        /// update.
        /// </summary>
        protected override void Modificar()
        {
            InfoCheques.clsInfoACConexiones InfoACConexiones = new InfoCheques.clsInfoACConexiones(Int32.Parse(txtNumConexion.Tag.ToString()), GIdEmpresa, Int64.Parse(txtCodigo.Tag.ToString()), txtNumConexion.Text, txtNumMedidor.Text, Int32.Parse(txtTarifa.Tag.ToString()), dtpFechaInscripcion.DateTime, dtpFechaInactivo.DateTime, double.Parse(txtValorUltimaLectura.Value.ToString()), dtpUltimaLectura.DateTime, (InfoCheques.clsInfoACConexiones.Estados)int.Parse(cboEstado.Value.ToString()), txtNotas.Text, Int32.Parse(txtZona.Tag.ToString()), 0);
            // The stored record is read before ModificarACConexiones overwrites it, so the old
            // zone and old position are still known.
            InfoCheques.clsInfoACConexiones infoConexionVieja = new BLLCheques.clsACConexiones().CargarACConexion(GIdEmpresa, Int64.Parse(txtCodigo.Tag.ToString()), Int32.Parse(txtNumConexion.Tag.ToString()), String.Empty, -1, InfoCheques.clsInfoACConexiones.Estados.Todos);
            new BLLCheques.clsACConexiones().ModificarACConexiones(InfoACConexiones);
            // When the zone changed, the old position is set to 0 and the old zone's positions are
            // shifted from the old slot. For example, a connection that moved from zone 2,
            // position 5, triggers ReubicarRestarUbicacion(company, 2, 5, true).
            if(InfoACConexiones.IdZona != infoConexionVieja.IdZona)
            {
                new BLLCheques.clsACConexiones().ModificarACConexionesUbicacion(infoConexionVieja.IdCliente, GIdEmpresa, infoConexionVieja.IdConexion, 0);
                new BLLCheques.clsACConexiones().ReubicarRestarUbicacion(GIdEmpresa, infoConexionVieja.IdZona, infoConexionVieja.Ubicacion, true);
            }
            CargarGrid();            
        }
        /// <summary>
        /// Deletes the connection with the id in txtNumConexion.Tag. It then shifts the remaining
        /// positions in the zone, using the zone and position still shown in the editor, so those
        /// controls must hold the deleted row's values when this runs.
        /// </summary>
        protected override void Eliminar()
        {
            new BLLCheques.clsACConexiones().EliminarACConexiones(Int64.Parse(txtCodigo.Tag.ToString()), GIdEmpresa, Int32.Parse(txtNumConexion.Tag.ToString()));
            new BLLCheques.clsACConexiones().ReubicarRestarUbicacion(GIdEmpresa, Int32.Parse(txtZona.Tag.ToString()), Int32.Parse(txtUbicacion.Text), true);            
            CargarGrid();
        }
        #endregion
        #region Metodos
        /// <summary>
        /// Fills the status combo from CargarEstados(false). It keeps Codigo as the value, which
        /// OnLineaSeleccionada and the save methods treat as the Estados number, and shows
        /// Descripcion at the combo's full width.
        /// </summary>
        private void CargarCombos()
        {
            cboEstado.DataSource = new BLLCheques.clsACConexiones().CargarEstados(false);
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            cboEstado.SelectedRow = cboEstado.Rows[0];
        }         
        /// <summary>
        /// The checks run in order and stop at the first empty control. That control gets a message
        /// and the focus, and the method returns false; it returns true only when all four are
        /// filled.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes objMensaje = new frmMensajes("El Abonado es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }            
            else if (clsUtilidades.ControlVacio(txtNumMedidor))
            {
                frmMensajes objMensaje = new frmMensajes("El No. de Medidor es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtNumMedidor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtTarifa))
            {
                frmMensajes objMensaje = new frmMensajes("La Tarifa es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtTarifa.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtZona))
            {
                frmMensajes objMensaje = new frmMensajes("La Zona es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtZona.Focus();
                return false;
            }
            else
                return true;
        }            
        #endregion
        #region Eventos
        /// <summary>
        /// FilaSeleccionada stays null when the dialog closes without a choice, and the current
        /// tariff is then kept. Otherwise the tariff id from the "_IdTarifa" column is stored as an
        /// int.
        /// </summary>
        private void btnBuscarTarifa_Click(object sender, EventArgs e)
        {
            frmBusqueda busqueda = new frmBusqueda("Tarifas", new BLLCheques.clsACTarifas().BusquedaACTarifas(GIdEmpresa));
            busqueda.ShowDialog();

            if (busqueda.FilaSeleccionada != null)
            {
                txtTarifa.Tag = Int32.Parse(busqueda.FilaSeleccionada["_IdTarifa"].ToString());
                txtTarifa.Text = busqueda.FilaSeleccionada["Descripcion"].ToString();
            }
        }
        /// <summary>
        /// Activated fires every time the form regains focus, so focus always returns to the
        /// subscriber code.
        /// </summary>
        private void frmACConexiones_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }
        /// <summary>
        /// Looks up the subscriber by the typed code. When it is found, the client id goes into the
        /// Tag, the full name is built from the name and both surnames, the grid is reloaded, and
        /// the editor is reset. When it is not found, the code and name are cleared and focus stays
        /// on the code. An exception in any step ends the handler without a message.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsACAbonados clsAbonado = new BLLCheques.clsACAbonados();
                // If Value is null, ToString throws and the empty catch below ends the handler.
                InfoCheques.clsInfoACAbonados InfoACAbonado = clsAbonado.CargarACAbonado(txtCodigo.Value.ToString(), -1, GIdEmpresa, -1);

                if (InfoACAbonado != null)
                {
                    txtCodigo.Tag = InfoACAbonado.IdCliente;
                    txtCodigo.Text = InfoACAbonado.Codigo;                    
                    txtNombre.Text = InfoACAbonado.Nombre + " " + InfoACAbonado.Apellido1 + " " + InfoACAbonado.Apellido2;
                    // CargarGrid runs before Nuevo, and both read the Tag that was just set.
                    CargarGrid();
                    Nuevo();
                    clsUtilidades.NextControlCtrl(btnBuscarAbonado);
                }
                else
                {       
                    frmMensajes objMensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Lecturas",frmMensajes.eMensajesTipo.Informacion);
                    txtCodigo.Text = "";
                    txtNumConexion.Tag = "-1";
                    txtNombre.Tag = -1;
                    txtNombre.Text = "";                    
                    txtCodigo.Focus();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// The search list is filtered by whatever code text is currently typed. The chosen row's
        /// code and "_IdCliente" reload the subscriber, and then the same steps follow as after a
        /// successful lookup on leaving the code field. Any failure shows a generic error message.
        /// </summary>
        private void btnBuscarAbonado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda busqueda = new frmBusqueda("Abonados", new BLLCheques.clsACAbonados().BusquedaACAbonados(clsDatosGlobales.GIdEmpresa, txtCodigo.Text, -1));
                busqueda.StartPosition = FormStartPosition.CenterScreen;
                busqueda.ShowDialog();

                if (busqueda.FilaSeleccionada != null)
                {
                    BLLCheques.clsACAbonados clsAbonado = new BLLCheques.clsACAbonados();
                    InfoCheques.clsInfoACAbonados InfoACAbonado = clsAbonado.CargarACAbonado(busqueda.FilaSeleccionada["Codigo"].ToString(), Int64.Parse(busqueda.FilaSeleccionada["_IdCliente"].ToString()), GIdEmpresa, -1);
                    txtCodigo.Text = InfoACAbonado.Codigo;
                    txtNombre.Text = InfoACAbonado.Nombre + " " + InfoACAbonado.Apellido1 + " " + InfoACAbonado.Apellido2;
                    txtCodigo.Tag = InfoACAbonado.IdCliente;
                    CargarGrid();
                    Nuevo();                    
                    clsUtilidades.NextControlCtrl(txtNumConexion);
                }
            }
            catch
            {
                frmMensajes objMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Acts on the row selected by dgDatos_MouseDown. After the user confirms, it shows the
        /// row's current notes in frmVerTexto and passes the returned text, with status Inactivo,
        /// to ModificarACConexionesEstado for that IdConexion.
        /// </summary>
        private void mnuInactivar_Click(object sender, EventArgs e)
        {
            if (new frmMensajes("¿Desea inactivar esta conexión?", this.Text, frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                UltraGridRow filaSeleccionada = dgDatos.Selected.Rows[0];
                frmVerTexto ver = new frmVerTexto(filaSeleccionada.Cells["Notas"].Text, false);
                ver.ShowDialog();
                new BLLCheques.clsACConexiones().ModificarACConexionesEstado(GIdEmpresa, Int32.Parse(filaSeleccionada.Cells["IdConexion"].Text), InfoCheques.clsInfoACConexiones.Estados.Inactivo, ver.Texto);                
            }
        }
        /// <summary>
        /// Only the "Ver" button column reacts; it shows that row's hidden Notas text.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Ver")
            {
                frmVerTexto ver = new frmVerTexto(e.Cell.Row.Cells["Notas"].Text, true);
                ver.ShowDialog();
            }
        }
        /// <summary>
        /// A right-click clears the selection and hit-tests the click point. The menu opens only
        /// over a row bound to a data item. That row is selected and activated first so
        /// mnuInactivar_Click can read it, and Inactivar is hidden when its Estado is already
        /// Inactivo.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();
                Point p = new Point(e.X, e.Y);
                Infragistics.Win.UIElement ui = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridRow fila = ui.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                if (fila != null && fila.ListObject != null)
                {
                    fila.Selected = true;
                    fila.Activate();
                    InfoCheques.clsInfoACConexiones.Estados estado = (InfoCheques.clsInfoACConexiones.Estados)Int32.Parse(fila.Cells["Estado"].Text);
                    mnuInactivar.Visible = estado != InfoCheques.clsInfoACConexiones.Estados.Inactivo;
                    mnuOpciones.Show(dgDatos, p);
                }
            }
        }
        /// <summary>
        /// The zone id is stored as the text of the "Codigo" column. It must be numeric, because
        /// Agregar, Modificar and Eliminar parse it with Int32.Parse.
        /// </summary>
        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda busqueda = new frmBusqueda("Zonas", new BLLCheques.clsZona().BusquedaZona(GIdEmpresa));
                busqueda.ShowDialog();

                if (busqueda.FilaSeleccionada != null)
                {                    
                    txtZona.Tag = busqueda.FilaSeleccionada["Codigo"].ToString();
                    txtZona.Text = busqueda.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarZona);
                }
            }
            catch
            {
                frmMensajes objMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Requires a subscriber and a zone. It opens frmUbicacion with the zone id, the client id,
        /// the connection id ("-1" while unsaved) and the current position. After the dialog
        /// closes, UbicacionNueva replaces the shown position and the grid is reloaded.
        /// </summary>
        private void btnModificarUbicacion_Click(object sender, EventArgs e)
        {
            frmUbicacion ubicacion;
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes objMensaje = new frmMensajes("El Abonado es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return;
            }
            else if (clsUtilidades.ControlVacio(txtZona))
            {
                frmMensajes objMensaje = new frmMensajes("La Zona es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtZona.Focus();                
            }
            else
            {
                ubicacion = new frmUbicacion(Int32.Parse(txtZona.Tag.ToString()), Int64.Parse(txtCodigo.Tag.ToString()), Int32.Parse(txtNumConexion.Tag.ToString()), Int32.Parse(txtUbicacion.Text));
                // The dialog receives this form through its Tag.
                ubicacion.Tag = this;
                ubicacion.ShowDialog();
                txtUbicacion.Text = ubicacion.UbicacionNueva.ToString();
                CargarGrid();
            }
        }
        #endregion        
    }
}
