/*
 * Windows Forms screen for entering, editing, viewing and deleting prescriptions. Each looked-up
 * entity (seller, client, item, doctor) has a code box whose Tag holds the selected id, or "-1"
 * when none is chosen; search buttons, quick-add dialogs and Leave handlers fill both the code and
 * the read-only name box. Agregar and Modificar read these Tags back, build a
 * clsInfoPrescripciones and hand it to BLLCheques.clsPrescripciones. _InfoPrescripcion holds the
 * record last saved or loaded, and its IdPrescripcion is the key used by Modificar and Eliminar.
 * Two ValueChanged handlers keep the expiry date and the expiry day count in step, with
 * _Actualizar stopping them from feeding back into each other.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using InfoCheques;
using BLLCheques;
using Formularios;

namespace Cheques
{
    public partial class frmPrescripcion : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Read once when the form instance is built, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach a form that is already open.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private InfoCheques.clsInfoPrescripciones _InfoPrescripcion;
        /// <summary>
        /// When true, InicializarPantalla opens the form read-only on the record in
        /// InfoPrescripcion instead of starting a new one.
        /// </summary>
        private bool _EsConsulta = false;
        /// <summary>
        /// Set only while dtpFechaVence_ValueChanged writes the day count, so
        /// txtCantDiasVence_ValueChanged skips recomputing the date during that write.
        /// </summary>
        private bool _Actualizar = false;

        #region Propiedades
        /// <summary>
        /// Must be assigned before a form with EsConsulta set initializes, because
        /// InicializarPantalla reads its IdPrescripcion and would fail on null.
        /// </summary>
        public InfoCheques.clsInfoPrescripciones InfoPrescripcion
        {
            get { return _InfoPrescripcion; }
            set { _InfoPrescripcion = value; }
        }

        public bool EsConsulta
        {
            get { return _EsConsulta; }
            set { _EsConsulta = value; }
        }

        #endregion

        #region Form_Sub_Metodos
        public frmPrescripcion()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonExportarVisible = false;

            // In view mode the loop walks every GroupBox on the tab page and, inside each one,
            // disables the text and numeric editors and hides the buttons. Date editors and labels
            // are left as they are.
            if (_EsConsulta)
            {
                // Casting each child to GroupBox works because the designer adds only groupBox1,
                // groupBox2 and groupBox3 to this page. Any other kind of control added there
                // would make the foreach throw.
                foreach (GroupBox g in this.ultraTabPageControl1.Controls)
                {
                    foreach (Control c in g.Controls)
                    {
                        if (c is TextBox || c is txtNumerico || c is txtTextEditor)
                            c.Enabled = false;

                        if (c is btnButton || c is Button)
                            c.Visible = false;

                    }
                }

                this.BotonAgregarVisible = false;
                this.BotonModificarVisible = false;
                this.BotonEliminarVisible = false;
                this.BotonNuevoVisible = false;
                this.BotonBuscarVisible = false;
                CargarPrescripcion(_InfoPrescripcion.IdPrescripcion);
            }
            else
                Nuevo();
        }

        /// <summary>
        /// Resets the form for a new record and sets every lookup Tag to "-1", which is what
        /// Agregar parses when nothing has been chosen.
        /// </summary>
        protected override void Nuevo()
        {
            // The number shown is the next sequential one from the business layer. Agregar later
            // parses it as the record id.
            txtNumPrescripcion.Text = new clsPrescripciones().CargarConsecutivoPrescripcion(GIdEmpresa).ToString();
            txtCodigoEmpleado.Text = txtEmpleado.Text = "";
            txtCodCliente.Text =    txtProveedor.Text = "";

            txtCodArticulo.Text = txtArticulo.Text = "";
            txtCantidad.Value = 0;
            txtDoctor.Text = txtDosis.Text =  txtObservaciones.Text = "";

            txtCodigoEmpleado.Tag = txtCodCliente.Tag = txtCodArticulo.Tag =  txtDoctor.Tag = "-1";

            // The dates are set before the day count. Setting the count to 0 fires
            // txtCantDiasVence_ValueChanged, which then uses the new Fecha: with Fecha at today
            // and 0 days, the expiry date also becomes today.
            dtpFecha.DateTime = DateTime.Now;
            dtpFechaVence.DateTime = DateTime.Now;
            txtCantDiasVence.Value = 0;

        }

        protected override void Agregar()
        {
            BLLCheques.clsPrescripciones _Presc = new BLLCheques.clsPrescripciones();

            // Tags are turned into strings and parsed because they can hold a string ("-1", or an
            // id from the article or doctor search) or a boxed long or int. ToString makes all of
            // these parseable; for example, the string "-1" and the boxed int -1 both become -1.
            // The doctor is never checked by VerificaControles, so a doctor Tag of -1 is stored as
            // is.
            _InfoPrescripcion = new clsInfoPrescripciones(long.Parse(txtNumPrescripcion.Text), GIdEmpresa,
                                                              long.Parse(txtCodCliente.Tag.ToString()),
                                                              dtpFecha.DateTime,
                                                              long.Parse(txtCodigoEmpleado.Tag.ToString()),

                                                              long.Parse(txtCodArticulo.Tag.ToString()),
                                                              double.Parse(txtCantidad.Value.ToString()),
                                                              txtDosis.Text,
                                                              
                                                              int.Parse(txtDoctor.Tag.ToString()),
                                                              clsInfoPrescripciones.Estados.Registrada,
                                                              txtObservaciones.Text,
                                                              clsDatosGlobales.GUsuario,
                                                              dtpFechaVence.DateTime);
            _Presc.InsertarPrescripciones(_InfoPrescripcion);
        }

        protected override void Modificar()
        {
            BLLCheques.clsPrescripciones _Presc = new BLLCheques.clsPrescripciones();

            // Keeps the id of the record already held in _InfoPrescripcion instead of the
            // displayed number, so a record must have been loaded or added first. The state is
            // always written back as Registrada.
            _InfoPrescripcion = new clsInfoPrescripciones(_InfoPrescripcion.IdPrescripcion, GIdEmpresa,
                                                              long.Parse(txtCodCliente.Tag.ToString()),
                                                              dtpFecha.DateTime,
                                                              long.Parse(txtCodigoEmpleado.Tag.ToString()),
                                                              
                                                              long.Parse(txtCodArticulo.Tag.ToString()),
                                                              double.Parse(txtCantidad.Value.ToString()),
                                                              txtDosis.Text,
                                                             
                                                              int.Parse(txtDoctor.Tag.ToString()),
                                                              clsInfoPrescripciones.Estados.Registrada,
                                                              txtObservaciones.Text,
                                                              clsDatosGlobales.GUsuario,
                                                              dtpFechaVence.DateTime);
            _Presc.ModificarPrescripciones(_InfoPrescripcion);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsPrescripciones _Presc = new BLLCheques.clsPrescripciones();
            // Deletes by the id of the record last loaded or saved, not by what the number box
            // shows.
            _Presc.EliminarPrescripciones(_InfoPrescripcion.IdPrescripcion, GIdEmpresa);
        }

        /// <summary>
        /// Verifica que los controles sean ingresados 
        /// </summary>
        protected override bool VerificaControles()
        {
            // The seller is required only when the HabilitaVendedoresVentas setting is on.
            // Otherwise an empty seller passes and its Tag of -1 is saved.
            if (clsDatosGlobales.GConf.HabilitaVendedoresVentas)
            {
                if (clsUtilidades.ControlVacio(txtCodigoEmpleado))
                {
                    frmMensajes FrmMsg = new frmMensajes("El vendedor es requerido.", "Prescripciones", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoEmpleado.Focus();
                    return false;
                }
            }
            // The checks run in a fixed order: client, item, quantity, dose. The first empty field
            // gets focus and stops the check, so only one message is shown per attempt.
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes FrmMsg = new frmMensajes("El Cliente es requerido.", "Prescripciones", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCodArticulo))
            {
                frmMensajes FrmMsg = new frmMensajes("El Artículo es requerido.", "Prescripciones", frmMensajes.eMensajesTipo.Informacion);
                txtCodArticulo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCantidad))
            {
                frmMensajes FrmMsg = new frmMensajes("La Cantidad Prescrita es requerida.", "Prescripciones", frmMensajes.eMensajesTipo.Informacion);
                txtCantidad.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDosis))
            {
                frmMensajes FrmMsg = new frmMensajes("La Dosis es requerida.", "Prescripciones", frmMensajes.eMensajesTipo.Informacion);
                txtDosis.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Carga la prescripción a los datos del control
        /// </summary>
        /// <param name="pIdPrescripcion"></param>
        private void CargarPrescripcion(long pIdPrescripcion)
        {
            // The loaded record replaces _InfoPrescripcion, which makes it the target of any later
            // Modificar or Eliminar. The expiry date and day count are not filled from it, so they
            // keep their current values.
            _InfoPrescripcion = new BLLCheques.clsPrescripciones().CargarPrescripciones(pIdPrescripcion, GIdEmpresa);

            txtNumPrescripcion.Text = _InfoPrescripcion.IdPrescripcion.ToString();
            dtpFecha.DateTime = _InfoPrescripcion.Fecha;

            // An id of -1 means the record has no employee. The field is then cleared and its Tag
            // set back to -1. The same holds for the client, item and doctor below.
            if (_InfoPrescripcion.IdEmpleado != -1)
            {
                InfoCheques.clsInfoEmpleados _InfoEmpleado = new BLLCheques.clsEmpleados().CargarEmpleado(_InfoPrescripcion.IdEmpleado, GIdEmpresa, false);
                txtCodigoEmpleado.Text = _InfoEmpleado.Codigo;
                txtCodigoEmpleado.Tag = _InfoEmpleado.IdEmpleado;
                txtEmpleado.Text = _InfoEmpleado.NombreCompleto;
            }
            else
            {
                txtCodigoEmpleado.Text = txtEmpleado.Text = "";
                txtCodigoEmpleado.Tag = "-1";
            }
            if (_InfoPrescripcion.IdCliente != -1)
            {
                InfoCheques.clsInfoProveedores _InfoProveedor = new BLLCheques.clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoPrescripcion.IdCliente);
                txtCodCliente.Text = _InfoProveedor.Codigo;
                txtCodCliente.Tag = _InfoProveedor.IdProveedor;
                txtProveedor.Text = _InfoProveedor.NombreProveedor;
            }
            else
            {
                txtCodCliente.Text = txtProveedor.Text = "";
                txtCodCliente.Tag = "-1";
            }
            if (_InfoPrescripcion.IdArticulo != -1)
            {
                InfoCheques.clsInfoArticulos _InfoArticulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, _InfoPrescripcion.IdArticulo, 0, -1);
                txtCodArticulo.Text = _InfoArticulo.Codigo;
                txtCodArticulo.Tag = _InfoArticulo.IdArticulo;
                txtArticulo.Text = _InfoArticulo.Descripcion;
            }
            else
            {
                txtCodArticulo.Text = txtArticulo.Text = "";
                txtCodArticulo.Tag = "-1";
            }

            txtCantidad.Value = _InfoPrescripcion.CantidadPrescrita;
            if (_InfoPrescripcion.IdDoctor != -1)
            {
                // The doctor is looked up by code, and the Tag takes CodigoDoctor. Doctors are
                // identified by their code everywhere on this form, including in the search and
                // quick-add handlers.
                InfoCheques.clsInfoDoctores _Doctor = new BLLCheques.clsDoctores().CargarDoctorXCodigo(GIdEmpresa, _InfoPrescripcion.IdDoctor);
                txtDoctor.Text = _Doctor.NombreDoctor;
                txtDoctor.Tag = _Doctor.CodigoDoctor;
            }
            else
            {
                txtDoctor.Text = "";
                txtDoctor.Tag = "-1";
            }
            txtDosis.Text = _InfoPrescripcion.Dosis;
            txtObservaciones.Text = _InfoPrescripcion.Observaciones;
        }

        protected override bool Buscar()
        {
            // Only prescriptions in the Registrada state are offered. The chosen row's
            // "NumPrescripcion" column is parsed as the id to load.
            frmBusqueda _frmBusqueda = new frmBusqueda("Prescripciones", new BLLCheques.clsPrescripciones().BusquedaPrescripciones(GIdEmpresa, clsInfoPrescripciones.Estados.Registrada));
            _frmBusqueda.ShowDialog();
            //--- si se selecciono una prescripción
            if (_frmBusqueda.FilaSeleccionada != null)
            {
                CargarPrescripcion(long.Parse(_frmBusqueda.FilaSeleccionada["NumPrescripcion"].ToString()));
                return true;
            }
            else
                return false;
        }

        #endregion

        /// <summary>
        /// Activated fires whenever the form becomes active again, for example after any modal
        /// search dialog closes, so focus goes back to the client code each time.
        /// </summary>
        private void frmPrescripcion_Activated(object sender, EventArgs e)
        {
            txtCodCliente.Focus();
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            frmBusqueda _FrmBusqueda = new frmBusqueda("Empleados", new BLLCheques.clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
            _FrmBusqueda.ShowDialog();
            if (_FrmBusqueda.FilaSeleccionada != null)
            {
                txtCodigoEmpleado.Text = _FrmBusqueda.FilaSeleccionada["Codigo"].ToString();
                // Unboxing with (long) only works if the "_Codigo" column holds a boxed long. Any
                // other numeric type would throw InvalidCastException here.
                txtCodigoEmpleado.Tag = (long)_FrmBusqueda.FilaSeleccionada["_Codigo"];
                txtEmpleado.Text = _FrmBusqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda _FrmBusqueda = new frmBusqueda("Clientes", new BLLCheques.clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                // Opens the search with its active cell at column index 2. The whole block is
                // wrapped so that any failure shows a generic error message and does not
                // propagate.
                _FrmBusqueda.ActiveCellIndex = 2;
                _FrmBusqueda.ShowDialog();
                if (_FrmBusqueda.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = _FrmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    txtCodCliente.Tag = (long)_FrmBusqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = _FrmBusqueda.FilaSeleccionada["Nombre"].ToString();

                    //--- carga el vendedor
                    if (long.Parse(_FrmBusqueda.FilaSeleccionada["_IdVendedor"].ToString()) != -1)
                    {
                        InfoCheques.clsInfoEmpleados _InfoEmpleado = new BLLCheques.clsEmpleados().CargarEmpleado(long.Parse(_FrmBusqueda.FilaSeleccionada["_IdVendedor"].ToString()), GIdEmpresa, false);

                        if (_InfoEmpleado != null)
                        {
                            txtCodigoEmpleado.Text = _InfoEmpleado.Codigo;
                            txtCodigoEmpleado.Tag = _InfoEmpleado.IdEmpleado;
                            txtEmpleado.Text = _InfoEmpleado.NombreCompleto;
                        }
                        else
                        {
                            txtCodigoEmpleado.Text = "";
                            txtCodigoEmpleado.Tag = -1;
                            txtEmpleado.Text = "";
                        }
                    }
                   
                }
            }
            catch
            {
                frmMensajes FrmMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            // Opens the client maintenance form in add mode with this form as its Tag. The client
            // fields are filled only if a client was actually added; the seller fields are not
            // touched.
            frmProveedores _frmPro = new frmProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, false, false);
            _frmPro.EsPantallaAgregar = true;
            _frmPro.Tag = this;
            _frmPro.ShowDialog();

            if (_frmPro.Agrego)
            {
                txtCodCliente.Text = _frmPro.InfoProveedor.Codigo;
                txtCodCliente.Tag = _frmPro.InfoProveedor.IdProveedor;
                txtProveedor.Text = _frmPro.InfoProveedor.NombreProveedor;
            }
        }

        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            // The previous result set in _dsUltimaBusqueda is handed to the search. It is replaced
            // only when a row is chosen, so a cancelled search keeps the earlier data.
            frmBusquedaBlanco _frmBus = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, _dsUltimaBusqueda, "", false);
            _frmBus.ActiveCellIndex = 2;
            _frmBus.ShowDialog();
            //--- si se selecciono un artículo
            if (_frmBus.FilaSeleccionada != null)
            {
                _dsUltimaBusqueda = _frmBus.DsDatos;
                // The item id is stored as a string here. Agregar parses it back through ToString.
                txtCodArticulo.Tag = _frmBus.FilaSeleccionada["IdArticulo"].ToString();
                txtCodArticulo.Text = _frmBus.FilaSeleccionada["Codigo"].ToString();
                txtArticulo.Text = _frmBus.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        private void btnBuscarDoctor_Click(object sender, EventArgs e)
        {
            frmBusqueda _FrmBusqueda = new frmBusqueda("Doctores", new BLLCheques.clsDoctores().BusquedaDoctores(GIdEmpresa));
            _FrmBusqueda.ShowDialog();
            if (_FrmBusqueda.FilaSeleccionada != null)
            {
                // The doctor code is stored as a string, and Agregar later parses it with
                // int.Parse.
                txtDoctor.Tag = _FrmBusqueda.FilaSeleccionada["_Codigo"].ToString();
                txtDoctor.Text = _FrmBusqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        #region Leave Controles
        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            // Returns at once while _EstaCerrando is set, so leaving the field as the form closes
            // triggers no lookup or message.
            if (_EstaCerrando)
                return;

            // An empty code resets the Tag to "-1" and clears the name, so a seller that was
            // removed is saved as none.
            if (txtCodigoEmpleado.Text.Trim().Length == 0)
            {
                txtCodigoEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                return;
            }

            BLLCheques.clsEmpleados _BllEmpleado = new BLLCheques.clsEmpleados();
            InfoCheques.clsInfoEmpleados _Empleado = _BllEmpleado.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);

            // A code that returns no employee clears both fields, resets the Tag and puts focus
            // back on the code box.
            if (_Empleado == null)
            {
                frmMensajes FrmMsg = new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Focus();
            }
            else
            {
                txtCodigoEmpleado.Tag = _Empleado.IdEmpleado;
                txtEmpleado.Text = _Empleado.NombreCompleto;
            }
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // String.Replace throws on an empty search string. When no SufijoCarnet is configured,
            // spaces are removed instead: " ab 12" becomes "AB12". With a suffix "X", "12x" is
            // upper-cased to "12X" and then becomes "12". The match is made on the upper-cased
            // text.
            string _Sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string _NumProv = txtCodCliente.Text.ToUpper().Replace(_Sufijo, "");
            txtCodCliente.Text = _NumProv;

            // An empty code returns without touching the Tag or the client name, so the previous
            // client id stays in the Tag.
            if (_NumProv.Trim() == string.Empty)
                return;
            try
            {
                clsProveedores _BllProv = new clsProveedores();
                clsInfoProveedores _InfoProveedor = new clsInfoProveedores();
                _InfoProveedor = _BllProv.CargarProveedorXCodigo(_NumProv, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);

                if (_InfoProveedor != null)
                {
                    txtCodCliente.Tag = _InfoProveedor.IdProveedor;
                    txtProveedor.Text = _InfoProveedor.NombreProveedor;

                    // A client with a seller id other than -1 replaces the seller fields. A client
                    // whose seller is -1 leaves whatever seller is already entered.
                    if (_InfoProveedor.IdEmpleado != -1)
                    {
                        InfoCheques.clsInfoEmpleados _InfoEmpleado = new BLLCheques.clsEmpleados().CargarEmpleado(_InfoProveedor.IdEmpleado, GIdEmpresa, false);

                        if (_InfoEmpleado != null)
                        {
                            txtCodigoEmpleado.Text = _InfoEmpleado.Codigo;
                            txtCodigoEmpleado.Tag = _InfoEmpleado.IdEmpleado;
                            txtEmpleado.Text = _InfoEmpleado.NombreCompleto;
                        }
                        else
                        {
                            txtCodigoEmpleado.Text = "";
                            txtCodigoEmpleado.Tag = -1;
                            txtEmpleado.Text = "";
                        }
                    }

                    // Focus moves to the seller code only while that box is visible.
                    if (txtCodigoEmpleado.Visible)
                        txtCodigoEmpleado.Focus();
                }
                else
                {
                    // An unknown code clears the client fields, sets the Tag to -1 and puts focus
                    // back on the code box so the user has to correct it.
                    frmMensajes FrmMsg = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    txtCodCliente.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                frmMensajes FrmMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void txtCodArticulo_Leave(object sender, EventArgs e)
        {
            // As with the client code, an empty item code returns without resetting the Tag.
            if (txtCodArticulo.Text.Trim() == string.Empty)
                return;
            try
            {
                clsArticulos _BllArt = new clsArticulos();
                clsInfoArticulos _InfoArticulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                // Only active items of any type are matched. The looked-up code replaces what was
                // typed.
                _InfoArticulo = _BllArt.CargarArticuloXCodigos(GIdEmpresa, txtCodArticulo.Text, clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.Todos);

                if (_InfoArticulo != null)
                {
                    txtCodArticulo.Tag = _InfoArticulo.IdArticulo;
                    txtCodArticulo.Text = _InfoArticulo.Codigo;
                    txtArticulo.Text = _InfoArticulo.Descripcion;

                }
                else
                {
                    // An unknown item code clears the item fields and resets the Tag to "-1", but
                    // leaves focus where the user moved it.
                    frmMensajes FrmMsg = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                    txtCodArticulo.Tag = "-1";
                    txtCodArticulo.Text = "";
                    txtArticulo.Text = "";
                }
            }
            catch
            {
                frmMensajes FrmMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }


        #endregion

        private void btnAgregarDoctor_Click(object sender, EventArgs e)
        {
            frmDoctores FrmD = new frmDoctores();
            FrmD.EsPantallaAgregar = true;
            FrmD.StartPosition = FormStartPosition.CenterScreen;
            // The doctor fields are filled only when the dialog reports that a doctor was added,
            // and focus then moves to the date.
            FrmD.ShowDialog();
            if (FrmD.Agrego)
            {
                txtDoctor.Tag = FrmD.InfoDoctor.CodigoDoctor;
                txtDoctor.Text = FrmD.InfoDoctor.NombreDoctor;                
                dtpFecha.Focus();
            }
        }        

        /// <summary>
        /// Evento generado al darle mas o ,enos al control de cantidad de dias de vencimieto. Esto debe disminuir o aumentar la fecha del datepicker de vencimiento
        /// </summary>
        private void txtCantDiasVence_ValueChanged(object sender, EventArgs e)
        {
           
            // Ignores the change while dtpFechaVence_ValueChanged is writing the count. Otherwise
            // a count of 0 or more sets the expiry date to Fecha plus that many days: Fecha on the
            // 10th with 5 days gives the 15th.
            if (!_Actualizar)
            if (int.Parse(txtCantDiasVence.Value.ToString() ) >= 0)
                dtpFechaVence.Value = dtpFecha.DateTime.AddDays(int.Parse(txtCantDiasVence.Value.ToString() ));
        }

        /// <summary>
        /// Evento generado cuando se le cambia la fecha de vencimiento. Al cambiar la fecha, manualmente, le cambia la cantidad de dias de vencimiento
        /// </summary>
        private void dtpFechaVence_ValueChanged(object sender, EventArgs e)
        {
            // The flag is raised before the count is written, so the count handler does not turn
            // around and reset the date.
            _Actualizar = true;
            TimeSpan _Span = dtpFechaVence.DateTime - dtpFecha.DateTime;
            // TimeSpan.Days drops partial days, and one day is added when the gap is positive. A
            // gap of 5 days gives 6, a gap of 4 days 23 hours also gives 5, and a gap of zero or a
            // negative gap gives 0.
            txtCantDiasVence.Value = _Span.Days > 0 ? _Span.Days + 1 : 0;

            _Actualizar = false;
        }
    }
}
