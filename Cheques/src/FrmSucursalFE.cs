/*
 * Keeps the logged-in company's branches on a remote service and mirrors each added branch as a
 * local company record. InicializarPantalla looks up the company's remote id from the global
 * company's cedula, then Nuevo clears the inputs and CargarGrid fills dgDatos with the branch
 * list. Selecting a row copies it into the inputs and into the branch and location id fields,
 * which CrearTablaDatosSucursal later packs into the one-row table that Agregar or Modificar
 * sends. After the remote call, Agregar creates a new local company with copied configuration, and
 * Modificar updates the local company found by GInfoEmpresa.IdEmpresa.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Formularios;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmSucursalFE : frmMantenimientosNew
    {
        /// <summary>
        /// Location ids start at -1. btnBuscarDistrito_Click or OnLineaSeleccionada sets them, and
        /// CrearTablaDatosSucursal sends them as they stand.
        /// </summary>
        int _IdProvincia = -1, _IdCanton = -1, _IdDistrito = -1;
        
        /// <summary>
        /// Read once from clsDatosGlobales when the form is created. Its Tipo and Cedula identify
        /// the company in every remote lookup on this form.
        /// </summary>
        public InfoCheques.clsInfoEmpresa GInfoEmpresa = clsDatosGlobales.GInfoEmpresa;

        /// <summary>
        /// Remote id of the company. It stays -1 when the lookup returns no rows or throws, and in
        /// both cases the add and new buttons are disabled.
        /// </summary>
        private int _IdEmpresaFE = -1;
        /// <summary>
        /// Id of the branch chosen in the grid. Only OnLineaSeleccionada assigns it, and
        /// CrearTablaDatosSucursal sends it with every insert or update.
        /// </summary>
        private int _IdSucursal = -1;
 
        /// <summary>
        /// Local id for the company that Agregar creates. It must be set before InsertarEmpresa
        /// runs, because InsertarEmpresa passes it to the clsInfoEmpresa constructor.
        /// </summary>
        private int _IdEmpresaSECE = -1;
        private clsEmpresas _objEmpresas = new clsEmpresas();

        /// <summary>
        /// Result of the remote company lookup. InsertarEmpresa and Modificar read Logo and Nota
        /// from its first row.
        /// </summary>
        private DataSet _ds = null;

        public frmSucursalFE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the print, export, delete and search buttons. It then resolves the remote company
        /// id and loads a blank form with the branch grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;
            try
            {
                // Dashes are stripped from the cedula before ObtenerCedulaFormatoCorrecto formats
                // it for the company's Tipo.
                _ds = clsUtilidadesCreacionEmpresa.DatosEmpresas(clsUtilidadesSIC.ObtenerCedulaFormatoCorrecto(GInfoEmpresa.Tipo, GInfoEmpresa.Cedula.Replace("-", "")), -1, clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);

                if (_ds != null)
                {
                    // When no rows come back, no remote company id exists, so adding and new
                    // entries are turned off.
                    if (_ds.Tables[0].Rows.Count > 0)
                    {
                        _IdEmpresaFE = int.Parse(_ds.Tables[0].Rows[0]["IdEmpresa"].ToString());
                    }
                    else
                    {
                        BotonAgregarActivado = false;
                        BotonNuevoActivado = false;
                    }
                }
            }
            catch (Exception)
            {
                // Any exception from the lookup ends up here, whether from the service, the
                // network or parsing IdEmpresa.
                new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
                BotonAgregarActivado = false;
                BotonNuevoActivado = false;
            }
            // Nuevo runs even after a failed lookup, so the inputs are still cleared and a grid
            // load is still attempted.
            Nuevo();
        }

        /// <summary>
        /// Clears every input and reloads the grid, so a branch saved just before shows up in the
        /// list.
        /// </summary>
        protected override void Nuevo()
        {
            txtCodigoActividad.Text = "";
            txtActividad.Text = "";
            txtNombreSucursal.Text = "";
            txtUbicacion.Text = string.Empty;
            // Same "-1" Tag that the designer gives the location box.
            txtUbicacion.Tag = "-1";
            txtDireccion.Text = "";
            txtCorreo.Text = "";
            txtTelefono.Text = "";
            
            CargarGrid();
        }

        /// <summary>
        /// Builds a one-row table named InfoSucursal with ten columns, which the remote insert and
        /// update calls take as input. The name is trimmed and uppercased, so "  Central " becomes
        /// "CENTRAL"; the other text fields are only trimmed.
        /// </summary>
        public DataTable CrearTablaDatosSucursal()
        {
            DataTable tblDatos = new DataTable("InfoSucursal");

            tblDatos.Columns.Add("IdEmpresa", typeof(int));
            tblDatos.Columns.Add("IdSucursal", typeof(int));
            tblDatos.Columns.Add("NombreSucursal", typeof(string));
            tblDatos.Columns.Add("CorreoElectonico", typeof(string));
            tblDatos.Columns.Add("Telefono", typeof(string));
            tblDatos.Columns.Add("IdProvincia", typeof(int));
            tblDatos.Columns.Add("IdCanton", typeof(int));
            tblDatos.Columns.Add("IdDistrito", typeof(int));
            tblDatos.Columns.Add("Direccion", typeof(string));
            tblDatos.Columns.Add("CodigoActividad", typeof(string));

            // The values must stay in the same order as the columns added above, because Rows.Add
            // assigns them by position.
            tblDatos.Rows.Add(new object[] { _IdEmpresaFE, _IdSucursal , txtNombreSucursal.Text.Trim().ToUpper(), txtCorreo.Text.Trim(), txtTelefono.Text.Trim(), _IdProvincia, _IdCanton, _IdDistrito, txtDireccion.Text.Trim()
            , txtCodigoActividad.Text.Trim() });

            return tblDatos;

        }

        /// <summary>
        /// Creates the local company record for a new branch under _IdEmpresaSECE. It takes logo
        /// and note from the remote lookup, and civil-status data and cedula from the current
        /// company. Errors are shown and swallowed, not thrown.
        /// </summary>
        public void InsertarEmpresa()
        {
            try
            {
                InfoCheques.clsInfoEmpresa objInfoEmpresa = new InfoCheques.clsInfoEmpresa();

                // An empty or DBNull Logo gives "" from ToString, so a three-byte array and a logo
                // flag of 0 are used. Otherwise the cell is cast to byte[] and the flag is 1.
                byte[] bt = _ds.Tables[0].Rows[0]["Logo"].ToString() == "" ? bt = new byte[] { 1, 1, 1 } : (byte[])_ds.Tables[0].Rows[0]["Logo"];
                int logo = _ds.Tables[0].Rows[0]["Logo"].ToString() == "" ? 0 : 1;

                int hijos = 0; clsInfoEmpresa.EstadosCiviles Estado = 0;

                // Reads the current company's row so the new record copies its CantHijos and
                // EstadoCivil. With no rows they stay 0 and the enum's zero value.
                DataSet ds = new clsEmpresas().CargarEmpresaXCedula("IdEmpresa", "", GInfoEmpresa.IdEmpresa);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    hijos = int.Parse(ds.Tables[0].Rows[0]["CantHijos"].ToString());
                    Estado = (clsInfoEmpresa.EstadosCiviles)int.Parse(ds.Tables[0].Rows[0]["EstadoCivil"].ToString());
                }

                // The address joins location text and address with ", ", so "A / B / C" and
                // "Street 5" become "A / B / C, Street 5". Tipo and Cedula come from the current
                // company.
                objInfoEmpresa = new clsInfoEmpresa(_IdEmpresaSECE, txtNombreSucursal.Text.Trim().ToUpper(), txtTelefono.Text.Trim(), "",
                                                    txtUbicacion.Text +", "+ txtDireccion.Text, bt, logo, clsInfoEmpresa.Estados.Activa, txtCorreo.Text.Trim(),
                                                    GInfoEmpresa.Tipo, _ds.Tables[0].Rows[0]["Nota"].ToString(), "", DateTime.Now,
                                                    GInfoEmpresa.Cedula, "", "", "", null, hijos, Estado, false, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

                _objEmpresas.InsertarEmpresa(objInfoEmpresa, clsDatosGlobales.GUsuario);

            }
            catch (Exception Ex)
            {
                // The error is not rethrown, so Agregar still goes on to copy configuration for
                // _IdEmpresaSECE after this message.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Loads the branch list using the SucursalDalnovo setting of the current configuration and
        /// the formatted cedula. It then sets captions, locks cells and hides the helper columns.
        /// </summary>
        private void CargarGrid()
        {
            DataSet ds = null;
            try
            {
                ds = clsUtilidadesCreacionEmpresa.CargarSucursales(clsDatosGlobales.GConf.SucursalDalnovo, clsUtilidadesSIC.ObtenerCedulaFormatoCorrecto(GInfoEmpresa.Tipo, GInfoEmpresa.Cedula.Replace("-", "")), clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);
            }
            catch (Exception)
            {
                // On any service failure the grid keeps its previous contents and no message is
                // shown.
                return;
            }
            

            if (ds != null)
            {
                dgDatos.DataSource = ds.Tables[0];

                // Rows cannot be deleted from the grid; the list is for selection only.
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

                dgDatos.DisplayLayout.Bands[0].Columns["IdSucursal"].Header.Caption = "Sucursal";
                dgDatos.DisplayLayout.Bands[0].Columns["IdSucursal"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["NombreSucursal"].Header.Caption = "Nombre";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreSucursal"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Direccion"].Header.Caption = "Dirección";
                dgDatos.DisplayLayout.Bands[0].Columns["Direccion"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["CodigoActividad"].Header.Caption = "Código Actividad";
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoActividad"].CellActivation = Activation.NoEdit;

                // These columns are hidden but stay in the data, because OnLineaSeleccionada reads
                // them to fill the form.
                dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdProvincia"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdCanton"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDistrito"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Actividad"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Hidden = true;
            }
        }

        /// <summary>
        /// The remote insert runs first. If it throws, the outer catch shows the service message
        /// and no local company or configuration is created.
        /// </summary>
        protected override void Agregar()
        {

            try
            {
                clsConfiguraciones objConfiguraciones = new clsConfiguraciones();
                // This local _IdSucursal hides the field, so the new service id only reaches the
                // SucursalDalnovo setting below, and the field keeps its old value.
                int _IdSucursal = clsUtilidadesCreacionEmpresa.InsertarEmpresaSucursal(CrearTablaDatosSucursal(), clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);

                try
                {
                    // The next local id is fetched before InsertarEmpresa, which uses it as the
                    // new company's id.
                    _IdEmpresaSECE = _objEmpresas.ObtenerSiguienteIdEmpresa();

                    InsertarEmpresa();

                    // Copies the current company's configuration to the new one, then points its
                    // SucursalDalnovo at the new branch, which CargarGrid uses for that company.
                    objConfiguraciones.InsertarConfiguracionCreaCopia(_IdEmpresaSECE, GInfoEmpresa.IdEmpresa);
                    objConfiguraciones.ModificarConfiguracion("SucursalDalnovo", _IdSucursal.ToString(), _IdEmpresaSECE);
                }
                catch (Exception Ex)
                {
                    // Only errors from getting the id or from the configuration calls reach here,
                    // since InsertarEmpresa handles its own errors.
                    new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
                }

            }
            catch (Exception)
            {
                // Reached when the remote insert or the clsConfiguraciones construction throws.
                new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }
            
        }

        /// <summary>
        /// Sends the edited branch, identified by _IdSucursal, to the remote service. It then
        /// rewrites the local company whose id comes from looking up GInfoEmpresa.IdEmpresa.
        /// </summary>
        protected override void Modificar()
        {

            try
            {
                clsEmpresas objEmpresas = new clsEmpresas();
                clsUtilidadesCreacionEmpresa.ModificarEmpresaSucursal(CrearTablaDatosSucursal(), clsUtilidadesCreacionEmpresa.Pantallas.frmOtras);

                try
                {
                    // Same logo rule as in InsertarEmpresa: an empty Logo gives a three-byte array
                    // with flag 0, otherwise the stored bytes with flag 1.
                    byte[] bt = _ds.Tables[0].Rows[0]["Logo"].ToString() == "" ? bt = new byte[] { 1, 1, 1 } : (byte[])_ds.Tables[0].Rows[0]["Logo"];
                    int logo = _ds.Tables[0].Rows[0]["Logo"].ToString() == "" ? 0 : 1;

                    DataSet ds = objEmpresas.CargarEmpresaXCedula("IdEmpresa", "", GInfoEmpresa.IdEmpresa);

                    // When the lookup returns no rows, the local update is skipped without any
                    // message.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // CantHijos, EstadoCivil, EsRegimenSimplificado and MonedaLocal are kept
                        // from the stored row; name, phone, address and email come from the form.
                        objEmpresas.ModificarEmpresa(new clsInfoEmpresa(int.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString()), txtNombreSucursal.Text.Trim().ToUpper(), txtTelefono.Text.Trim(), "",
                                                    txtUbicacion.Text +", "+ txtDireccion.Text, bt, logo, clsInfoEmpresa.Estados.Activa, txtCorreo.Text.Trim(),
                                                    GInfoEmpresa.Tipo, _ds.Tables[0].Rows[0]["Nota"].ToString(), "", DateTime.Now,
                                                    GInfoEmpresa.Cedula, "", "", "", null, int.Parse(ds.Tables[0].Rows[0]["CantHijos"].ToString()), 
                                                    (clsInfoEmpresa.EstadosCiviles)int.Parse(ds.Tables[0].Rows[0]["EstadoCivil"].ToString()),
                                                    bool.Parse(ds.Tables[0].Rows[0]["EsRegimenSimplificado"].ToString()), ds.Tables[0].Rows[0]["MonedaLocal"].ToString()));
                    }
                   
                }
                catch (Exception Ex)
                {
                    new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
                }
                
            }
            catch (Exception)
            {
                new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }

        }

        /// <summary>
        /// Checks run in a fixed order. The first failure shows a message, focuses the related
        /// control and returns false, so later checks are not reached.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The code box is disabled, so focus goes to the lookup button that fills it.
            if (clsUtilidades.ControlVacio(txtCodigoActividad))
            {
                frmMensajes frmMje = new frmMensajes("El Código de la Actividad es requerida.", "Código Actividad", frmMensajes.eMensajesTipo.Informacion);
                btnCodActividad.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtNombreSucursal))
            {
                frmMensajes frmMje = new frmMensajes("El Nombre de la Sucursales es requerido", "Sucursal", frmMensajes.eMensajesTipo.Informacion);
                txtNombreSucursal.Focus();
                return false;
            }
            
            if (clsUtilidades.ControlVacio(txtUbicacion))
            {
                frmMensajes frmMje = new frmMensajes("La Ubicación es requerida.", "Ubicación", frmMensajes.eMensajesTipo.Informacion);
                txtUbicacion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtDireccion))
            {
                frmMensajes frmMje = new frmMensajes("La Dirección es requerido.", "Dirección", frmMensajes.eMensajesTipo.Informacion);
                txtDireccion.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtCorreo))
            {
                frmMensajes frmMje = new frmMensajes("El Correo es requerido.", "Correo", frmMensajes.eMensajesTipo.Informacion);
                txtCorreo.Focus();
                return false;
            }

            // The email format is checked only after the empty check above has passed.
            if (!clsUtilidades.ValidarFormatoCorreoElectronico(txtCorreo.Text))
            {
                frmMensajes frmMje = new frmMensajes("El Formato del Correo Electrónico no es válido.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                txtCorreo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtTelefono))
            {
                frmMensajes frmMje = new frmMensajes("El Teléfono es requerido.", "Teléfono", frmMensajes.eMensajesTipo.Informacion);
                txtTelefono.Focus();
                return false;
            }

            // The duplicate-name check applies only when adding, since editing an existing branch
            // keeps its own name.
            if (this.esAgregar)
            {
                if (VerificarExistenciaSucursal())
                {
                    frmMensajes frmMje = new frmMensajes("El Nombre de la sucursal ya existe.", "Sucursal", frmMensajes.eMensajesTipo.Informacion);
                    txtNombreSucursal.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns true only when the service reports the name already exists for _IdEmpresaFE. On
        /// an exception it shows the service message and returns false, so validation still passes.
        /// </summary>
        private bool VerificarExistenciaSucursal()
        {
            try
            {
                if (clsUtilidadesCreacionEmpresa.VerificarExisteSucursal(txtNombreSucursal.Text, _IdEmpresaFE, clsUtilidadesCreacionEmpresa.Pantallas.frmOtras)) return true;
                return false;
            }
            catch (System.Exception)
            {
                new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
                return false;
            }
        }

        /// <summary>
        /// Copies the first selected grid row into the inputs and fields that
        /// CrearTablaDatosSucursal reads, ready for a later Modificar.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            _IdSucursal = int.Parse(dgDatos.Selected.Rows[0].Cells["IdSucursal"].Value.ToString());

            txtCodigoActividad.Value = dgDatos.Selected.Rows[0].Cells["CodigoActividad"].Value.ToString();
            txtActividad.Value = dgDatos.Selected.Rows[0].Cells["Actividad"].Value.ToString();
            txtUbicacion.Value = dgDatos.Selected.Rows[0].Cells["Ubicacion"].Value.ToString();
            txtNombreSucursal.Value = dgDatos.Selected.Rows[0].Cells["NombreSucursal"].Value.ToString();
            // Address, email and phone take the raw cell values; the fields above take ToString
            // results.
            txtDireccion.Value = dgDatos.Selected.Rows[0].Cells["Direccion"].Value;
            txtCorreo.Value = dgDatos.Selected.Rows[0].Cells["CorreoElectronico"].Value;
            txtTelefono.Value = dgDatos.Selected.Rows[0].Cells["Telefono"].Value;

            // Restoring the location ids means an edit resends the stored district unless another
            // is picked.
            _IdProvincia = int.Parse(dgDatos.Selected.Rows[0].Cells["IdProvincia"].Value.ToString());
            _IdCanton = int.Parse(dgDatos.Selected.Rows[0].Cells["IdCanton"].Value.ToString());
            _IdDistrito = int.Parse(dgDatos.Selected.Rows[0].Cells["IdDistrito"].Value.ToString());

        }

        /// <summary>
        /// Opens a search dialog over the remote activity list. When a row is picked, its Codigo
        /// and Actividad fill the two read-only activity boxes.
        /// </summary>
        private void btnCodActividad_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBusquedaActividad = new frmBusqueda("Actividades", clsUtilidadesCreacionEmpresa.CargarActividades(clsUtilidadesCreacionEmpresa.Pantallas.frmOtras));
                frmBusquedaActividad.ShowDialog();

                if (frmBusquedaActividad.FilaSeleccionada != null)
                {
                    txtCodigoActividad.Text = frmBusquedaActividad.FilaSeleccionada["Codigo"].ToString();
                    txtActividad.Text = frmBusquedaActividad.FilaSeleccionada["Actividad"].ToString();

                    // Moves focus past the lookup button after a successful pick.
                    clsUtilidades.NextControlCtrl(btnCodActividad);
                }
            }
            catch
            {
                // Covers failures in loading activities as well as in reading the chosen row.
                new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }

        }

        /// <summary>
        /// Opens a district search. When a row is picked, the Tag gets _IdDistrito, the box shows
        /// "Provincia / Canton / Distrito", and the three ids are parsed from the _C columns.
        /// </summary>
        private void btnBuscarDistrito_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frm = new frmBusqueda("Ubicación", new clsDistrito().BusquedaDistrito());
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    txtUbicacion.Tag = frm.FilaSeleccionada["_IdDistrito"].ToString();
                    txtUbicacion.Text = frm.FilaSeleccionada["Provincia"].ToString() + " / " + frm.FilaSeleccionada["Canton"].ToString() + " / " + frm.FilaSeleccionada["Distrito"].ToString();

                    // The ids sent to the service come from these _C columns, not from the Tag
                    // value set above.
                    _IdProvincia = int.Parse(frm.FilaSeleccionada["_CProvincia"].ToString());
                    _IdCanton = int.Parse(frm.FilaSeleccionada["_CCanton"].ToString());
                    _IdDistrito = int.Parse(frm.FilaSeleccionada["_CDistrito"].ToString());

                    clsUtilidades.NextControlCtrl(txtNombreSucursal);
                }
            }
            catch (Exception Ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }
        /// <summary>
        /// Clears both activity boxes, so VerificaControles blocks a save until another activity is
        /// chosen.
        /// </summary>
        private void btnLimpiarCodigo_Click(object sender, EventArgs e)
        {
            txtCodigoActividad.Text = "";
            txtActividad.Text = ""; 
        }

        private void btnEliminarDistrito_Click(object sender, EventArgs e)
        {
            // Resets the Tag to the same "-1" that Nuevo uses.
            txtUbicacion.Tag = "-1";
            // The text is emptied as Nuevo does, so the empty-location check stops a save until
            // another district is chosen.
            txtUbicacion.Text = string.Empty;
        }

    }
}
