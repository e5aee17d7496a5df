/*
 * Assigns a location number to one connection of one subscriber within a chosen zone. The user
 * first picks a zone, then a subscriber, then one of that subscriber's connections, either by
 * typing a code and leaving the box or through a frmBusqueda search dialog. Each step stores the
 * record id in the box's Tag and the readable value in its Text. The subscriber and connection
 * lookups refuse to run until the earlier boxes are filled. Agregar then reads those Tags, reloads
 * the connection and writes the zone's next consecutive as its location if it has none yet.
 */
using BLLCheques;
using InfoCheques;
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmAsignacionUbicaciones : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Copied from the global once, when the form is built. The two search dialogs for
        /// subscribers and connections read clsDatosGlobales.GIdEmpresa directly instead.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmAsignacionUbicaciones()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides these buttons in addition to the ones the designer already hides or disables.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
        }

        /// <summary>
        /// Checks zone, then subscriber, then connection, stopping at the first empty box. It
        /// raises a message, focuses that box and returns false.
        /// </summary>
        protected override bool VerificaControles()            
        {
            if (clsUtilidades.ControlVacio(txtZona))
            {
                frmMensajes oMensajes = new frmMensajes("La zona es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtZona.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes oMensajes = new frmMensajes("El abonado es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtNoConexion))
            {
                frmMensajes oMensajes = new frmMensajes("La conexión es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtNoConexion.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reloads the connection by subscriber id (txtCodigo.Tag) and connection id
        /// (txtNoConexion.Tag), with an empty number, zone -1 and all states. Both Tags are parsed
        /// with ToString, so they may hold either a string or a number; a Tag still holding its
        /// initial "-1" is passed through as -1.
        /// </summary>
        protected override void Agregar()
        {      
            clsInfoACConexiones info = new clsInfoACConexiones();
            clsACConexiones accesoDatoConexion = new clsACConexiones();
            info = accesoDatoConexion.CargarACConexion(GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()), int.Parse(txtNoConexion.Tag.ToString()), "", -1, clsInfoACConexiones.Estados.Todos);
            if (info == null)
            {
                frmMensajes oMensajesNoConexion = new frmMensajes("El Código de Conexión no se encuentra registrado. Verifique Manualmente", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtNoConexion.Focus();
                return;
            }
            // A Ubicacion of 0 is treated as "no location yet". The consecutive is fetched for the
            // zone in txtZona.Tag and written to the connection. It is then fetched a second time,
            // and that second result is what txtUbicacion shows.
            if (info.Ubicacion == 0)
            {
                accesoDatoConexion.ModificarACConexionesUbicacion(long.Parse(txtCodigo.Tag.ToString()), GIdEmpresa, int.Parse(txtNoConexion.Tag.ToString()), int.Parse(accesoDatoConexion.CargarConsecutivoZonaACConexiones(GIdEmpresa, int.Parse(txtZona.Tag.ToString()))));
                txtUbicacion.Text = accesoDatoConexion.CargarConsecutivoZonaACConexiones(GIdEmpresa, int.Parse(txtZona.Tag.ToString()));
            }
            else
            {             
                frmMensajes oMensajes = new frmMensajes("La conexión ya tiene asignada una ubicación.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtNoConexion.Focus();
            }
            // Runs whether or not a location was written, so the next subscriber can be entered
            // straight away. The zone and location boxes keep their values, and only Text is
            // cleared here; the Tags keep their last ids.
            txtNombre.Text = txtCodigo.Text = txtNoConexion.Text = txtNoMedidor.Text = "";        
            txtCodigo.Focus();
        }

        /// <summary>
        /// Stores the selected row's Codigo in txtZona.Tag, which every later lookup parses as an
        /// int zone id, and its Nombre in the visible text. It also shows the zone's current
        /// consecutive before anything is assigned. Closing the dialog without a selection leaves
        /// all boxes unchanged. Any exception produces the generic error message.
        /// </summary>
        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda oBuscar = new frmBusqueda("Zonas", new BLLCheques.clsZona().BusquedaZona(GIdEmpresa));
                oBuscar.ShowDialog();
                if (oBuscar.FilaSeleccionada != null)
                {
                    txtZona.Tag = oBuscar.FilaSeleccionada["Codigo"].ToString();
                    txtZona.Text = oBuscar.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarZona);

                    txtUbicacion.Text = new BLLCheques.clsACConexiones().CargarConsecutivoZonaACConexiones(GIdEmpresa, int.Parse(oBuscar.FilaSeleccionada["Codigo"].ToString()));

                }
            }
            catch
            {
                frmMensajes oMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Called when focus leaves the subscriber code box. An empty box is ignored, so tabbing
        /// through does nothing; without a zone the user is sent back to it. Exceptions are
        /// swallowed without any message.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            try                       
            {
                if (txtCodigo.Text == "")
                    return;
                //Si no se ha cargado la zona
                if (clsUtilidades.ControlVacio(txtZona))
                {
                    frmMensajes oMensajes = new frmMensajes("La zona es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    txtZona.Focus();
                    return;
                }

                var acCli = new BLLCheques.clsACAbonados();
                var clsCli = acCli.CargarACAbonado(txtCodigo.Value.ToString(), -1, GIdEmpresa, int.Parse(txtZona.Tag.ToString()));   //Cuando el codigo del abonado solo si lee, debe de filtrarse por zona tambien
                if (clsCli != null)
                {
                    // The subscriber id goes into the Tag for Agregar and the connection lookups.
                    // The code is rewritten from the record, and the name is built as first name
                    // plus both surnames, each separated by a space.
                    txtCodigo.Tag = clsCli.IdCliente;
                    txtCodigo.Text = clsCli.Codigo;
                    txtNombre.Text = clsCli.Nombre + " " + clsCli.Apellido1 + " " +clsCli.Apellido2;
                    clsUtilidades.NextControlCtrl(btnBuscarAbonado);

                }
                else
                {
                    // Unknown code: clears the code and name text and returns focus to the code
                    // box.
                    frmMensajes oMensajes = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Lecturas", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigo.Text = "";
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
        /// Uses whatever is typed in txtCodigo.Text as a filter, limited to the selected zone. On
        /// selection, the subscriber is reloaded by the row's Codigo and hidden _IdCliente with
        /// zone -1, so the id comes from the row and not from a zone filter. Focus then moves on to
        /// the connection number.
        /// </summary>
        private void btnBuscarAbonado_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda oBuscar;
                //Si no se ha cargado la zona
                if (clsUtilidades.ControlVacio(txtZona))
                {
                    frmMensajes oMensajes = new frmMensajes("La zona es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    txtZona.Focus();
                    return;
                }

                //Se hace la busqueda de los abonados por zona
                oBuscar = new frmBusqueda("Abonados", new BLLCheques.clsACAbonados().BusquedaACAbonados(clsDatosGlobales.GIdEmpresa, txtCodigo.Text, int.Parse(txtZona.Tag.ToString())));
                oBuscar.StartPosition = FormStartPosition.CenterScreen;
                oBuscar.ShowDialog();
                if (oBuscar.FilaSeleccionada != null)
                {
                    var AbonadosDal = new BLLCheques.clsACAbonados();
                    var DAbonado = AbonadosDal.CargarACAbonado(oBuscar.FilaSeleccionada["Codigo"].ToString(),long.Parse(oBuscar.FilaSeleccionada["_IdCliente"].ToString()),GIdEmpresa, -1);
                    txtCodigo.Text = DAbonado.Codigo;
                    txtNombre.Text = DAbonado.Nombre + " " + DAbonado.Apellido1 + " " + DAbonado.Apellido2;
                    txtCodigo.Tag = DAbonado.IdCliente;
                    clsUtilidades.NextControlCtrl(txtNoConexion);
                }
            }
            catch
            {
                frmMensajes oMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Called when focus leaves the connection box. It needs both a zone and a loaded
        /// subscriber. The lookup is by typed connection number, subscriber id from txtCodigo.Tag
        /// and zone, with connection id -1.
        /// </summary>
        private void txtNoConexion_Leave(object sender, EventArgs e)
        {
            try                           
            {
                if (txtNoConexion.Text == "")
                    return;
                //Si no se ha cargado la zona
                if (clsUtilidades.ControlVacio(txtZona))
                {
                    frmMensajes oMensajes = new frmMensajes("La zona es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    txtZona.Focus();
                    return;
                }

                //Si no se ha cargado el abonado
                if (clsUtilidades.ControlVacio(txtCodigo))
                {
                    frmMensajes oMensajes = new frmMensajes("El abonado es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    txtCodigo.Focus();
                    return;
                }

                if (txtNoConexion.Text != "")
                {
                    var acCon = new BLLCheques.clsACConexiones();
                    var clsCon = acCon.CargarACConexion(GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()), -1, txtNoConexion.Value.ToString(), int.Parse(txtZona.Tag.ToString()), clsInfoACConexiones.Estados.Todos);
                    if (clsCon != null)
                    {
                        // The found connection's id goes into txtNoConexion.Tag, which Agregar
                        // parses as an int.
                        txtNoMedidor.Text = clsCon.NumMedidor;                 
                        txtNoConexion.Tag = clsCon.IdConexion;
                        clsUtilidades.NextControlCtrl(btnConexion);
                    }
                    else
                    {
                        // Not found: the meter box is cleared, the Tag is reset to -1 and focus
                        // moves to the read-only meter box.
                        frmMensajes oMensajes = new frmMensajes("El Código de Conexión no se encuentra registrado. Verifique Manualmente", "Lecturas", frmMensajes.eMensajesTipo.Informacion);
                        txtNoMedidor.Text = "";                       
                        txtNoConexion.Tag = -1;
                        txtNoMedidor.Focus();
                    }
                }
            }
            catch
            {          
            }
        }

        /// <summary>
        /// Lists the connections of the subscriber in txtCodigo.Tag within the selected zone. The
        /// same zone and subscriber guards as in the Leave handler run first.
        /// </summary>
        private void btnConexion_Click(object sender, EventArgs e)
        {
            try             
            {
                frmBusqueda oBuscar;
                //Si no se ha cargado la zona
                if (clsUtilidades.ControlVacio(txtZona))
                {
                    frmMensajes oMensajes = new frmMensajes("La zona es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    txtZona.Focus();
                    return;
                }

                //Si no se ha cargado el abonado
                if (clsUtilidades.ControlVacio(txtCodigo))
                {
                    frmMensajes oMensajes = new frmMensajes("El abonado es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    txtCodigo.Focus();
                    return;
                }

                oBuscar = new frmBusqueda("Conexiones", new BLLCheques.clsACConexiones().BusquedaACConexiones(clsDatosGlobales.GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()), int.Parse(txtZona.Tag.ToString())));
                oBuscar.StartPosition = FormStartPosition.CenterScreen;
                oBuscar.ShowDialog();
                if (oBuscar.FilaSeleccionada != null)
                {
                    // The hidden _IdConexion column is stored as a string in the Tag, and
                    // NumConexion is shown as text.
                    txtNoMedidor.Text = oBuscar.FilaSeleccionada["NumMedidor"].ToString();                        
                    txtNoConexion.Tag = oBuscar.FilaSeleccionada["_IdConexion"].ToString();
                    txtNoConexion.Text = oBuscar.FilaSeleccionada["NumConexion"].ToString();
                }
                else
                {
                    // Unlike the zone search, cancelling here resets the connection: the meter and
                    // number are cleared, the Tag returns to -1 and focus goes back to the
                    // connection box.
                    txtNoMedidor.Text = "";                      
                    txtNoConexion.Tag = -1;
                    txtNoConexion.Text = "";
                    txtNoConexion.Focus();
                }
            }
            catch
            {
                frmMensajes oMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs on every activation, not only the first, so returning to the form always puts focus
        /// on the zone search button.
        /// </summary>
        private void frmAsignacionUbicaciones_Activated(object sender, EventArgs e)
        {
            btnBuscarZona.Focus();
        }
    }
}
