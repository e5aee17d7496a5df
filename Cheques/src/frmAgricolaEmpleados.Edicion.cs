/*
 * Edits the employee selected in the dgDatos grid. It validates the form, loads the record into
 * the controls, writes the changes back through the business-layer classes, and handles the helper
 * buttons, check boxes and search dialogs of the form. OnLineaSeleccionada fills the controls from
 * the selected grid row and from an employee reloaded by id. It sets lblActivo.Tag to the active
 * flag and picFotoEmpleado.Tag to an empty string, and Modificar reads both tags back at save
 * time, so these tags carry state between loading and saving. VerificaControles checks the
 * required fields in a fixed order, fills three defaults and checks for duplicates when adding,
 * then hands off to VerificaGrids for the grid rows. Modificar builds a clsInfoEmpleados, saves
 * it, records a state movement when the state changed, and then rewrites the employee's fixed
 * rubro values. btnCambiarEstado_Click supplies that movement through _InfoMovEmpleado.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;

using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmAgricolaEmpleados : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Saves the edits to the employee selected in dgDatos. It needs a selected row, because it
        /// reads Selected.Rows[0]. lblActivo.Tag must hold a bool, and picFotoEmpleado.Tag must
        /// hold "", "Eliminar" or a file path. OnLineaSeleccionada and the photo and activate
        /// buttons set these tags. VerificaControles guards the required fields before the Parse
        /// calls below.
        /// </summary>
        protected override void Modificar()
        {
            clsEmpleados lobjBllEmpleado = new clsEmpleados();

            // An active employee (Tag parses to true) gets the fixed date 1990/01/01 as end date
            // instead of the picker value. Only an inactive employee sends the date shown in
            // dtpFechaFinalizacion.
            DateTime ldtFechaFinalizacion = (bool.Parse(lblActivo.Tag.ToString())) ? DateTime.Parse("1990/01/01") : (DateTime)dtpFechaFinalizacion.Value;
            // Each optional payment follows the same rule: an unchecked box sends the fixed
            // 1990/01/01 date and ignores the picker, even though OnLineaSeleccionada set the
            // picker to today. The matching amounts are sent below as they stand, whether or not
            // the box is checked.
            DateTime ldtFechaPrestaciones = (!ckPrestaciones.Checked ? DateTime.Parse("1990/01/01") : (DateTime)dtpFechaPrestaciones.Value);
            DateTime ldtFechaLiquidacion = (!ckLiquidacion.Checked ? DateTime.Parse("1990/01/01") : (DateTime)dtpFechaLiquidacion.Value);
            DateTime ldtFechaVacaciones = (!ckVacaciones.Checked ? DateTime.Parse("1990/01/01") : (DateTime)dtpFechaVacaciones.Value);

            // An empty tag (photo untouched since loading) and the "Eliminar" tag (set by
            // btnEliminarFoto_Click) both send the two-byte array {1, 0} instead of image bytes.
            // Any other tag is the file path chosen in btnCargarFoto_Click, and ImagenABytes
            // converts that path to bytes at save time.
            byte[] lbytFoto = (picFotoEmpleado.Tag.ToString() == "" || picFotoEmpleado.Tag.ToString() == "Eliminar") ? new byte[] { 1, 0 } : clsUtilidades.ImagenABytes(picFotoEmpleado.Tag.ToString());
            // The photo action code is 0 for an untouched photo and 1 for a chosen file. The next
            // line is needed because this line alone would give "Eliminar" a 1.
            int lintTipoModificacion = picFotoEmpleado.Tag.ToString() == "" ? 0 : 1;
            // "Eliminar" becomes 2. For example, after btnEliminarFoto_Click the result is bytes
            // {1, 0} with code 2, while after loading with no photo change it is bytes {1, 0} with
            // code 0.
            lintTipoModificacion = picFotoEmpleado.Tag.ToString() == "Eliminar" ? 2 : lintTipoModificacion;

            // The original state comes from the grid row as loaded, and the new one comes from
            // cboEstado, which btnCambiarEstado_Click may have changed. Both go through int.Parse
            // before the cast to the enum.
            clsInfoEmpleados.Estados leEstadoOriginal = (clsInfoEmpleados.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString());
            clsInfoEmpleados.Estados leEstadoNuevo = (clsInfoEmpleados.Estados)int.Parse(cboEstado.Value.ToString());

            // Only when an employee leaves Cesantia, Enfermo, Pensionado or Permiso for Normal is
            // the hire date replaced. The new hire date is the date of the movement chosen in
            // btnCambiarEstado_Click, and it is written into the picker before that picker is read
            // for the record below.
            if (leEstadoOriginal == clsInfoEmpleados.Estados.Cesantia ||
                leEstadoOriginal == clsInfoEmpleados.Estados.Enfermo ||
                leEstadoOriginal == clsInfoEmpleados.Estados.Pensionado ||
                leEstadoOriginal == clsInfoEmpleados.Estados.Permiso) {
                if (leEstadoNuevo == clsInfoEmpleados.Estados.Normal) {
                    dtpFechaIngreso.DateTime = _InfoMovEmpleado.Fecha;
                }
            }

            // The arguments are positional, so their order must match the clsInfoEmpleados
            // constructor exactly. Many of them are fixed literals: empty strings, zeros, true for
            // AplicaRenta, the "01" code, the company's local currency and the Ordinario schedule.
            // So this form never edits those values. The hire date goes through ToString and
            // DateTime.Parse, so it follows the current culture's date format.
            _InfoEmpleado = new clsInfoEmpleados
            (
                int.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString()),
                GIdEmpresa,
                txtNombre.Text,
                txtApellido1.Text,
                txtApellido2.Text,
                txtConocidoComo.Text,
                txtCedula.Text,
                (clsInfoEmpleados.TiposIdentificacion)Int32.Parse(cboTipoIdentificacion.Value.ToString()),
                Int32.Parse(txtPuesto.Tag.ToString()),
                double.Parse(txtSalarioMensual.Value.ToString()),
                leEstadoNuevo,
                txtTelefono.Text,
                "", "", "",
                DateTime.Parse(dtpFechaIngreso.Value.ToString()),
                ldtFechaFinalizacion,
                1,
                DateTime.Now, 
                DateTime.Now,
                double.Parse(txtMontoPrestaciones.Value.ToString()),
                ldtFechaPrestaciones,
                double.Parse(txtMontoLiquidacion.Value.ToString()),
                ldtFechaLiquidacion,
                double.Parse(txtMontoVacaciones.Value.ToString()),
                ldtFechaVacaciones,
                lbytFoto,
                lintTipoModificacion,
                (clsInfoEmpleados.TiposPago)Int32.Parse(cboTipoPago.Value.ToString()),
                ckAplicaDeduccion.Checked,
                txtCodigo.Text,
                double.Parse(txtSaldoObrInicial.Value.ToString()),
                double.Parse(txtSaldoPatrInicial.Value.ToString()),
                0,
                true, //AplicaRenta
                "",   //CodTrabTemp
                bool.Parse(lblActivo.Tag.ToString()),
                (InfoCheques.clsInfoCheque.Tipos)Int32.Parse(cboFormaPago.Value.ToString()),
                Int32.Parse(cboTipoPlanilla.Value.ToString()),
		(clsInfoEmpleados.Generos)Int32.Parse(cboGenero.Value.ToString()),
                0,
                "",
                (clsInfoEmpleados.EstadosCiviles)int.Parse(cboEstadoCivil.Value.ToString()),
                int.Parse(cboNacionalidad.Value.ToString()),
                dtpFechaNacimiento.DateTime,
                "",
                txtBanco.Text,
                txtCtaBancaria.Text,
                0,
                ckAplicaIVM.Checked,
                ckAplicaSEM.Checked,
                "01",
                Int64.Parse(txtPatron.Tag.ToString()),
                0,
                clsDatosGlobales.GInfoEmpresa.MonedaLocal,
                clsInfoEmpleados.TiposHorario.Ordinario,
                false,
                false,
                0,
                "",             //FamiliarSolidario
                false,
                0               //RebajaAPOC
            );

            // The employee is saved before its id is copied into _IdEmpleado, because
            // GuardarValoresXRubro uses that field.
            lobjBllEmpleado.ModificarEmpleado(_InfoEmpleado);
            _IdEmpleado = _InfoEmpleado.IdEmpleado;

            // A movement is inserted only when the state actually differs from the loaded one. It
            // is the _InfoMovEmpleado returned by the change-state dialog.
            if (leEstadoOriginal != leEstadoNuevo) {
                lobjBllEmpleado.InsertarEmpleadoMovimiento(_InfoMovEmpleado);
            }
            // The rubro values are written last, after the employee update and the movement, using
            // the id stored just above.
            GuardarValoresXRubro();
        }

        /// <summary>
        /// Replaces the fixed rubro values by delete and reinsert. All stored values for the
        /// employee and company are removed first, and then only the grid rows whose PuestoEmpleado
        /// cell is "E" are inserted again. An empty grid leaves the employee with none, and rows
        /// with any other marker are not written here.
        /// </summary>
        private void GuardarValoresXRubro()
        {
            clsValoresXRubros lobjBLLValoresXRubros = new clsValoresXRubros();

            lobjBLLValoresXRubros.EliminarValoresXRubrosXEmpleado(_IdEmpleado, GIdEmpresa);

            foreach (UltraGridRow ldrFila in dgDatosRubros.Rows) {
                if (ldrFila.Cells["PuestoEmpleado"].Value.ToString() == "E") {
                    // Each row is inserted with -1 in the second position. Value goes through
                    // clsUtilidades.ValorCelda, the ids through Parse, and the dates through
                    // DateTime.Parse of the cell text, so the dates follow the grid's display
                    // format. VerificaGrids has already required these cells to be filled.
                    lobjBLLValoresXRubros.InsertarValoresXRubros(new clsInfoValoresXRubros(
                    GIdEmpresa,
                        -1,
                        _IdEmpleado,
                        long.Parse(ldrFila.Cells["IdRubro"].Value.ToString()),
                        clsUtilidades.ValorCelda(ldrFila.Cells["Valor"].Text),
                        int.Parse(ldrFila.Cells["IdTipoPlanilla"].Value.ToString()),
                        DateTime.Parse(ldrFila.Cells["FechaInicio"].Text),
                        DateTime.Parse(ldrFila.Cells["FechaFin"].Text))
                    );
                }
            }
        }
        /// <summary>
        /// Validates the form in a fixed order and stops at the first failure. On failure it shows
        /// a message, switches tbcInformacion to the tab holding the control, focuses that control
        /// and returns false. If every required field is filled, it defaults three optional combos,
        /// checks for duplicates when adding, and finally returns the result of VerificaGrids.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Primero revisamos la pestaña de Informacion General
            if (clsUtilidades.ControlVacio(txtNombre))
            {
                // A name is required, and it is checked before all the other fields on the
                // Informacion tab.
                frmMensajes lfrmMensajes = new frmMensajes("El Nombre del Colaborador es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtNombre.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboGenero))
            {
                // Gender is required, and it sits on the same tab as the name.
                frmMensajes lfrmMensajes = new frmMensajes("El genero es requerido.", "Genero", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboGenero.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                // The state, hire date, position, salary, birth date, payment type and planilla
                // type are all checked on the Empresarial tab.
                frmMensajes lfrmMensajes = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Empresarial"];
                cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFechaIngreso))
            {
                frmMensajes lfrmMensajes = new frmMensajes("La Fecha de Ingreso es requerida.", "Fecha Ingreso", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Empresarial"];
                dtpFechaIngreso.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtPuesto))
            {
                frmMensajes lfrmMensajes = new frmMensajes("El Puesto es requerido.", "Puesto", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Empresarial"];
                // The position is filled only through the search dialog, so focus goes to
                // btnBuscarPuesto rather than the read-only text box.
                btnBuscarPuesto.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtSalarioMensual))
            {
                frmMensajes lfrmMensajes = new frmMensajes("El Monto del salario es requerido.", "Salario", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Empresarial"];
                txtSalarioMensual.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFechaNacimiento))
            {
                frmMensajes lfrmMensajes = new frmMensajes("La Fecha de Nacimiento es requerida.", "Fecha Nacimiento", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Empresarial"];
                dtpFechaNacimiento.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipoPago))
            {
                frmMensajes lfrmMensajes = new frmMensajes("El Tipo de Pago es requerido.", "Tipo Pago", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Empresarial"];
                cboTipoPago.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipoPlanilla))
            {
                frmMensajes lfrmMensajes = new frmMensajes("El tipo de planilla es requerido.", "Tipo Planilla", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Empresarial"];
                cboTipoPlanilla.Focus();
                return false;
            }
            else
            {
                // Controles de la nueva pestaña de Datos Empresariales
                if (clsUtilidades.ControlVacio(cboNacionalidad))
                {
                    // An empty nationality, marital status or payment form is not an error. Each
                    // gets a fixed default (49, 0 and 1), and ControlNormal is applied to it, so
                    // these three combos never block saving.
                    cboNacionalidad.Value = 49;
                    clsUtilidades.ControlNormal(cboNacionalidad);
                }
                if (clsUtilidades.ControlVacio(cboEstadoCivil))
                {
                    // Marital status defaults to 0, which Modificar casts to the EstadosCiviles
                    // enum.
                    cboEstadoCivil.Value = 0;
                    clsUtilidades.ControlNormal(cboEstadoCivil);
                }

                if (clsUtilidades.ControlVacio(cboFormaPago))
                {
                    // Payment form defaults to 1. Setting Value here raises
                    // cboFormaPago_ValueChanged, which updates the visibility of the bank fields.
                    cboFormaPago.Value = 1;
                    clsUtilidades.ControlNormal(cboFormaPago);
                }
                
                // Revisamos que el numero de Cedula no existe
                if (esAgregar && txtCedula.Text != string.Empty && clsUtilidades.ValorExiste(dgDatos, "Cedula", txtCedula))
                {
                    frmMensajes lfrmMensajes = new frmMensajes("El Número de Cédula ya existe.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtCedula.Focus();
                    return false;
                }
                else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "NombreEmpleado", txtNombre))
                {
                    // The name is always checked for duplicates when adding, because the
                    // required-name check above guarantees it is not empty.
                    frmMensajes lfrmMensajes = new frmMensajes("El Nombre del Colaborador ya existe.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtNombre.Focus();
                    return false;
                }
                else if (esAgregar && txtCodigo.Text != string.Empty && clsUtilidades.ValorExiste(dgDatos, "Codigo", txtCodigo))
                {
                    // A duplicate code sends the user to the AhorrosPrestamos tab, where txtCodigo
                    // lives.
                    frmMensajes lfrmMensajes = new frmMensajes("El Código " + txtCodigo.Text + " ya se encuentra asigando.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["AhorrosPrestamos"];
                    txtCodigo.Focus();
                    return false;
                }
                else
                    // Revisamos las lineas obligatorias en el grid de Rubros Fijos
                    return VerificaGrids();
            }
        }

        /// <summary>
        /// Requires five filled cells in every row of dgDatosRubros, checked row by row and in
        /// column order. It then requires a Fecha in every row of dgVacaciones. The first empty
        /// cell gets focus and a message, and an empty grid passes. It checks all rubro rows,
        /// including those not marked "E" that GuardarValoresXRubro does not write.
        /// </summary>
        private bool VerificaGrids()
        {
            foreach (UltraGridRow ldrFila in dgDatosRubros.Rows)
            {
                if (clsUtilidades.ControlVacio(ldrFila.Cells["IdTipoPlanilla"]))
                {
                    clsUtilidades.SetFocus(dgDatosRubros, ldrFila.Cells["IdTipoPlanilla"]);
                    frmMensajes lfrmMensajes = new frmMensajes("El Tipo es requerido para todas las lineas.", "Tipo Planilla", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(ldrFila.Cells["Nombre"]))
                {
                    clsUtilidades.SetFocus(dgDatosRubros, ldrFila.Cells["Nombre"]);
                    frmMensajes lfrmMensajes = new frmMensajes("El rubro de planilla es requerido para todas las lineas.", "Rubro Planilla", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(ldrFila.Cells["Valor"]))
                {
                    clsUtilidades.SetFocus(dgDatosRubros, ldrFila.Cells["Valor"]);
                    frmMensajes lfrmMensajes = new frmMensajes("El Valor es requerido para todas las lineas.", "Valor", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(ldrFila.Cells["FechaInicio"]))
                {
                    clsUtilidades.SetFocus(dgDatosRubros, ldrFila.Cells["FechaInicio"]);
                    frmMensajes lfrmMensajes = new frmMensajes("La Fecha de Inicio es requerida para todas las lineas.", "Fecha Inicio", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                if (clsUtilidades.ControlVacio(ldrFila.Cells["FechaFin"]))
                {
                    clsUtilidades.SetFocus(dgDatosRubros, ldrFila.Cells["FechaFin"]);
                    frmMensajes lfrmMensajes = new frmMensajes("La Fecha Fin es requerida para todas las lineas.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            // Vacation rows need only a date to pass.
            foreach (UltraGridRow ldrFila in dgVacaciones.Rows)
            {
                if (clsUtilidades.ControlVacio(ldrFila.Cells["Fecha"]))
                {
                    clsUtilidades.SetFocus(dgVacaciones, ldrFila.Cells["Fecha"]);
                    frmMensajes lfrmMensajes = new frmMensajes("La Fecha de Vacaciones es requerida para todas las lineas.", "Fecha Vacaciones", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Fills the form from the selected dgDatos row. Most values come straight from grid cells.
        /// Activo and Foto come from the employee reloaded by id, and that reloaded object is kept
        /// in _InfoEmpleado for btnCambiarEstado_Click.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // Cargamos por Id por si cambia alguna propiedad en la grilla
            _IdEmpleado = long.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString());
            clsEmpleados lobjEmpleados = new clsEmpleados();
            // The result is kept in _InfoEmpleado, which btnCambiarEstado_Click passes on to the
            // movement dialog.
            _InfoEmpleado = lobjEmpleados.CargarEmpleado(_IdEmpleado, GIdEmpresa, true);

            // Pestaña: Información General
            txtCedula.Text = dgDatos.Selected.Rows[0].Cells["Cedula"].Value.ToString();
            txtNombre.Text = dgDatos.Selected.Rows[0].Cells["NombreEmpleado"].Value.ToString();
            // The position id is stored in the Tag as a string, and Modificar parses it back with
            // Int32.Parse.
            txtPuesto.Tag = dgDatos.Selected.Rows[0].Cells["IdPuesto"].Value.ToString();
            txtPuesto.Text = dgDatos.Selected.Rows[0].Cells["NombrePuesto"].Value.ToString();
            txtSalarioMensual.Value = dgDatos.Selected.Rows[0].Cells["SalarioMensual"].Value;
            // Setting the state raises cboEstado_ValueChanged, which shows or hides the end-date
            // fields.
            cboEstado.Value = dgDatos.Selected.Rows[0].Cells["Estado"].Value;
            // The change-state button is shown only once a row has been loaded.
            btnCambiarEstado.Visible = true;

            txtTelefono.Text = dgDatos.Selected.Rows[0].Cells["Telefono"].Value.ToString();
            cboGenero.Value = dgDatos.Selected.Rows[0].Cells["Genero"].Value;
            // The tag holds a bool, and Modificar and btnActivaInactiva_Click read it back through
            // ToString and bool.Parse.
            lblActivo.Tag = _InfoEmpleado.Activo;
            lblActivo.Text = _InfoEmpleado.Activo ? "Activo" : "Inactivo";

            // Pestaña: Información Empresarial
            dtpFechaIngreso.Value = dgDatos.Selected.Rows[0].Cells["FechaIngreso"].Value;
            cboTipoPago.Value = dgDatos.Selected.Rows[0].Cells["TipoPago"].Value;
            ckAplicaDeduccion.Checked = Boolean.Parse(dgDatos.Selected.Rows[0].Cells["AplicaDeduccion"].Value.ToString());
            ckAplicaIVM.Checked = Boolean.Parse(dgDatos.Selected.Rows[0].Cells["AplicaIVM"].Value.ToString());
            ckAplicaSEM.Checked = Boolean.Parse(dgDatos.Selected.Rows[0].Cells["AplicaSEM"].Value.ToString());
            dtpFechaNacimiento.DateTime = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaNacimiento"].Value.ToString());
            cboNacionalidad.Value = dgDatos.Selected.Rows[0].Cells["Nacionalidad"].Value;
            cboEstadoCivil.Value = dgDatos.Selected.Rows[0].Cells["EstadoCivil"].Value;
            cboFormaPago.Value = dgDatos.Selected.Rows[0].Cells["FormaPago"].Value;
            txtBanco.Text = dgDatos.Selected.Rows[0].Cells["Banco"].Value.ToString();
            txtCtaBancaria.Text = dgDatos.Selected.Rows[0].Cells["CtaBancaria"].Value.ToString();
            // The patron id stays an object in the Tag, and Modificar parses its text with
            // Int64.Parse.
            txtPatron.Tag = dgDatos.Selected.Rows[0].Cells["IdPatron"].Value;
            txtPatron.Text = dgDatos.Selected.Rows[0].Cells["NombrePatron"].Value.ToString();

            // Pestaña: Control de los botones de estado
            btnActivaInactiva.Text = bool.Parse(lblActivo.Tag.ToString()) ? "Inactivar" : "Activar";
            btnActivaInactiva.Enabled = true;
            // An empty tag means no photo change, so a save without touching the photo sends
            // action code 0.
            picFotoEmpleado.Tag = "";
            if (_InfoEmpleado.Foto == null)
                picFotoEmpleado.Image = clsUtilidades.CargarImagen("");
            else
                picFotoEmpleado.Image = clsUtilidades.CargarImagen(_InfoEmpleado.Foto);

            // Pestaña: Ultimos pagos realizados
            if (dgDatos.Selected.Rows[0].Cells["FechaSalida"].Value.GetType().Name == "DBNull")
                dtpFechaFinalizacion.Value = DateTime.Today;
            else
                dtpFechaFinalizacion.Value = dgDatos.Selected.Rows[0].Cells["FechaSalida"].Value;

            // Pestaña: AhorrosPrestamos
            txtCodigo.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            txtSaldoObrInicial.Value = dgDatos.Selected.Rows[0].Cells["MontoObrero"].Value;
            txtSaldoPatrInicial.Value = dgDatos.Selected.Rows[0].Cells["MontoPatronal"].Value;

            // Each optional payment is loaded the same way. A null date unchecks the box, zeroes
            // the amount and shows today. Otherwise the stored amount and date are copied in.
            // Changing Checked raises the matching CheckedChanged handler, which shows or hides
            // the two fields.
            if (dgDatos.Selected.Rows[0].Cells["FechaPrestaciones"].Value.GetType().Name == "DBNull") {
                ckPrestaciones.Checked = false;
                txtMontoPrestaciones.Value = 0;
                dtpFechaPrestaciones.Value = DateTime.Today;
            }
            else {
                ckPrestaciones.Checked = true;
                txtMontoPrestaciones.Value = dgDatos.Selected.Rows[0].Cells["MontoPrestaciones"].Value;
                dtpFechaPrestaciones.Value = dgDatos.Selected.Rows[0].Cells["FechaPrestaciones"].Value;
            }

            if (dgDatos.Selected.Rows[0].Cells["FechaLiquidacion"].Value.GetType().Name == "DBNull") {
                ckLiquidacion.Checked = false;
                txtMontoLiquidacion.Value = 0;
                dtpFechaLiquidacion.Value = DateTime.Today;
            }
            else {
                ckLiquidacion.Checked = true;
                txtMontoLiquidacion.Value = dgDatos.Selected.Rows[0].Cells["MontoLiquidacion"].Value;
                dtpFechaLiquidacion.Value = dgDatos.Selected.Rows[0].Cells["FechaLiquidacion"].Value;
            }

            if (dgDatos.Selected.Rows[0].Cells["FechaVacaciones"].Value.GetType().Name == "DBNull") {
                ckVacaciones.Checked = false;
                txtMontoVacaciones.Value = 0;
                dtpFechaVacaciones.Value = DateTime.Today;
            }
            else {
                ckVacaciones.Checked = true;
                txtMontoVacaciones.Value = dgDatos.Selected.Rows[0].Cells["MontoVacaciones"].Value;
                dtpFechaVacaciones.Value = dgDatos.Selected.Rows[0].Cells["FechaVacaciones"].Value;
            }

            // The five child grids are reloaded for the newly selected employee after the main
            // controls are filled.
            CargarGridHoras();
            CargarGridRubros();
            CargarGridAcumulados();
            CargarGridMovimientos();
            CargarGridVacaciones();
        }

        /// <summary>
        /// The date and amount are shown only while the box is checked. Modificar likewise ignores
        /// the picker's date when the box is unchecked.
        /// </summary>
        private void ckPrestaciones_CheckedChanged(object sender, EventArgs e)
        {
            dtpFechaPrestaciones.Visible = ckPrestaciones.Checked;
            txtMontoPrestaciones.Visible = ckPrestaciones.Checked;
        }

        private void ckLiquidacion_CheckedChanged(object sender, EventArgs e)
        {
            dtpFechaLiquidacion.Visible = ckLiquidacion.Checked;
            txtMontoLiquidacion.Visible = ckLiquidacion.Checked;
        }

        private void ckVacaciones_CheckedChanged(object sender, EventArgs e)
        {
            dtpFechaVacaciones.Visible = ckVacaciones.Checked;
            txtMontoVacaciones.Visible = ckVacaciones.Checked;
        }

        private void cboEstado_ValueChanged(object sender, EventArgs e)
        {
            // The end-date label and picker are visible only while the state combo's value is "1".
            lblFechaFinalizacion.Visible = (cboEstado.Value.ToString() == "1");
            dtpFechaFinalizacion.Visible = (cboEstado.Value.ToString() == "1");
        }

        /// <summary>
        /// Picks a position through the search dialog. If a row is chosen, its Codigo goes into the
        /// Tag as a string for Int32.Parse in Modificar, and its name and _SalarioFinal fill the
        /// text and salary. Any exception is caught and shown as a generic error message.
        /// </summary>
        private void btnBuscarPuesto_Click(object sender, EventArgs e)
        {
            try
            {
                clsPuestos lobjBllPuestos = new clsPuestos();
                frmBusqueda lfrmBusquedas = new frmBusqueda("Puestos", lobjBllPuestos.BusquedaPuestos(GIdEmpresa));

                lfrmBusquedas.ShowDialog();

                // A closed dialog with no selection leaves the position and salary unchanged.
                if (lfrmBusquedas.FilaSeleccionada != null)
                {
                    txtPuesto.Tag = lfrmBusquedas.FilaSeleccionada["Codigo"].ToString();
                    txtPuesto.Text = lfrmBusquedas.FilaSeleccionada["Nombre"].ToString();
                    txtSalarioMensual.Value = lfrmBusquedas.FilaSeleccionada["_SalarioFinal"];

                    clsUtilidades.NextControlCtrl(btnBuscarPuesto);
                }
            }
            catch
            {
                frmMensajes lFrmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema."
                    , "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clears the picture and marks it for deletion. Modificar turns the "Eliminar" tag into
        /// bytes {1, 0} with action code 2.
        /// </summary>
        private void btnEliminarFoto_Click(object sender, EventArgs e)
        {
            picFotoEmpleado.Image = clsUtilidades.CargarImagen("");
            picFotoEmpleado.Tag = "Eliminar";
        }

        /// <summary>
        /// A cancelled dialog or an empty file name leaves the current photo and tag
        /// unchanged.
        /// </summary>
        private void btnCargarFoto_Click(object sender, EventArgs e)
        {
            // Si muestra una imagen la reemplaza 
            // Si no muestra nada la agrega 
            if (opdBuscarFoto.ShowDialog() == DialogResult.OK && opdBuscarFoto.FileName != String.Empty)
            {
                // The path, not the image, is kept in the Tag. Modificar converts it to bytes only
                // at save time, so a later photo choice or deletion before saving replaces this
                // one.
                picFotoEmpleado.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                picFotoEmpleado.Tag = opdBuscarFoto.FileName;
            }
        }

        private void frmAgricolaEmpleados_Activated(object sender, EventArgs e)
        {
            // Each activation of the form moves focus back to the cedula field.
            txtCedula.Focus();
        }

        private void tbcInformacion_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // Each tab key moves focus to its first useful control. Unknown keys leave focus where
            // it is.
            switch (e.Tab.Key)
            {
                case "Informacion":
                    txtCedula.Focus();
                    break;
                case "Empresarial":
                    dtpFechaIngreso.Focus();
                    break;
                case "UltimosPagos":
                    ckPrestaciones.Focus();
                    break;
                case "HorasTrabajadas":
                    dgDatosHoras.Focus();
                    break;
                case "AhorrosPrestamos":
                    txtCodigo.Focus();
                    break;
                case "Otros":
                    txtObservaciones.Focus();
                    break;
                case "Empresarial2":
                    cboNacionalidad.Focus();
                    break;
                case "RubrosFijos":
                    dgDatosRubros.Focus();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the Nombre column's cell button opens the search dialog. The chosen _Codigo goes
        /// into the row's IdRubro cell as a string, which GuardarValoresXRubro later parses with
        /// long.Parse, and the chosen name fills the clicked cell. Closing the dialog without a
        /// selection leaves the row unchanged.
        /// </summary>
        private void dgDatosRubros_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Nombre")
            {
                clsRubrosPlanilla lobjBLLRubros = new clsRubrosPlanilla();
                frmBusqueda lfrmBusqueda = new frmBusqueda("Rubros Planilla", lobjBLLRubros.BusquedaRubrosPlanilla(GIdEmpresa));

                lfrmBusqueda.ShowDialog();

                if (lfrmBusqueda.FilaSeleccionada != null )
                {
                    e.Cell.Row.Cells["IdRubro"].Value = lfrmBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    e.Cell.Value = lfrmBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
        }
        /// <summary>
        /// Toggles only the in-memory flag and the labels; nothing is saved here. Modificar later
        /// sends the flag and, for an active employee, the fixed end date.
        /// </summary>
        private void btnActivaInactiva_Click(object sender, EventArgs e)
        {
            // Validamos el estado actual del colaborador
            bool lActual = bool.Parse(lblActivo.Tag.ToString());

            // Intercambiamos los valores
            if (lActual == true)
            {
                lblActivo.Tag = false;
                lblActivo.Text = "Inactivo";
                btnActivaInactiva.Text = "Activar";
            }
            else
            {
                lblActivo.Tag = true;
                lblActivo.Text = "Activo";
                btnActivaInactiva.Text = "Inactivar";
            }
        }

        private void cboFormaPago_ValueChanged(object sender, EventArgs e)
        {
            // Without a matching combo row, the bank fields keep their current visibility.
            if (cboFormaPago.SelectedRow != null)
            {
                // The bank name and account fields are shown only while the payment form's value
                // is 2.
                lblBanco.Visible = int.Parse(cboFormaPago.Value.ToString()) == 2;
                txtBanco.Visible = int.Parse(cboFormaPago.Value.ToString()) == 2;
                lblCuentaBanc.Visible = int.Parse(cboFormaPago.Value.ToString()) == 2;
                txtCtaBancaria.Visible = int.Parse(cboFormaPago.Value.ToString()) == 2;
            }
        }

        /// <summary>
        /// Opens the movement dialog with the current employee and the last movement. A movement
        /// returned by the dialog is kept and its type is written into cboEstado. A null return
        /// leaves both the movement and the state unchanged.
        /// </summary>
        private void btnCambiarEstado_Click(object sender, EventArgs e)
        {
            frmMovEmpleados lFrmMovEmpleados = new frmMovEmpleados();
            lFrmMovEmpleados.InfoEmpleado = _InfoEmpleado;
            lFrmMovEmpleados.InfoMovEmpleado = _InfoMovEmpleado;
            lFrmMovEmpleados.ShowDialog();

            if (lFrmMovEmpleados.InfoMovEmpleado != null) {
                _InfoMovEmpleado = lFrmMovEmpleados.InfoMovEmpleado;
                // Changing cboEstado here makes Modificar see a new state that differs from the
                // grid's, so it inserts this movement when saving.
                cboEstado.Value = (int)lFrmMovEmpleados.InfoMovEmpleado.Tipo;
            }
        }
    }
}
