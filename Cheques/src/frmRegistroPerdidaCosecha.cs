/*
 * Windows Forms maintenance screen that creates, loads, updates and deletes harvest-loss records
 * for the current company. The overrides below are hooks of the base maintenance form, and they
 * share two kinds of state. The first is _InfoPerdida, the record in hand. The second is the
 * Tag/Text pairs of the lookup boxes, where Tag carries the numeric id that Agregar and Modificar
 * parse and Text carries what the user sees. Picker buttons and the typed farm code fill those
 * pairs from search dialogs or business-layer lookups, and choosing a different farm clears the
 * lot because lot searches are scoped to the farm. The two combos are bound before the first
 * Nuevo, which selects their first rows.
 */
using System;

using InfoCheques;
using BLLCheques;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// Maintenance screen for harvest-loss records. The base form drives the New, Search, Add,
    /// Modify and Delete flow through the overrides below.
    /// </summary>
    public class frmRegistroPerdidaCosecha : frmMantenimientosSGridNew
    {
        #region "Declaracion de Variables"

        /// <summary>
        /// Holds the record being edited. Nuevo replaces it with a blank one and CargarPerdida with
        /// a loaded one. Modificar and Eliminar read IdPerdida from it, so it must always point to
        /// the record on screen.
        /// </summary>
        private clsInfoFCPerdidasCosecha _InfoPerdida;
        /// <summary>
        /// The company id is read once, when the form is built, and passed to every load, search
        /// and save.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Evaluated once, when the form is constructed, against the menu key
        /// "mnuAprobacionRegistros".
        /// </summary>
        private bool _EsUsuarioAprobador = (new clsUsuarios()).ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)InfoCheques.clsInfoUsuarios.Modulos.Ventas, "mnuAprobacionRegistros");

        #endregion

        #region "Constructores"

        /// <summary>
        /// The constructor body only builds the controls; it does not set _InfoPerdida, and the
        /// combos and the blank record come later from InicializarPantalla.
        /// </summary>
        public frmRegistroPerdidaCosecha()
        {
            // By the time this runs, the field initializers, including the company id and the
            // permission check, have already been evaluated.
            InitializeComponent();
        }
        #endregion

        #region "Metodos"

        /// <summary>
        /// Combos are filled before Nuevo runs, because Nuevo selects their first row.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Only the print button is hidden here; the designer section turns off the other
            // base-form buttons this screen does not use.
            BotonImprimirVisible = false;
            CargarCombos();
            // Nuevo also chooses the first focused control, and the Activated handler can move
            // that focus again.
            Nuevo();
        }

        /// <summary>
        /// Resets the screen for a new record. Lookup fields keep their ids in Tag and their
        /// display text in Text, and Agregar/Modificar parse every Tag as a number. Each Tag
        /// therefore gets a numeric placeholder here ("-1", or "-2" for the evaluator) rather than
        /// null or empty.
        /// </summary>
        protected override void Nuevo()
        {
            // A fresh object replaces any loaded record, so Modificar and Eliminar stop referring
            // to the row that was on screen before.
            _InfoPerdida = new clsInfoFCPerdidasCosecha();
            // -2 marks a record that has not been saved; CargarPerdida replaces the whole object,
            // so this value lasts only until a record is loaded.
            _InfoPerdida.IdPerdida = -2;

            // When the company configuration numbers receipts automatically, the next receipt
            // number is proposed here. Otherwise the user types it.
            txtNumRecibo.Text = clsDatosGlobales.GConf.ConsecutivoPerdidaCosecha ? new clsFCPerdidasCosecha().CargarConsecutivoNumRecibo(GIdEmpresa) : "";
            txtCodEvaluador.Tag = "-2";
            txtCodEvaluador.Text = "";
            txtNombreEvaluador.Text = "";
            txtMaquina.Tag = "-1";
            txtMaquina.Text = "";
            txtOperador.Tag = "-1";
            txtOperador.Text = "";
            txtCodCliente.Tag = "-1";
            txtCodCliente.Text = "";
            // txtCliente and txtNombreEvaluador only show names; the ids behind them live in the
            // Tag of the code box beside each one.
            txtCliente.Text = "";
            txtLote.Tag = "-1";
            txtLote.Text = "";
            // The width restarts at zero rather than blank, so the ToString then double.Parse step
            // in Agregar gets "0" and not an empty string.
            txtAnchoZurcos.Value = 0;
            // Rows[0] needs each combo to have at least one row, or this line throws.
            cboCondicionCorte.SelectedRow = cboCondicionCorte.Rows[0];
            cboPorteCanial.SelectedRow = cboPorteCanial.Rows[0];
            // The chained assignment sets all four weight editors to zero in one statement.
            txtPesoPicada.Value = txtPesoTocones.Value = txtPesoEntera.Value = txtPesoPuntas.Value = 0;

            // With an automatic receipt number there is nothing to type in that box, so focus
            // starts at the evaluator search.
            if (clsDatosGlobales.GConf.ConsecutivoPerdidaCosecha)
                btnBuscarEmpleado.Focus();
            else
                txtNumRecibo.Focus();
        }

        /// <summary>
        /// Both combos bind to a code/description list. The code is hidden and used as Value, and
        /// Agregar/Modificar cast it to the matching enum.
        /// </summary>
        private void CargarCombos()
        {
            // The combo binds to whatever list the loader returns, with Codigo as the value member
            // and Descripcion as the shown text; the false argument is passed through unchanged.
            cboCondicionCorte.DataSource = (new clsFCPerdidasCosecha()).CargarCondicionesCorte(false);
            cboCondicionCorte.ValueMember = "Codigo";
            cboCondicionCorte.DisplayMember = "Descripcion";
            // Hiding Codigo in band 0 leaves only the description column in the drop-down, and the
            // next lines caption it and make it as wide as the combo.
            cboCondicionCorte.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboCondicionCorte.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Condición";
            cboCondicionCorte.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboCondicionCorte.Width;
            // Rows[0] throws if the loader returned no rows, and Nuevo makes the same selection
            // again later.
            cboCondicionCorte.SelectedRow = cboCondicionCorte.Rows[0];


            // These are the same binding steps as for the cut-condition combo, with "Porte" as the
            // column caption.
            cboPorteCanial.DataSource = (new clsFCPerdidasCosecha()).CargarPortesCanial(false);
            cboPorteCanial.ValueMember = "Codigo";
            cboPorteCanial.DisplayMember = "Descripcion";
            cboPorteCanial.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboPorteCanial.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Porte";
            cboPorteCanial.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboPorteCanial.Width;
            cboPorteCanial.SelectedRow = cboPorteCanial.Rows[0];
        }

        /// <summary>
        /// Fills the form from a stored record. Each lookup only overwrites its field when the
        /// related entity is found. If one is not found, that field is left blank and its Tag
        /// holds the record's stored id.
        /// </summary>
        private void CargarPerdida(long pIdPerdida)
        {
            // When no record matches the id and company the loader gives null. In that case no
            // control is changed, but _InfoPerdida now holds null.
            _InfoPerdida = (new clsFCPerdidasCosecha()).CargarFCPerdidasCosecha(pIdPerdida, GIdEmpresa);
            if (_InfoPerdida != null)
            {
                dtpFecha.Value = _InfoPerdida.Fecha;
                txtNumRecibo.Text = _InfoPerdida.NumRecibo;
                // Every Tag gets the stored id first and every Text is blanked, so a lookup below
                // that finds nothing still leaves a parseable id in place.
                txtCodEvaluador.Tag = _InfoPerdida.IdEvaluador;
                txtCodEvaluador.Text = "";
                txtNombreEvaluador.Text = "";
                txtMaquina.Tag = _InfoPerdida.IdMaquina;
                txtMaquina.Text = "";
                txtOperador.Tag = _InfoPerdida.IdOperador;
                txtOperador.Text = "";
                txtCodCliente.Tag = _InfoPerdida.IdProveedor;
                txtCodCliente.Text = "";
                txtCliente.Text = "";
                txtLote.Tag = _InfoPerdida.IdLote;
                txtLote.Text = "";

                // Each related entity is fetched on its own by the stored id and the company, and
                // a null result leaves the placeholder state set just above.
                clsInfoEmpleados infosEmpleados = (new clsEmpleados()).CargarEmpleado(_InfoPerdida.IdEvaluador, GIdEmpresa, false);
                if (infosEmpleados != null)
                {
                    txtCodEvaluador.Tag = _InfoPerdida.IdEvaluador;
                    txtCodEvaluador.Text = infosEmpleados.Codigo;
                    txtNombreEvaluador.Text = infosEmpleados.NombreCompleto;
                }

                // The machine lookup takes the company first and the id second, the reverse of the
                // employee lookup, plus two empty-string arguments.
                clsInfoMaquinas infosMaquinas = (new clsMaquinas()).CargarMaquina(GIdEmpresa, _InfoPerdida.IdMaquina, "", "");
                if (infosMaquinas != null)
                {
                    txtMaquina.Tag = _InfoPerdida.IdMaquina;
                    txtMaquina.Text = infosMaquinas.Descripcion;
                }

                clsInfoEmpleados infosOperador = (new clsEmpleados()).CargarEmpleado(_InfoPerdida.IdOperador, GIdEmpresa, false);
                if (infosOperador != null)
                {
                    // Tag is taken from the loaded employee object and Text shows only the full
                    // name, which matches what the operator picker writes.
                    txtOperador.Tag = infosOperador.IdEmpleado;
                    txtOperador.Text = infosOperador.NombreCompleto;
                }

                // The farm is looked up as a supplier of type ClienteVentas; its code goes to the
                // short box and its name to the wide one.
                clsInfoProveedores infosCliente = (new clsProveedores()).CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoPerdida.IdProveedor);
                if (infosCliente != null)
                {
                    txtCodCliente.Tag = _InfoPerdida.IdProveedor;
                    txtCodCliente.Text = infosCliente.Codigo;
                    txtCliente.Text = infosCliente.NombreProveedor;
                }

                // The lot is looked up together with the record's farm, so a lot id only means
                // something within its farm.
                clsInfoLotesClienteCania infosLote = (new clsLotesClienteCania()).CargarLotesClienteCania(GIdEmpresa, _InfoPerdida.IdProveedor, _InfoPerdida.IdLote);
                if (infosLote != null)
                {
                    // The lot text uses the same format as the lot picker, "Lote " plus the id;
                    // for example, id 7 shows "Lote 7".
                    txtLote.Text = "Lote " + infosLote.IdLote.ToString(); ;
                    txtLote.Tag = _InfoPerdida.IdLote;
                }

                // The width and the four weights are copied straight from the record into the
                // numeric editors.
                txtAnchoZurcos.Value = _InfoPerdida.AnchoZurcos;
                // The combos receive the enum as an int so that it matches the hidden "Codigo"
                // value member.
                cboCondicionCorte.Value = (int)_InfoPerdida.CondicionCorte;
                cboPorteCanial.Value = (int)_InfoPerdida.PorteCanial;
                txtPesoTocones.Value = _InfoPerdida.PesoTocones;
                txtPesoEntera.Value = _InfoPerdida.PesoCaniaEntera;
                txtPesoPicada.Value = _InfoPerdida.PesoCaniaPicada;
                txtPesoPuntas.Value = _InfoPerdida.PesoPuntas;
            }
        }

        /// <summary>
        /// Returns true only when a row was picked and loaded. A cancelled search leaves the
        /// current record untouched.
        /// </summary>
        protected override bool Buscar()
        {
            // The search dialog lists the rows that BusquedaFCPerdidasCosecha returns for the
            // company and is shown modally, so the code below runs only after it closes.
            frmBusqueda lConsulta = new frmBusqueda(this.Text, (new clsFCPerdidasCosecha()).BusquedaFCPerdidasCosecha(GIdEmpresa));
            lConsulta.ShowDialog();
            // A null FilaSeleccionada is treated as a cancel and leaves the form as it was.
            if (lConsulta.FilaSeleccionada != null)
            {
                // "_IdPerdida" is the id column of the search result. It is parsed from its string
                // form, so a non-numeric value throws.
                CargarPerdida(long.Parse(lConsulta.FilaSeleccionada["_IdPerdida"].ToString()));
                // True is returned once a row was picked, even if CargarPerdida then found no
                // record, because only the pick is checked here.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds the record entirely from the controls. Lookups come from the Tag ids and
        /// measurements from the numeric editors, parsed through their string form.
        /// </summary>
        protected override void Agregar()
        {
            // The argument order must match the clsInfoFCPerdidasCosecha constructor. It is
            // company, machine, date, operator, farm, lot, cane size, cut condition and width.
            // Then come the weights in the order tocones, puntas, picada, entera, and last the
            // receipt, evaluator and user. A Tag that is not a plain number makes its Parse throw
            // before anything is inserted. The decimal editor values go through ToString and
            // double.Parse, and both use the current culture, so the decimal separator stays
            // consistent.
            _InfoPerdida = new clsInfoFCPerdidasCosecha(
               GIdEmpresa
               , long.Parse(txtMaquina.Tag.ToString())
               , dtpFecha.DateTime
               , long.Parse(txtOperador.Tag.ToString())
               , long.Parse(txtCodCliente.Tag.ToString())
               , int.Parse(txtLote.Tag.ToString())
               , (clsInfoFCPerdidasCosecha.PortesCañal)int.Parse(cboPorteCanial.Value.ToString())
               , (clsInfoFCPerdidasCosecha.CondicionesCorte)int.Parse(cboCondicionCorte.Value.ToString())
               , double.Parse(txtAnchoZurcos.Value.ToString())
               , double.Parse(txtPesoTocones.Value.ToString())
               , double.Parse(txtPesoPuntas.Value.ToString())
               , double.Parse(txtPesoPicada.Value.ToString())
               , double.Parse(txtPesoEntera.Value.ToString())
               , txtNumRecibo.Text
               , long.Parse(txtCodEvaluador.Tag.ToString())
               , clsDatosGlobales.GUsuario);

            (new clsFCPerdidasCosecha()).InsertarFCPerdidasCosecha(_InfoPerdida);
        }

        /// <summary>
        /// Same mapping as Agregar, but the IdPerdida of the loaded record is carried over so the
        /// update hits the same row. If it runs after Nuevo, it carries the -2 placeholder instead.
        /// </summary>
        protected override void Modificar()
        {
            // This differs from Agregar only in the leading id and in calling
            // ModificarFCPerdidasCosecha. The old object is read for its IdPerdida before the new
            // one replaces it, so _InfoPerdida must not be null at this point. The remaining
            // arguments must keep exactly the order used in Agregar.
            _InfoPerdida = new clsInfoFCPerdidasCosecha(
                _InfoPerdida.IdPerdida
                , GIdEmpresa
                , long.Parse(txtMaquina.Tag.ToString())
                , dtpFecha.DateTime
                , long.Parse(txtOperador.Tag.ToString())
                , long.Parse(txtCodCliente.Tag.ToString())
                , int.Parse(txtLote.Tag.ToString())
                , (clsInfoFCPerdidasCosecha.PortesCañal)int.Parse(cboPorteCanial.Value.ToString())
                , (clsInfoFCPerdidasCosecha.CondicionesCorte)int.Parse(cboCondicionCorte.Value.ToString())
                , double.Parse(txtAnchoZurcos.Value.ToString())
                , double.Parse(txtPesoTocones.Value.ToString())
                , double.Parse(txtPesoPuntas.Value.ToString())
                , double.Parse(txtPesoPicada.Value.ToString())
                , double.Parse(txtPesoEntera.Value.ToString())
                , txtNumRecibo.Text
                , long.Parse(txtCodEvaluador.Tag.ToString())
                , clsDatosGlobales.GUsuario);

            (new clsFCPerdidasCosecha()).ModificarFCPerdidasCosecha(_InfoPerdida);
        }

        /// <summary>
        /// Deletes whatever record _InfoPerdida currently refers to.
        /// </summary>
        protected override void Eliminar()
        {
            (new clsFCPerdidasCosecha()).EliminarFCPerdidasCosecha(_InfoPerdida.IdPerdida, GIdEmpresa);
        }

        /// <summary>
        /// Checks the required lookups in on-screen priority order and stops at the first missing
        /// one. Focus goes to the search button where the text box is disabled, since a disabled
        /// box cannot take focus. The receipt number, operator and weights are not checked here.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The checks run in the order evaluator, machine, farm, lot, and what counts as empty
            // is left to clsUtilidades.ControlVacio, so only the first gap is reported.
            if (clsUtilidades.ControlVacio(txtCodEvaluador))
            {
                frmMensajes f1 = new frmMensajes("El Evaluador es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                btnBuscarEmpleado.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtMaquina))
            {
                frmMensajes f1 = new frmMensajes("La Máquina es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                btnBuscarMaquina.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCodCliente))
            {
                frmMensajes f1 = new frmMensajes("La Finca es requerida.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                // Unlike the other three, the farm code box is enabled and typed into, so it takes
                // the focus itself.
                txtCodCliente.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtLote))
            {
                frmMensajes f1 = new frmMensajes("El Lote es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                btnBuscarLote.Focus();
                return false;
            }
            // Reaching this point means all four lookups passed ControlVacio, while the receipt
            // number and weights may still be blank or zero.
            return true;
        }

        #endregion

        #region "Eventos"

        /// <summary>
        /// Evaluator picker. The employee id from "_Codigo" goes to Tag and the visible code to
        /// Text. Any failure is swallowed into a generic error message.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            // The try covers both the employee query and reading the picked row's cells, so an
            // exception such as a missing column ends in the generic error message.
            try
            {
                clsEmpleados bEmpleados = new clsEmpleados();
                frmBusqueda frmBuscar = new frmBusqueda("Empleados", bEmpleados.BusquedaEmpleados(GIdEmpresa, true));
                frmBuscar.ShowDialog();
                if (frmBuscar.FilaSeleccionada != null)
                {
                    // Tag stores the id as a string. Agregar/Modificar parse it back with
                    // long.Parse.
                    txtCodEvaluador.Tag = frmBuscar.FilaSeleccionada["_Codigo"].ToString();
                    txtCodEvaluador.Text = frmBuscar.FilaSeleccionada["Codigo"].ToString();
                    txtNombreEvaluador.Text = frmBuscar.FilaSeleccionada["Nombre"].ToString();
                    // Focus then moves on to the machine picker, the next lookup in entry order.
                    btnBuscarMaquina.Focus();
                }
            }
            catch
            {
                frmMensajes f1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Operator picker. It uses the same employee search as the evaluator, and only the name is
        /// shown.
        /// </summary>
        private void btnBuscarOperador_Click(object sender, EventArgs e)
        {
            try
            {
                clsEmpleados bEmpleados = new clsEmpleados();
                // The operator is chosen from the same employee list as the evaluator, queried
                // again on each click.
                frmBusqueda frmBuscar = new frmBusqueda("Empleados", bEmpleados.BusquedaEmpleados(GIdEmpresa, true));
                frmBuscar.ShowDialog();
                if (frmBuscar.FilaSeleccionada != null)
                {
                    // This writes the id as a string from "_Codigo", while the machine picker
                    // writes the operator Tag as the IdEmpleado value. Agregar accepts both forms
                    // through ToString and long.Parse.
                    txtOperador.Tag = frmBuscar.FilaSeleccionada["_Codigo"].ToString();
                    txtOperador.Text = frmBuscar.FilaSeleccionada["Nombre"].ToString();
                    txtAnchoZurcos.Focus();
                }
            }
            catch
            {
                frmMensajes f1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Machine picker limited to active machines. Unlike the other pickers it has no try/catch.
        /// </summary>
        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            clsMaquinas info = new clsMaquinas();
            frmBusqueda frmBuscar = new frmBusqueda("Máquinas", info.BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Activo));
            frmBuscar.ActiveCellIndex = 1;
            frmBuscar.ShowDialog();
            if (frmBuscar.FilaSeleccionada != null)
            {
                txtMaquina.Tag = frmBuscar.FilaSeleccionada["_IdMaquina"].ToString();
                // The shown text joins plate and description with " - ". For example, plate P1 and
                // description Cosechadora give "P1 - Cosechadora".
                txtMaquina.Text = frmBuscar.FilaSeleccionada["Placa"].ToString() + " - " + frmBuscar.FilaSeleccionada["Descripcion"].ToString();

                //Validamos si la máquina tiene un operador predefinido para autocompletar el registro
                clsInfoEmpleados infoOperador = new clsEmpleados().CargarEmpleado(long.Parse(frmBuscar.FilaSeleccionada["_IdEmpleado"].ToString()), GIdEmpresa, false);
                // A found employee overwrites any operator already chosen. When none is found, the
                // current operator is kept and focus goes to the operator picker so it can be
                // picked by hand. The "_IdEmpleado" cell is parsed with long.Parse before this
                // check.
                if (infoOperador != null)
                {
                    txtOperador.Tag = infoOperador.IdEmpleado;
                    txtOperador.Text = infoOperador.NombreCompleto;
                    txtAnchoZurcos.Focus();
                }
                else
                    btnBuscarOperador.Focus();
            }
        }

        /// <summary>
        /// Farm picker. Lots belong to a farm, so picking a different farm must drop the current
        /// lot.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            // Every step of the farm pick, including the parse of the current Tag, sits inside the
            // try, so any failure shows only the generic message.
            try
            {
                clsClienteCania info = new clsClienteCania();
                frmBusqueda frmBuscar = new frmBusqueda("Finca", info.BusquedaClienteCania(GIdEmpresa, true));
                frmBuscar.ShowDialog();
                if (frmBuscar.FilaSeleccionada != null)
                {
                    //Validamos sin en el registro existente se seleccionó un cliente distinto al registrado originalmente
                    long IdClienteActual = long.Parse(txtCodCliente.Tag.ToString());

                    // The cell is unboxed directly as long, so "_IdProveedor" must hold an Int64;
                    // any other numeric type raises InvalidCastException. IdClienteActual was read
                    // before this overwrite, which is why the comparison below still sees the old
                    // farm.
                    txtCodCliente.Tag = (long)frmBuscar.FilaSeleccionada["_IdProveedor"];
                    txtCodCliente.Text = frmBuscar.FilaSeleccionada["Codigo"].ToString();
                    txtCliente.Text = frmBuscar.FilaSeleccionada["Nombre"].ToString();

                    // Re-picking the same farm keeps the lot already chosen.
                    if (!(IdClienteActual == (long)frmBuscar.FilaSeleccionada["_IdProveedor"]))
                    {
                        // For example, with old farm id 5 and new pick 8, the lot resets to "-1"
                        // and blank; picking farm 5 again keeps the lot as it was.
                        txtLote.Tag = "-1";
                        txtLote.Text = "";
                    }

                    // After a farm pick, focus goes to the lot picker because the lot is now the
                    // next required field.
                    btnBuscarLote.Focus();
                }
            }
            catch
            {
                frmMensajes f1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lot search is scoped to the selected farm's id, so a farm must be chosen first.
        /// </summary>
        private void btnBuscarLote_Click(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(txtCodCliente))
                {
                    frmMensajes f1 = new frmMensajes("Primero debe seleccionar una Finca de Semilla.", "Finca Semilla", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Focus();
                    return;
                }

                clsLotesClienteCania info = new clsLotesClienteCania();
                frmBusqueda frmBuscar = new frmBusqueda("Lotes", info.BusquedaLotesClienteCania(GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString()), clsInfoLotesClienteCania.Estados.Todos));
                frmBuscar.ShowDialog();
                if (frmBuscar.FilaSeleccionada != null)
                {
                    // The lot's "Codigo" is stored as its id. Agregar parses this Tag with
                    // int.Parse.
                    txtLote.Tag = frmBuscar.FilaSeleccionada["Codigo"].ToString();
                    // Text repeats the same "Codigo" value with the "Lote " prefix that
                    // CargarPerdida also uses.
                    txtLote.Text = "Lote " + frmBuscar.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                frmMensajes f1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Lets the user type a farm code instead of using the picker. An empty box is ignored, so
        /// leaving it blank does not clear the farm id already in Tag.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            try
            {
                if (txtCodCliente.Text.Trim() == string.Empty) return;

                // A new business object is created for each lookup, as in the pickers.
                clsClienteCania info = new clsClienteCania();
                // The typed code goes through int.Parse. Non-numeric text throws and ends in the
                // generic error message, not the "does not exist" message.
                clsInfoClienteCania clfCliente = info.CargarClienteCania(GIdEmpresa, -1, int.Parse(txtCodCliente.Text));

                if (clfCliente != null)
                {
                    //Validamos sin en el registro existente se seleccionó un cliente distinto al registrado originalmente
                    long IdClienteActual = long.Parse(txtCodCliente.Tag.ToString());

                    // Tag takes IdProveedor of the loaded farm, while the box keeps the code the
                    // user typed as its Text.
                    txtCodCliente.Tag = clfCliente.IdProveedor;
                    txtCliente.Text = clfCliente.Nombre;

                    // Same rule as the picker: a different farm invalidates the lot.
                    if (!(IdClienteActual == clfCliente.IdProveedor))
                    {
                        txtLote.Tag = "-1";
                        txtLote.Text = "";
                    }


                    // On a valid code, focus jumps to the lot picker, just as it does after a farm
                    // pick from the dialog.
                    btnBuscarLote.Focus();
                }
                else
                {
                    // For an unknown code the box and the lot are cleared, but the farm Tag keeps
                    // its previous id.
                    new frmMensajes("El código ingresado no existe por favor verifique.", "Información", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    txtCliente.Text = "";
                    txtLote.Tag = "-1";
                    txtLote.Text = "";
                    // Focus returns to the now empty code box, so leaving it again runs this
                    // handler with empty text, which returns at once.
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                // Both parse failures and lookup failures land here, and the form keeps whatever
                // the earlier lines already changed.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Runs on every activation, including the return from each search dialog, and moves focus
        /// back to the date or the receipt number field. This can override the focus set by the
        /// handlers above.
        /// </summary>
        private void frmRegistroPerdidaCosecha_Activated(object sender, EventArgs e)
        {
            // This reads the same configuration flag as Nuevo, but it sends focus to the date, not
            // the evaluator search, when receipts are numbered automatically.
            if (clsDatosGlobales.GConf.ConsecutivoPerdidaCosecha)
                dtpFecha.Focus();
            else
                txtNumRecibo.Focus();
        }
        #endregion

        #region "Diseñador"

        /// <summary>
        /// Container for designer-created components, if any, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private dtpDateTimeEditor dtpFecha;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtCodEvaluador;
        private Infragistics.Win.Misc.UltraLabel lblEvaluador;
        private txtTextEditor txtNombreEvaluador;
        private btnButton btnBuscarCliente;
        private txtTextEditor txtCodCliente;
        private Infragistics.Win.Misc.UltraLabel lblFinca;
        private txtTextEditor txtCliente;
        private Infragistics.Win.Misc.UltraLabel lblLote;
        private btnButton btnBuscarLote;
        private txtTextEditor txtLote;
        /// <summary>
        /// ultraLabel3, ultraLabel6, ultraLabel1 and ultraLabel4 show a red "(*)" beside the lot,
        /// evaluator, machine and farm, the four lookups that VerificaControles requires.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private btnButton btnBuscarOperador;
        private Infragistics.Win.Misc.UltraLabel lblOperador;
        private txtTextEditor txtOperador;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private btnButton btnBuscarMaquina;
        private txtTextEditor txtMaquina;
        private Infragistics.Win.Misc.UltraLabel lblMaquina;
        private Infragistics.Win.Misc.UltraLabel lblCondicionCorte;
        private cboCombo cboCondicionCorte;
        private Infragistics.Win.Misc.UltraLabel lblPorteCanial;
        private cboCombo cboPorteCanial;
        /// <summary>
        /// ultraLabel5 and ultraLabel7 are the column headers "Métrica" and "Peso (Kg)" above the
        /// weight rows.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel lblEntera;
        private Infragistics.Win.Misc.UltraLabel lblPicada;
        private Infragistics.Win.Misc.UltraLabel lblPuntas;
        private Infragistics.Win.Misc.UltraLabel lblTocones;
        /// <summary>
        /// The numeric editors for the width and weights; Agregar and Modificar read their Value
        /// through ToString and double.Parse.
        /// </summary>
        private txtNumerico txtAnchoZurcos;
        private Infragistics.Win.Misc.UltraLabel lblAchoZurcos;
        private txtNumerico txtPesoEntera;
        private txtNumerico txtPesoPicada;
        private txtNumerico txtPesoTocones;
        private txtNumerico txtPesoPuntas;
        /// <summary>
        /// Receipt number box, limited by the designer to 10 characters, whose text is saved as
        /// typed or as proposed by Nuevo.
        /// </summary>
        private txtTextEditor txtNumRecibo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;

        /// <summary>
        /// The designer components are released only on an explicit dispose, and the base form then
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call always runs, whether or not there were designer components to release.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The lookup boxes (farm name, lot, evaluator name, machine, operator)
        /// are disabled and read-only, so their values can only be set through the pickers or the
        /// farm-code box. The numeric editors all share the mask "-nnn,nnn,nnn.nn" with two
        /// decimals, which allows a leading minus sign.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroPerdidaCosecha));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            lblFecha = new Infragistics.Win.Misc.UltraLabel();
            dtpFecha = new dtpDateTimeEditor();
            btnBuscarCliente = new btnButton();
            txtCodCliente = new txtTextEditor();
            lblFinca = new Infragistics.Win.Misc.UltraLabel();
            txtCliente = new txtTextEditor();
            lblLote = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarLote = new btnButton();
            txtLote = new txtTextEditor();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarEmpleado = new btnButton();
            txtCodEvaluador = new txtTextEditor();
            lblEvaluador = new Infragistics.Win.Misc.UltraLabel();
            txtNombreEvaluador = new txtTextEditor();
            ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarMaquina = new btnButton();
            txtMaquina = new txtTextEditor();
            lblMaquina = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarOperador = new btnButton();
            lblOperador = new Infragistics.Win.Misc.UltraLabel();
            txtOperador = new txtTextEditor();
            lblPorteCanial = new Infragistics.Win.Misc.UltraLabel();
            cboPorteCanial = new cboCombo();
            lblCondicionCorte = new Infragistics.Win.Misc.UltraLabel();
            cboCondicionCorte = new cboCombo();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            lblTocones = new Infragistics.Win.Misc.UltraLabel();
            lblPuntas = new Infragistics.Win.Misc.UltraLabel();
            lblPicada = new Infragistics.Win.Misc.UltraLabel();
            lblEntera = new Infragistics.Win.Misc.UltraLabel();
            txtPesoPuntas = new txtNumerico();
            txtPesoTocones = new txtNumerico();
            txtPesoPicada = new txtNumerico();
            txtPesoEntera = new txtNumerico();
            lblAchoZurcos = new Infragistics.Win.Misc.UltraLabel();
            txtAnchoZurcos = new txtNumerico();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            txtNumRecibo = new txtTextEditor();
            ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodEvaluador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNombreEvaluador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtOperador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboPorteCanial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboCondicionCorte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPesoPuntas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPesoTocones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPesoPicada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPesoEntera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtAnchoZurcos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumRecibo)).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(828, 144);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 466);
            ribbonStatusBar.Size = new System.Drawing.Size(828, 31);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 322);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(815, 144);
            panelControl2.Size = new System.Drawing.Size(13, 322);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(802, 12);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 453);
            panelControl4.Size = new System.Drawing.Size(802, 13);
            // 
            // ribAnular
            // 
            ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            tbcInformacion.Size = new System.Drawing.Size(802, 297);
            tbcInformacion.TabIndex = 0;
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(798, 274);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(ultraLabel5);
            ultraTabPageControl1.Controls.Add(ultraLabel7);
            ultraTabPageControl1.Controls.Add(lblFecha);
            ultraTabPageControl1.Controls.Add(txtNumRecibo);
            ultraTabPageControl1.Controls.Add(dtpFecha);
            ultraTabPageControl1.Controls.Add(ultraLabel8);
            ultraTabPageControl1.Controls.Add(ultraLabel4);
            ultraTabPageControl1.Controls.Add(txtAnchoZurcos);
            ultraTabPageControl1.Controls.Add(lblAchoZurcos);
            ultraTabPageControl1.Controls.Add(txtPesoEntera);
            ultraTabPageControl1.Controls.Add(txtPesoPicada);
            ultraTabPageControl1.Controls.Add(txtPesoTocones);
            ultraTabPageControl1.Controls.Add(txtPesoPuntas);
            ultraTabPageControl1.Controls.Add(lblEntera);
            ultraTabPageControl1.Controls.Add(lblPicada);
            ultraTabPageControl1.Controls.Add(lblPuntas);
            ultraTabPageControl1.Controls.Add(lblTocones);
            ultraTabPageControl1.Controls.Add(lblCondicionCorte);
            ultraTabPageControl1.Controls.Add(cboCondicionCorte);
            ultraTabPageControl1.Controls.Add(lblPorteCanial);
            ultraTabPageControl1.Controls.Add(cboPorteCanial);
            ultraTabPageControl1.Controls.Add(btnBuscarOperador);
            ultraTabPageControl1.Controls.Add(lblOperador);
            ultraTabPageControl1.Controls.Add(txtOperador);
            ultraTabPageControl1.Controls.Add(ultraLabel1);
            ultraTabPageControl1.Controls.Add(ultraLabel6);
            ultraTabPageControl1.Controls.Add(btnBuscarMaquina);
            ultraTabPageControl1.Controls.Add(txtMaquina);
            ultraTabPageControl1.Controls.Add(lblMaquina);
            ultraTabPageControl1.Controls.Add(btnBuscarEmpleado);
            ultraTabPageControl1.Controls.Add(txtCodEvaluador);
            ultraTabPageControl1.Controls.Add(lblEvaluador);
            ultraTabPageControl1.Controls.Add(txtNombreEvaluador);
            ultraTabPageControl1.Controls.Add(btnBuscarCliente);
            ultraTabPageControl1.Controls.Add(txtCodCliente);
            ultraTabPageControl1.Controls.Add(lblFinca);
            ultraTabPageControl1.Controls.Add(txtCliente);
            ultraTabPageControl1.Controls.Add(lblLote);
            ultraTabPageControl1.Controls.Add(btnBuscarLote);
            ultraTabPageControl1.Controls.Add(txtLote);
            ultraTabPageControl1.Controls.Add(ultraLabel3);
            ultraTabPageControl1.Size = new System.Drawing.Size(798, 274);
            // 
            // lblFecha
            // 
            appearance1.TextVAlignAsString = "Middle";
            lblFecha.Appearance = appearance1;
            lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFecha.Location = new System.Drawing.Point(23, 13);
            lblFecha.Name = "lblFecha";
            lblFecha.Size = new System.Drawing.Size(56, 27);
            lblFecha.TabIndex = 16;
            lblFecha.Text = "Fecha:";
            // 
            // dtpFecha
            // 
            dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFecha.Location = new System.Drawing.Point(111, 11);
            dtpFecha.Name = "dtpFecha";
            dtpFecha.Size = new System.Drawing.Size(104, 23);
            dtpFecha.TabIndex = 0;
            // 
            // btnBuscarCliente
            // 
            appearance2.Image = resources.GetObject("appearance33.Image");
            btnBuscarCliente.Appearance = appearance2;
            btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarCliente.Location = new System.Drawing.Point(435, 42);
            btnBuscarCliente.Name = "btnBuscarCliente";
            btnBuscarCliente.Size = new System.Drawing.Size(24, 23);
            btnBuscarCliente.TabIndex = 4;
            btnBuscarCliente.Click += new System.EventHandler(btnBuscarCliente_Click);
            // 
            // txtCodCliente
            // 
            appearance3.FontData.SizeInPoints = 8F;
            txtCodCliente.Appearance = appearance3;
            txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCodCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCodCliente.Location = new System.Drawing.Point(111, 43);
            txtCodCliente.MaxLength = 50;
            txtCodCliente.Name = "txtCodCliente";
            txtCodCliente.Size = new System.Drawing.Size(65, 22);
            txtCodCliente.TabIndex = 2;
            txtCodCliente.Leave += new System.EventHandler(txtCodCliente_Leave);
            // 
            // lblFinca
            // 
            appearance4.TextVAlignAsString = "Middle";
            lblFinca.Appearance = appearance4;
            lblFinca.BackColorInternal = System.Drawing.Color.Transparent;
            lblFinca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFinca.Location = new System.Drawing.Point(23, 42);
            lblFinca.Name = "lblFinca";
            lblFinca.Size = new System.Drawing.Size(67, 23);
            lblFinca.TabIndex = 23;
            lblFinca.Text = "Finca:";
            // 
            // txtCliente
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            txtCliente.Appearance = appearance5;
            txtCliente.BackColor = System.Drawing.Color.White;
            txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCliente.Enabled = false;
            txtCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCliente.Location = new System.Drawing.Point(178, 42);
            txtCliente.MaxLength = 10;
            txtCliente.Name = "txtCliente";
            txtCliente.ReadOnly = true;
            txtCliente.Size = new System.Drawing.Size(254, 23);
            txtCliente.TabIndex = 3;
            // 
            // lblLote
            // 
            appearance6.TextVAlignAsString = "Middle";
            lblLote.Appearance = appearance6;
            lblLote.BackColorInternal = System.Drawing.Color.Transparent;
            lblLote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLote.Location = new System.Drawing.Point(23, 68);
            lblLote.Name = "lblLote";
            lblLote.Size = new System.Drawing.Size(67, 23);
            lblLote.TabIndex = 24;
            lblLote.Text = "Lote:";
            // 
            // btnBuscarLote
            // 
            appearance7.Image = resources.GetObject("appearance38.Image");
            btnBuscarLote.Appearance = appearance7;
            btnBuscarLote.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarLote.Location = new System.Drawing.Point(435, 72);
            btnBuscarLote.Name = "btnBuscarLote";
            btnBuscarLote.Size = new System.Drawing.Size(24, 23);
            btnBuscarLote.TabIndex = 6;
            btnBuscarLote.Click += new System.EventHandler(btnBuscarLote_Click);
            // 
            // txtLote
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            txtLote.Appearance = appearance8;
            txtLote.BackColor = System.Drawing.Color.White;
            txtLote.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtLote.Enabled = false;
            txtLote.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtLote.Location = new System.Drawing.Point(111, 72);
            txtLote.MaxLength = 10;
            txtLote.Name = "txtLote";
            txtLote.ReadOnly = true;
            txtLote.Size = new System.Drawing.Size(321, 22);
            txtLote.TabIndex = 5;
            // 
            // ultraLabel3
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            ultraLabel3.Appearance = appearance9;
            ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel3.Location = new System.Drawing.Point(459, 72);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(24, 23);
            ultraLabel3.TabIndex = 233;
            ultraLabel3.Text = "(*)";
            // 
            // btnBuscarEmpleado
            // 
            appearance10.Image = resources.GetObject("appearance29.Image");
            btnBuscarEmpleado.Appearance = appearance10;
            btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarEmpleado.Location = new System.Drawing.Point(437, 103);
            btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            btnBuscarEmpleado.Size = new System.Drawing.Size(24, 23);
            btnBuscarEmpleado.TabIndex = 9;
            btnBuscarEmpleado.Click += new System.EventHandler(btnBuscarEmpleado_Click);
            // 
            // txtCodEvaluador
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            txtCodEvaluador.Appearance = appearance11;
            txtCodEvaluador.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCodEvaluador.Enabled = false;
            txtCodEvaluador.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCodEvaluador.Location = new System.Drawing.Point(111, 104);
            txtCodEvaluador.MaxLength = 50;
            txtCodEvaluador.Name = "txtCodEvaluador";
            txtCodEvaluador.Size = new System.Drawing.Size(65, 22);
            txtCodEvaluador.TabIndex = 7;
            // 
            // lblEvaluador
            // 
            appearance12.TextVAlignAsString = "Middle";
            lblEvaluador.Appearance = appearance12;
            lblEvaluador.BackColorInternal = System.Drawing.Color.Transparent;
            lblEvaluador.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblEvaluador.Location = new System.Drawing.Point(23, 103);
            lblEvaluador.Name = "lblEvaluador";
            lblEvaluador.Size = new System.Drawing.Size(67, 23);
            lblEvaluador.TabIndex = 20;
            lblEvaluador.Text = "Evaluador:";
            // 
            // txtNombreEvaluador
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            txtNombreEvaluador.Appearance = appearance13;
            txtNombreEvaluador.BackColor = System.Drawing.Color.White;
            txtNombreEvaluador.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtNombreEvaluador.Enabled = false;
            txtNombreEvaluador.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNombreEvaluador.Location = new System.Drawing.Point(179, 103);
            txtNombreEvaluador.MaxLength = 10;
            txtNombreEvaluador.Name = "txtNombreEvaluador";
            txtNombreEvaluador.ReadOnly = true;
            txtNombreEvaluador.Size = new System.Drawing.Size(254, 23);
            txtNombreEvaluador.TabIndex = 8;
            // 
            // ultraLabel6
            // 
            appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Firebrick;
            appearance14.TextVAlignAsString = "Middle";
            ultraLabel6.Appearance = appearance14;
            ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel6.Location = new System.Drawing.Point(460, 104);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new System.Drawing.Size(24, 23);
            ultraLabel6.TabIndex = 241;
            ultraLabel6.Text = "(*)";
            // 
            // btnBuscarMaquina
            // 
            appearance15.Image = resources.GetObject("appearance26.Image");
            btnBuscarMaquina.Appearance = appearance15;
            btnBuscarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarMaquina.Location = new System.Drawing.Point(435, 136);
            btnBuscarMaquina.Name = "btnBuscarMaquina";
            btnBuscarMaquina.Size = new System.Drawing.Size(24, 23);
            btnBuscarMaquina.TabIndex = 11;
            btnBuscarMaquina.Click += new System.EventHandler(btnBuscarMaquina_Click);
            // 
            // txtMaquina
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            txtMaquina.Appearance = appearance16;
            txtMaquina.BackColor = System.Drawing.Color.White;
            txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtMaquina.Enabled = false;
            txtMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtMaquina.Location = new System.Drawing.Point(111, 135);
            txtMaquina.MaxLength = 10;
            txtMaquina.Name = "txtMaquina";
            txtMaquina.ReadOnly = true;
            txtMaquina.Size = new System.Drawing.Size(321, 23);
            txtMaquina.TabIndex = 10;
            // 
            // lblMaquina
            // 
            appearance17.TextVAlignAsString = "Middle";
            lblMaquina.Appearance = appearance17;
            lblMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            lblMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMaquina.Location = new System.Drawing.Point(23, 134);
            lblMaquina.Name = "lblMaquina";
            lblMaquina.Size = new System.Drawing.Size(67, 23);
            lblMaquina.TabIndex = 21;
            lblMaquina.Text = "Máquina:";
            // 
            // ultraLabel1
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance18;
            ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel1.Location = new System.Drawing.Point(460, 136);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(24, 23);
            ultraLabel1.TabIndex = 242;
            ultraLabel1.Text = "(*)";
            // 
            // btnBuscarOperador
            // 
            appearance19.Image = resources.GetObject("appearance21.Image");
            btnBuscarOperador.Appearance = appearance19;
            btnBuscarOperador.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarOperador.Location = new System.Drawing.Point(435, 167);
            btnBuscarOperador.Name = "btnBuscarOperador";
            btnBuscarOperador.Size = new System.Drawing.Size(24, 23);
            btnBuscarOperador.TabIndex = 13;
            btnBuscarOperador.Click += new System.EventHandler(btnBuscarOperador_Click);
            // 
            // lblOperador
            // 
            appearance20.TextVAlignAsString = "Middle";
            lblOperador.Appearance = appearance20;
            lblOperador.BackColorInternal = System.Drawing.Color.Transparent;
            lblOperador.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOperador.Location = new System.Drawing.Point(23, 165);
            lblOperador.Name = "lblOperador";
            lblOperador.Size = new System.Drawing.Size(67, 23);
            lblOperador.TabIndex = 22;
            lblOperador.Text = "Operador:";
            // 
            // txtOperador
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            txtOperador.Appearance = appearance21;
            txtOperador.BackColor = System.Drawing.Color.White;
            txtOperador.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtOperador.Enabled = false;
            txtOperador.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtOperador.Location = new System.Drawing.Point(111, 166);
            txtOperador.MaxLength = 10;
            txtOperador.Name = "txtOperador";
            txtOperador.ReadOnly = true;
            txtOperador.Size = new System.Drawing.Size(321, 23);
            txtOperador.TabIndex = 12;
            // 
            // lblPorteCanial
            // 
            appearance22.TextVAlignAsString = "Middle";
            lblPorteCanial.Appearance = appearance22;
            lblPorteCanial.BackColorInternal = System.Drawing.Color.Transparent;
            lblPorteCanial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPorteCanial.Location = new System.Drawing.Point(500, 71);
            lblPorteCanial.Name = "lblPorteCanial";
            lblPorteCanial.Size = new System.Drawing.Size(97, 25);
            lblPorteCanial.TabIndex = 27;
            lblPorteCanial.Text = "Porte del Cañal:";
            // 
            // cboPorteCanial
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            cboPorteCanial.Appearance = appearance23;
            cboPorteCanial.Cursor = System.Windows.Forms.Cursors.IBeam;
            cboPorteCanial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboPorteCanial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboPorteCanial.Location = new System.Drawing.Point(623, 69);
            cboPorteCanial.Name = "cboPorteCanial";
            cboPorteCanial.Size = new System.Drawing.Size(143, 23);
            cboPorteCanial.TabIndex = 16;
            // 
            // lblCondicionCorte
            // 
            appearance24.TextVAlignAsString = "Middle";
            lblCondicionCorte.Appearance = appearance24;
            lblCondicionCorte.BackColorInternal = System.Drawing.Color.Transparent;
            lblCondicionCorte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCondicionCorte.Location = new System.Drawing.Point(500, 42);
            lblCondicionCorte.Name = "lblCondicionCorte";
            lblCondicionCorte.Size = new System.Drawing.Size(120, 25);
            lblCondicionCorte.TabIndex = 26;
            lblCondicionCorte.Text = "Condición del Corte:";
            // 
            // cboCondicionCorte
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            cboCondicionCorte.Appearance = appearance25;
            cboCondicionCorte.Cursor = System.Windows.Forms.Cursors.IBeam;
            cboCondicionCorte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboCondicionCorte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboCondicionCorte.Location = new System.Drawing.Point(623, 43);
            cboCondicionCorte.Name = "cboCondicionCorte";
            cboCondicionCorte.Size = new System.Drawing.Size(143, 23);
            cboCondicionCorte.TabIndex = 15;
            // 
            // ultraLabel5
            // 
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            ultraLabel5.Appearance = appearance26;
            ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel5.Location = new System.Drawing.Point(500, 103);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new System.Drawing.Size(148, 25);
            ultraLabel5.TabIndex = 28;
            ultraLabel5.Text = "Métrica";
            // 
            // ultraLabel7
            // 
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            ultraLabel7.Appearance = appearance27;
            ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel7.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel7.Location = new System.Drawing.Point(643, 103);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new System.Drawing.Size(120, 25);
            ultraLabel7.TabIndex = 28;
            ultraLabel7.Text = "Peso (Kg)";
            // 
            // lblTocones
            // 
            appearance28.TextHAlignAsString = "Left";
            appearance28.TextVAlignAsString = "Middle";
            lblTocones.Appearance = appearance28;
            lblTocones.BackColorInternal = System.Drawing.Color.Transparent;
            lblTocones.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblTocones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTocones.Location = new System.Drawing.Point(500, 127);
            lblTocones.Name = "lblTocones";
            lblTocones.Size = new System.Drawing.Size(148, 25);
            lblTocones.TabIndex = 30;
            lblTocones.Text = "Peso de tocones:";
            // 
            // lblPuntas
            // 
            appearance29.TextHAlignAsString = "Left";
            appearance29.TextVAlignAsString = "Middle";
            lblPuntas.Appearance = appearance29;
            lblPuntas.BackColorInternal = System.Drawing.Color.Transparent;
            lblPuntas.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblPuntas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPuntas.Location = new System.Drawing.Point(500, 151);
            lblPuntas.Name = "lblPuntas";
            lblPuntas.Size = new System.Drawing.Size(148, 25);
            lblPuntas.TabIndex = 31;
            lblPuntas.Text = "Peso de puntas:";
            // 
            // lblPicada
            // 
            appearance30.TextHAlignAsString = "Left";
            appearance30.TextVAlignAsString = "Middle";
            lblPicada.Appearance = appearance30;
            lblPicada.BackColorInternal = System.Drawing.Color.Transparent;
            lblPicada.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblPicada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPicada.Location = new System.Drawing.Point(500, 175);
            lblPicada.Name = "lblPicada";
            lblPicada.Size = new System.Drawing.Size(148, 25);
            lblPicada.TabIndex = 32;
            lblPicada.Text = "Peso de caña picada:";
            // 
            // lblEntera
            // 
            appearance31.TextHAlignAsString = "Left";
            appearance31.TextVAlignAsString = "Middle";
            lblEntera.Appearance = appearance31;
            lblEntera.BackColorInternal = System.Drawing.Color.Transparent;
            lblEntera.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            lblEntera.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblEntera.Location = new System.Drawing.Point(500, 199);
            lblEntera.Name = "lblEntera";
            lblEntera.Size = new System.Drawing.Size(148, 25);
            lblEntera.TabIndex = 33;
            lblEntera.Text = "Peso de caña entera:";
            // 
            // txtPesoPuntas
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.FontData.SizeInPoints = 9F;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Center";
            txtPesoPuntas.Appearance = appearance32;
            txtPesoPuntas.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtPesoPuntas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPesoPuntas.Location = new System.Drawing.Point(654, 152);
            txtPesoPuntas.MaskInput = "-nnn,nnn,nnn.nn";
            txtPesoPuntas.MaxValue = new decimal(new int[] { 999999, 0, 0, 131072 });
            txtPesoPuntas.MinValue = new decimal(new int[] { 999999, 0, 0, -2147352576 });
            txtPesoPuntas.Name = "txtPesoPuntas";
            txtPesoPuntas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            txtPesoPuntas.Size = new System.Drawing.Size(109, 21);
            txtPesoPuntas.TabIndex = 18;
            txtPesoPuntas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPesoTocones
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.FontData.SizeInPoints = 9F;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Center";
            txtPesoTocones.Appearance = appearance33;
            txtPesoTocones.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtPesoTocones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPesoTocones.Location = new System.Drawing.Point(654, 127);
            txtPesoTocones.MaskInput = "-nnn,nnn,nnn.nn";
            txtPesoTocones.MaxValue = new decimal(new int[] { 999999, 0, 0, 131072 });
            txtPesoTocones.MinValue = new decimal(new int[] { 999999, 0, 0, -2147352576 });
            txtPesoTocones.Name = "txtPesoTocones";
            txtPesoTocones.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            txtPesoTocones.Size = new System.Drawing.Size(109, 21);
            txtPesoTocones.TabIndex = 17;
            txtPesoTocones.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPesoPicada
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.FontData.SizeInPoints = 9F;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Center";
            txtPesoPicada.Appearance = appearance34;
            txtPesoPicada.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtPesoPicada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPesoPicada.Location = new System.Drawing.Point(654, 176);
            txtPesoPicada.MaskInput = "-nnn,nnn,nnn.nn";
            txtPesoPicada.MaxValue = new decimal(new int[] { 999999, 0, 0, 131072 });
            txtPesoPicada.MinValue = new decimal(new int[] { 999999, 0, 0, -2147352576 });
            txtPesoPicada.Name = "txtPesoPicada";
            txtPesoPicada.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            txtPesoPicada.Size = new System.Drawing.Size(109, 21);
            txtPesoPicada.TabIndex = 18;
            txtPesoPicada.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPesoEntera
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.FontData.SizeInPoints = 9F;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Center";
            txtPesoEntera.Appearance = appearance35;
            txtPesoEntera.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtPesoEntera.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPesoEntera.Location = new System.Drawing.Point(654, 200);
            txtPesoEntera.MaskInput = "-nnn,nnn,nnn.nn";
            txtPesoEntera.MaxValue = new decimal(new int[] { 999999, 0, 0, 131072 });
            txtPesoEntera.MinValue = new decimal(new int[] { 999999, 0, 0, -2147352576 });
            txtPesoEntera.Name = "txtPesoEntera";
            txtPesoEntera.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            txtPesoEntera.Size = new System.Drawing.Size(109, 21);
            txtPesoEntera.TabIndex = 19;
            txtPesoEntera.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblAchoZurcos
            // 
            appearance36.TextVAlignAsString = "Middle";
            lblAchoZurcos.Appearance = appearance36;
            lblAchoZurcos.BackColorInternal = System.Drawing.Color.Transparent;
            lblAchoZurcos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAchoZurcos.Location = new System.Drawing.Point(23, 196);
            lblAchoZurcos.Name = "lblAchoZurcos";
            lblAchoZurcos.Size = new System.Drawing.Size(81, 32);
            lblAchoZurcos.TabIndex = 25;
            lblAchoZurcos.Text = "Ancho Zurcos (mts):";
            // 
            // txtAnchoZurcos
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.FontData.SizeInPoints = 9F;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            txtAnchoZurcos.Appearance = appearance37;
            txtAnchoZurcos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtAnchoZurcos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtAnchoZurcos.Location = new System.Drawing.Point(111, 199);
            txtAnchoZurcos.MaskInput = "-nnn,nnn,nnn.nn";
            txtAnchoZurcos.MaxValue = new decimal(new int[] { 999999, 0, 0, 131072 });
            txtAnchoZurcos.MinValue = new decimal(new int[] { 999999, 0, 0, -2147352576 });
            txtAnchoZurcos.Name = "txtAnchoZurcos";
            txtAnchoZurcos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            txtAnchoZurcos.Size = new System.Drawing.Size(143, 23);
            txtAnchoZurcos.TabIndex = 14;
            txtAnchoZurcos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel4
            // 
            appearance38.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.ForeColor = System.Drawing.Color.Firebrick;
            appearance38.TextVAlignAsString = "Middle";
            ultraLabel4.Appearance = appearance38;
            ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel4.Location = new System.Drawing.Point(459, 44);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new System.Drawing.Size(24, 23);
            ultraLabel4.TabIndex = 248;
            ultraLabel4.Text = "(*)";
            // 
            // txtNumRecibo
            // 
            appearance39.FontData.SizeInPoints = 8F;
            txtNumRecibo.Appearance = appearance39;
            txtNumRecibo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtNumRecibo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNumRecibo.Location = new System.Drawing.Point(353, 13);
            txtNumRecibo.MaxLength = 10;
            txtNumRecibo.Name = "txtNumRecibo";
            txtNumRecibo.Size = new System.Drawing.Size(79, 22);
            txtNumRecibo.TabIndex = 1;
            // 
            // ultraLabel8
            // 
            appearance40.TextVAlignAsString = "Middle";
            ultraLabel8.Appearance = appearance40;
            ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel8.Location = new System.Drawing.Point(274, 12);
            ultraLabel8.Name = "ultraLabel8";
            ultraLabel8.Size = new System.Drawing.Size(73, 23);
            ultraLabel8.TabIndex = 250;
            ultraLabel8.Text = "No. Recibo:";
            // 
            // frmRegistroPerdidaCosecha
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonImportarVisible = false;
            BotonModificarActivado = false;
            BotonRegenerarVisible = false;
            BotonVistaPreviaVisible = false;
            ClientSize = new System.Drawing.Size(828, 497);
            Name = "frmRegistroPerdidaCosecha";
            Text = "Registro de Pérdida";
            Activated += new System.EventHandler(frmRegistroPerdidaCosecha_Activated);
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodEvaluador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNombreEvaluador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtOperador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboPorteCanial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboCondicionCorte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPesoPuntas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPesoTocones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPesoPicada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPesoEntera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtAnchoZurcos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumRecibo)).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
