/*
 * Keeps an employee record in step with this form across its lifecycle: Nuevo clears every control
 * to a blank state, Agregar and Modificar turn the controls into info objects and pass them to the
 * BLLCheques business classes, and Eliminar removes the employee. Agregar and Modificar both write
 * the main record and its health and attachment data in one transactional call. Both then call
 * GuardarValoresXRubro, which deletes and rewrites the employee's rubro values, and
 * GuardarHuellas, which does nothing unless _ModificaEmpleadoDispBioMetrico is set. Each ends with
 * a log entry. The fields _InfoEmpleado, _InfoSaludOcupacional and _InfoMovEmpleado are shared
 * across these methods, so the value each one finds depends on what ran before it.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using System.Drawing;

namespace Cheques
{
    public partial class frmEmpleados : Formularios.frmMantenimientosSGridNew
    {
        protected override void Nuevo()
        {
            _InfoEmpleado = new clsInfoEmpleados();
            // A placeholder with IdEmpleado -2 is in place while the grid loaders below run; it is
            // set back to null further down in this method.
            _InfoEmpleado.IdEmpleado = -2;

            // Coloco los controles en default
            CargarGridHoras();
            CargarGridRubros();
            CargarGridAcumulados();
            CargarGridMovimientos();
            CargarGridAccionesPersonal();
            CargarGridPadecimientos();
            CargarGridAdjuntos();
            CargarGridPlantillas();

            tbcInformacion.SelectedTab = tbcInformacion.Tabs[0];

            txtCedula.Text = string.Empty;

            txtCodigo.Text = string.Empty;
            // When consecutive employee codes are configured, the user cannot edit the code. The
            // code is filled with the value ConsecutivoEmpleados returns for this company, passed
            // through ColocaCerosInicio with the configured digit count.
            if (clsDatosGlobales.GConf.ConsecutivoEmpleados)
            {
                BLLCheques.clsEmpleados ClsEmp = new BLLCheques.clsEmpleados();
                txtCodigo.Enabled = false;
                txtCodigo.Text = clsArchivoBanco.ColocaCerosInicio(clsDatosGlobales.GConf.DigitosConsEmpleado,
                    ClsEmp.ConsecutivoEmpleados(GIdEmpresa).ToString());
            }
            txtNombre.Text = string.Empty;
            txtApellido1.Text = string.Empty;
            txtApellido2.Text = string.Empty;
            txtConocidoComo.Text = string.Empty;

            txtTelefono.Value = string.Empty;
            txtFax.Value = string.Empty;
            txtEmail.Text = string.Empty;
            txtDireccion.Text = string.Empty;
            cboGenero.Value = null;

            // The label's Tag holds the active flag as a boolean. Agregar and Modificar read it
            // back with bool.Parse, and true makes them store 1990/01/01 as the exit date instead
            // of reading dtpFechaFinalizacion.
            lblActivo.Tag = true;
            lblActivo.Text = "Activo";
            btnActivaInactiva.Text = "Inactivar";
            btnActivaInactiva.Enabled = false;

            dtpFechaIngreso.DateTime = DateTime.Today;
            dtpFechaNacimiento.Value = null;

            txtPuesto.Text = string.Empty;
            // Agregar and Modificar read the job id from this Tag with int.Parse, so it must
            // always hold an integer string; "-1" stands for no job chosen.
            txtPuesto.Tag = "-1";

            txtSalarioMensual.Value = 0;

            cboEstado.Value = 0;

            txtPorcComision.Value = 0;

            cboDepartamento.Value = null;
            cboNacionalidad.Value = null;
           
            cboFormaPago.Value = null;
            cboEstadoCivil.Value = null;

           
            cboBanco.Value = "1";
            txtCtaBancaria.Text = "";
            cboTipoPoliza.Value = null;
            cboNumPoliza.Value = null;
            txtNumAsegurado.Text = "";

            txtNumHijos.Value = 0;

            txtCuentaIban.Text = "CR";


            // A new record starts with the bank, account and IBAN controls hidden, even though
            // cboBanco and the IBAN text are given starting values just above.
            lblBanco.Visible = cboBanco.Visible = lblCuentaBanc.Visible = txtCtaBancaria.Visible = lblCuentaIban.Visible = txtCuentaIban.Visible = false;

            txtContactoEmergencia.Text = "";
            mskTelefonoEmergencia.Text = "";
            

            picFotoEmpleado.Image = clsUtilidades.CargarImagen("");
            // The photo Tag "Eliminar" makes Agregar send placeholder bytes and AccionLogo 2
            // instead of the image bytes.
            picFotoEmpleado.Tag = "Eliminar";
            btnCambiarEstado.Visible = false;

            _InfoMovEmpleado = null;

            _InfoEmpleado = null;
            _InfoSaludOcupacional = null;

            picDedo1.Image = picDedo2.Image = picDedo3.Image = picDedo4.Image = picDedo5.Image = picDedo6.Image = picDedo7.Image = picDedo8.Image = picDedo9.Image = picDedo10.Image = imgListHuellas.Images[0];
            // A finger Tag of -1 means no template was captured. GuardarHuella deletes that
            // finger's stored print instead of inserting one when its Tag reads "-1".
            picDedo1.Tag = picDedo2.Tag = picDedo3.Tag = picDedo4.Tag = picDedo5.Tag = picDedo6.Tag = picDedo7.Tag = picDedo8.Tag = picDedo9.Tag = picDedo10.Tag = -1;

            txtCedula.Focus();
            // Fingerprints are only written by GuardarHuellas when something sets this flag after
            // the form is reset.
            _ModificaEmpleadoDispBioMetrico = false;
            _JustificacionFirma = string.Empty;

            // Salud Ocupacional
            cboTipoSangre.Value = -1;
            
            ckRegistroCompleto.Checked = false;
            ckAplicaDeduccion.Checked = true;
            ckAplicaIVM.Checked = true;
            ckAplicaIVM.Enabled = true;
            ckAplicaSEM.Checked = true;
            ckAplicaIVM.Checked = true;
            txtSalarioFinal.Value = 0;

            // The oil-production percentage fields are only reset when that mode is on; otherwise
            // they keep their earlier values, and Agregar and Modificar ignore them anyway.
            if (_EsProduccionAceite)
            {
                ckAplicaProduccion.Checked = false;
                txtPorcCompra.Value = 0;
                txtPorcProduccion.Value = 0;
                txtPorcVenta.Value = 0;
            }

            ValidaEstadoPensionado(false);
            ValidaCamposFechaSalida(false);
        }

        protected override void Agregar()
        {
            BLLCheques.clsPadecimientos ClsPad = new BLLCheques.clsPadecimientos();
            BLLCheques.clsEmpleados ClsEmple = new BLLCheques.clsEmpleados();

            clsInfoACE_GastosEmpleados _InfoACE = null;
            // Active employees get the fixed 1990/01/01 exit date. Inactive ones must have a value
            // in dtpFechaFinalizacion, because the cast to DateTime fails on null.
            DateTime FechaSalida = bool.Parse(lblActivo.Tag.ToString()) ? DateTime.Parse("1990/01/01") : (DateTime)dtpFechaFinalizacion.Value;
            // The photo Tag selects the action. An empty Tag gives AccionLogo 0, "Eliminar" gives
            // 2, and any other text gives 1. Both 0 and 2 send the three-byte placeholder; only 1
            // converts the picture to bytes.
            Byte[] FotoEmpleado = (picFotoEmpleado.Tag.ToString() != "" && picFotoEmpleado.Tag.ToString() != "Eliminar") ? clsUtilidades.ImagenABytes(picFotoEmpleado.Image) : new byte[] { 1, 1, 1 };
            int AccionLogo = picFotoEmpleado.Tag.ToString() == "" ? 0 : 1;
            AccionLogo = picFotoEmpleado.Tag.ToString() == "Eliminar" ? 2 : AccionLogo;

            // Every combo read here through Value.ToString() must have a selection, because Nuevo
            // sets several of them to null and a null Value throws before anything is saved.
            // Numeric text must also parse, or int.Parse and double.Parse throw.
            _InfoEmpleado = new clsInfoEmpleados(GIdEmpresa, txtNombre.Text, txtApellido1.Text, txtApellido2.Text, txtConocidoComo.Text, txtCedula.Text,
                (clsInfoEmpleados.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()), int.Parse(txtPuesto.Tag.ToString()), double.Parse(txtSalarioMensual.Value.ToString()),
                (clsInfoEmpleados.Estados)int.Parse(cboEstado.Value.ToString()), txtTelefono.Text, txtFax.Text, txtEmail.Text, txtDireccion.Text, 
                DateTime.Parse(dtpFechaIngreso.Value.ToString()), FechaSalida, _JornadaLaboral, _HoraEntrada, _HoraSalida, 
                _MontoPrestaciones, _FechaPrestaciones, _MontoLiquidacion, _FechaLiquidacion, _MontoVacaciones, 
                _FechaVacaciones, FotoEmpleado, AccionLogo, (clsInfoEmpleados.TiposPago)int.Parse(cboTipoPago.Value.ToString()), ckAplicaDeduccion.Checked, txtCodigo.Text, 
                _SaldoObrInicial, _SaldoPatrInicial, double.Parse(txtPorcComision.Value.ToString()), ckComisionTotal.Checked, string.Empty, 
                bool.Parse(lblActivo.Tag.ToString()), (clsInfoCheque.Tipos)int.Parse(cboFormaPago.Value.ToString()), int.Parse(cboTipoPlanilla.Value.ToString()), 
                (clsInfoEmpleados.Generos)int.Parse(cboGenero.Value.ToString()), byte.Parse(cboTipoPoliza.Value.ToString()), cboNumPoliza.Text, 
                (clsInfoEmpleados.EstadosCiviles)int.Parse(cboEstadoCivil.Value.ToString()), int.Parse(cboNacionalidad.Value.ToString()), dtpFechaNacimiento.DateTime, txtNumAsegurado.Text,
                cboBanco.Value.ToString(), txtCtaBancaria.Text, int.Parse(txtNumHijos.Value.ToString()), ckAplicaIVM.Checked, ckAplicaSEM.Checked, cboDepartamento.Value.ToString(),
                -1, double.Parse(txtSalarioCCSS.Value.ToString()), cboMoneda.Value.ToString(), clsInfoEmpleados.TiposHorario.Mensual, ckAdminBio.Checked, ckRegistroCompleto.Checked, 
                clsUtilidades.ValorCelda(txtSalarioFinal.Value.ToString()), txtCuentaIban.Text, ckCreditoFamiliar.Checked, double.Parse(txtSalarioPension.Value.ToString()));
            
                // The health record is built with id -1 and an Rh value of -1, so only blood type
                // and emergency contact come from the form.
                _InfoSaludOcupacional = new clsInfoSaludOcupacional(-1, GIdEmpresa, (clsInfoSaludOcupacional.TiposSangre)int.Parse(cboTipoSangre.Value.ToString()), (clsInfoSaludOcupacional.Rhs)(-1), txtContactoEmergencia.Text, mskTelefonoEmergencia.Text);
            
            // The oil-production expense record is sent only when the feature is on and this
            // employee is marked for it; otherwise null is passed to the insert.
            if (_EsProduccionAceite && ckAplicaProduccion.Checked)
            {
                _InfoACE = new clsInfoACE_GastosEmpleados(GIdEmpresa, -1, double.Parse(txtPorcCompra.Value.ToString()), double.Parse(txtPorcProduccion.Value.ToString()), double.Parse(txtPorcVenta.Value.ToString()));
            }

            List<clsInfoEmpleadoArchivos> ListArchivos = new List<clsInfoEmpleadoArchivos>();
            // Each attachment grid row carries its clsInfoArchivos object in Tag; the row cells
            // themselves are not read here.
            foreach (UltraGridRow Fila in dgAdjuntos.Rows)
                ListArchivos.Add(new clsInfoEmpleadoArchivos(-1, GIdEmpresa, _InfoEmpleado.IdEmpleado, (clsInfoArchivos)Fila.Tag));

            // The employee, health, oil-production and attachment data go in one transactional
            // call. Every step after it reads _InfoEmpleado.IdEmpleado from the same object.
            ClsEmple.InsertarEmpleadoTransaccion(_InfoEmpleado, _InfoSaludOcupacional, _InfoACE, ListArchivos);
            // A hire movement is logged with the hire date and the chosen state, so the employee's
            // movement history starts at entry.
            ClsEmple.InsertarEmpleadoMovimiento(new clsInfoMovimientosEmpleado(GIdEmpresa, _InfoEmpleado.IdEmpleado, dtpFechaIngreso.DateTime,
                (clsInfoEmpleados.Estados)int.Parse(cboEstado.Value.ToString()), "Ingreso de Personal"));
            // Rubro values and fingerprints are written only after the employee insert, because
            // both read _InfoEmpleado for the employee id and code.
            GuardarValoresXRubro();

            GuardarHuellas();

            // Guardar Padecimientos
            foreach (UltraGridRow Fila in dgSaludOcupacional.Rows)
            {
                // Each ailment row is saved through ModificarPadecimientos with id -1, using only
                // the text of its two cells.
                _InfoPadecimientos = new clsInfoPadecimientos(-1, _InfoEmpleado.IdEmpleado, GIdEmpresa, (String)Fila.Cells["Padecimiento"].Text, (String)Fila.Cells["Medicamento"].Text);
                ClsPad.ModificarPadecimientos(_InfoPadecimientos);
            }

            //Bitacora
            BLLCheques.clsBitacoraMovimientos clsBit = new BLLCheques.clsBitacoraMovimientos();
            // The log entry records the employee id and the name made from first name plus first
            // surname.
            clsBit.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario,
                DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Agregar, clsInfoBitacoraMovimientos.Modulos.Empleados,
                _InfoEmpleado.IdEmpleado.ToString(), _InfoEmpleado.NombreEmpleado + " " + _InfoEmpleado.Apellido1)); 
        }

        private void GuardarHuellas()
        {
            // With the flag off, no finger is touched and no biometric action is logged, so prints
            // already stored stay as they are.
            if (_ModificaEmpleadoDispBioMetrico)
            {
                GuardarHuella(1, picDedo1);
                GuardarHuella(2, picDedo2);
                GuardarHuella(3, picDedo3);
                GuardarHuella(4, picDedo4);
                GuardarHuella(5, picDedo5);
                GuardarHuella(6, picDedo6);
                GuardarHuella(7, picDedo7);
                GuardarHuella(8, picDedo8);
                GuardarHuella(9, picDedo9);
                GuardarHuella(10, picDedo10);

                // The employee code must parse as a long, or this throws after the fingerprints
                // are already written. esAgregar decides whether the device action is logged as an
                // insert or an update.
                clsInfoEmpleadosAccionBio clsInfoBio = new clsInfoEmpleadosAccionBio(-1, GIdEmpresa, long.Parse(_InfoEmpleado.Codigo), esAgregar ? clsInfoEmpleadosAccionBio.Acciones.Insertar : clsInfoEmpleadosAccionBio.Acciones.Actualizar, DateTime.Today, false, "", DateTime.Today);

                BLLCheques.clsEmpleadosAccionBio ClsEmplAccionbio = new BLLCheques.clsEmpleadosAccionBio();
                ClsEmplAccionbio.InsertarEmpleadosAccionBio(clsInfoBio); 
            }
        }

        private void GuardarHuella(int pIdDedo, PictureBox pImageDedo)
        {
            // The finger's Tag string is the template itself, and its character count is stored as
            // the length. For example, a Tag of 400 characters is saved with length 400. Any
            // stored print for that finger is deleted first, so each finger keeps at most one row
            // from this path.
            if (pImageDedo.Tag.ToString() != "-1")
            {
                clsInfoEmpleadosHuella ClsInfoEmpHuella = new clsInfoEmpleadosHuella(pIdDedo, GIdEmpresa, _InfoEmpleado.IdEmpleado, _Version, pImageDedo.Tag.ToString().Length, pImageDedo.Tag.ToString());
                BLLCheques.clsEmpleadosHuella ClsEmplHuella = new BLLCheques.clsEmpleadosHuella();
                ClsEmplHuella.EliminarEmpleadosHuella(pIdDedo, GIdEmpresa, _InfoEmpleado.IdEmpleado);
                ClsEmplHuella.InsertarEmpleadosHuella(ClsInfoEmpHuella); 
            }
            else
            {
                // A Tag of "-1" only deletes, so a finger cleared on the form also loses its
                // stored print.
                BLLCheques.clsEmpleadosHuella ClsEmplHuella = new BLLCheques.clsEmpleadosHuella();
                ClsEmplHuella.EliminarEmpleadosHuella(pIdDedo, GIdEmpresa, _InfoEmpleado.IdEmpleado);
            }
        }

        protected override void Eliminar()
        {
            BLLCheques.clsEmpleadosHuella ClsEmplHuella = new BLLCheques.clsEmpleadosHuella();
            // Fingerprints are removed before the employee, then a delete action for the device is
            // logged with the employee code, which must parse as a long.
            ClsEmplHuella.EliminarEmpleadosHuella(-1, GIdEmpresa, _InfoEmpleado.IdEmpleado);

            BLLCheques.clsEmpleados ClsEmple = new BLLCheques.clsEmpleados();
            ClsEmple.EliminarEmpleadoTrnasaccion(_InfoEmpleado.IdEmpleado, GIdEmpresa);

            clsInfoEmpleadosAccionBio clsInfoBio = new clsInfoEmpleadosAccionBio(-1, GIdEmpresa, long.Parse(_InfoEmpleado.Codigo), clsInfoEmpleadosAccionBio.Acciones.Eliminar, DateTime.Today, false, "", DateTime.Today);

            BLLCheques.clsEmpleadosAccionBio ClsEmplAccionbio = new BLLCheques.clsEmpleadosAccionBio();
            ClsEmplAccionbio.InsertarEmpleadosAccionBio(clsInfoBio);

            //Bitacora
            BLLCheques.clsBitacoraMovimientos clsBit = new BLLCheques.clsBitacoraMovimientos();
            clsBit.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now,
                clsInfoBitacoraMovimientos.Tipos.Eliminar, clsInfoBitacoraMovimientos.Modulos.Empleados,
                _InfoEmpleado.IdEmpleado.ToString(), _InfoEmpleado.NombreEmpleado + " " + _InfoEmpleado.Apellido1));  
        }

        protected override bool VerificaControlesEliminar()
        {
            BLLCheques.clsEmpleados ClsEmpleado = new BLLCheques.clsEmpleados();
            // Returns false when the business layer reports that the employee has related records.
            // The message names that reason.
            if (ClsEmpleado.ValidaEliminarEmpleado(GIdEmpresa, _InfoEmpleado.IdEmpleado))
            {
                frmMensajes Men = new frmMensajes("No se puede eliminar el Colaborador, ya que cuenta con registros en el sistema.", "Eliminar Colaborador", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }

        protected override void Modificar()
        {
            BLLCheques.clsPadecimientos ClsPad = new BLLCheques.clsPadecimientos();

            clsInfoACE_GastosEmpleados _InfoACE = null;
            BLLCheques.clsEmpleados ClsEmple = new BLLCheques.clsEmpleados();
            // The exit date and photo action follow the same rules as in Agregar, but the
            // placeholder bytes here are a two-byte array.
            DateTime FechaSalida = bool.Parse(lblActivo.Tag.ToString()) ? DateTime.Parse("1990/01/01") : (DateTime)dtpFechaFinalizacion.Value;
            Byte[] FotoEmpleado = (picFotoEmpleado.Tag.ToString() != "" && picFotoEmpleado.Tag.ToString() != "Eliminar") ? clsUtilidades.ImagenABytes(picFotoEmpleado.Image) : new byte[] { 1, 0 };
            int AccionLogo = picFotoEmpleado.Tag.ToString() == "" ? 0 : 1;
            AccionLogo = picFotoEmpleado.Tag.ToString() == "Eliminar" ? 2 : AccionLogo;

            // The state is captured before _InfoEmpleado is replaced below; it is compared with
            // the new state later to decide whether to log a movement.
            clsInfoEmpleados.Estados EstadoAnterior = _InfoEmpleado.Estado;
            switch (_InfoEmpleado.Estado)
            {
                case clsInfoEmpleados.Estados.EnProcesoContratacion:
                case clsInfoEmpleados.Estados.EnProcesoIncapacitado:
                case clsInfoEmpleados.Estados.EnProcesoRecontratacion:
                case clsInfoEmpleados.Estados.Recontratacion:
                case clsInfoEmpleados.Estados.Pendiente:
                    {
                        // Moving from one of these in-process or pending states to Normal
                        // overwrites the hire date with the movement's date. _InfoMovEmpleado must
                        // not be null in that case.
                        if ((clsInfoEmpleados.Estados)int.Parse(cboEstado.Value.ToString()) == clsInfoEmpleados.Estados.Normal)
                            dtpFechaIngreso.DateTime = _InfoMovEmpleado.Fecha;
                        break;
                    }
            }

            // The existing IdEmpleado is carried over into the rebuilt object, so the update
            // targets the same row. All other values come from the controls, with the same parse
            // preconditions as Agregar.
            _InfoEmpleado = new clsInfoEmpleados(_InfoEmpleado.IdEmpleado, GIdEmpresa, txtNombre.Text, txtApellido1.Text, txtApellido2.Text, txtConocidoComo.Text, txtCedula.Text, (clsInfoEmpleados.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()),
                int.Parse(txtPuesto.Tag.ToString()), double.Parse(txtSalarioMensual.Value.ToString()), (clsInfoEmpleados.Estados)int.Parse(cboEstado.Value.ToString()), txtTelefono.Text,
                txtFax.Text, txtEmail.Text, txtDireccion.Text, DateTime.Parse(dtpFechaIngreso.Value.ToString()), FechaSalida, _JornadaLaboral, _HoraEntrada, _HoraSalida, _MontoPrestaciones, _FechaPrestaciones,
                _MontoLiquidacion, _FechaLiquidacion, _MontoVacaciones, _FechaVacaciones, FotoEmpleado, AccionLogo, (clsInfoEmpleados.TiposPago)int.Parse(cboTipoPago.Value.ToString()),
                ckAplicaDeduccion.Checked, txtCodigo.Text, _SaldoObrInicial, _SaldoPatrInicial,
                double.Parse(txtPorcComision.Value.ToString()), ckComisionTotal.Checked, string.Empty, bool.Parse(lblActivo.Tag.ToString()), (clsInfoCheque.Tipos)int.Parse(cboFormaPago.Value.ToString()), int.Parse(cboTipoPlanilla.Value.ToString()),
                (clsInfoEmpleados.Generos)int.Parse(cboGenero.Value.ToString()), byte.Parse(cboTipoPoliza.Value.ToString()), cboNumPoliza.Text, (clsInfoEmpleados.EstadosCiviles)int.Parse(cboEstadoCivil.Value.ToString()), int.Parse(cboNacionalidad.Value.ToString()), dtpFechaNacimiento.DateTime, txtNumAsegurado.Text,
                cboBanco.Value.ToString(), txtCtaBancaria.Text, int.Parse(txtNumHijos.Value.ToString()), ckAplicaIVM.Checked, ckAplicaSEM.Checked, cboDepartamento.Value.ToString(), -1, double.Parse(txtSalarioCCSS.Value.ToString()), cboMoneda.Value.ToString(), 
                clsInfoEmpleados.TiposHorario.Mensual, ckAdminBio.Checked, ckRegistroCompleto.Checked, clsUtilidades.ValorCelda(txtSalarioFinal.Value.ToString()), txtCuentaIban.Text, ckCreditoFamiliar.Checked,
                double.Parse(txtSalarioPension.Value.ToString()));
            
            // Unlike Agregar, the health record here is keyed by the employee id instead of -1.
            _InfoSaludOcupacional = new clsInfoSaludOcupacional(_InfoEmpleado.IdEmpleado, GIdEmpresa, (clsInfoSaludOcupacional.TiposSangre)int.Parse(cboTipoSangre.Value.ToString()), (clsInfoSaludOcupacional.Rhs)(-1), txtContactoEmergencia.Text.ToString(), mskTelefonoEmergencia.Text.ToString());

            //Eliminar Padecimientos

            ClsPad.EliminarPadecimientos(_InfoEmpleado.IdEmpleado, GIdEmpresa);
            //Actualizar Padecimientos

            foreach (UltraGridRow Fila in dgSaludOcupacional.Rows)
            {
                // All ailments were deleted just above, so the grid rows become the full list. A
                // row removed from the grid is gone after saving.
                _InfoPadecimientos = new clsInfoPadecimientos(-1, _InfoEmpleado.IdEmpleado, GIdEmpresa, (String)Fila.Cells["Padecimiento"].Text, (String)Fila.Cells["Medicamento"].Text);
                ClsPad.ModificarPadecimientos(_InfoPadecimientos);
            }
            

            if (_EsProduccionAceite && ckAplicaProduccion.Checked)
            {
                // When the oil-production option is off, null is passed and the expense data is
                // left to the transactional update to handle.
                _InfoACE = new clsInfoACE_GastosEmpleados(GIdEmpresa, _InfoEmpleado.IdEmpleado, double.Parse(txtPorcCompra.Value.ToString()), double.Parse(txtPorcProduccion.Value.ToString()), double.Parse(txtPorcVenta.Value.ToString()));
            }

            List<clsInfoEmpleadoArchivos> ListArchivos = new List<clsInfoEmpleadoArchivos>();
            foreach (UltraGridRow Fila in dgAdjuntos.Rows)
                ListArchivos.Add(new clsInfoEmpleadoArchivos(long.Parse(Fila.Cells["IdArchivo"].Text), GIdEmpresa, _InfoEmpleado.IdEmpleado, (clsInfoArchivos)Fila.Tag));

            ClsEmple.ModificcarEmpleadoTransaccion(_InfoEmpleado, _InfoSaludOcupacional, _InfoACE, ListArchivos);

            // A movement is written only when the state changed. It uses the _InfoMovEmpleado
            // prepared before Modificar runs, not one built here.
            if (EstadoAnterior != (clsInfoEmpleados.Estados)int.Parse(cboEstado.Value.ToString()))
            {
                ClsEmple.InsertarEmpleadoMovimiento(_InfoMovEmpleado);
            }
            GuardarValoresXRubro();

            GuardarHuellas();

            //Bitacora
            BLLCheques.clsBitacoraMovimientos clsBit = new BLLCheques.clsBitacoraMovimientos();
            clsBit.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now,
                clsInfoBitacoraMovimientos.Tipos.Modificar, clsInfoBitacoraMovimientos.Modulos.Empleados,
                _InfoEmpleado.IdEmpleado.ToString(), _InfoEmpleado.NombreEmpleado + " " + _InfoEmpleado.Apellido1)); 

            // When the form was opened for a specific employee, it marks that a change was made
            // and closes after saving.
            if (_IdEmpleado != -1)
            {
                _Modifico = true;
                this.Close();
            }
        }

        private void GuardarValoresXRubro()
        {
            // Elimino los valores x Rubro actuales
            BLLCheques.clsValoresXRubros ClsValores = new BLLCheques.clsValoresXRubros();
            // All of the employee's rubro values are deleted first, so the grid rows written below
            // become the complete set.
            ClsValores.EliminarValoresXRubrosXEmpleado(_InfoEmpleado.IdEmpleado, GIdEmpresa);

            // Guardo los valores x Rubro
            foreach (UltraGridRow Fila in dgDatosRubros.Rows)
            {
                // Only rows marked "E" belong to the employee and are saved; other rows are not
                // written back by this method.
                if (Fila.Cells["PuestoEmpleado"].Value.ToString() == "E")
                {
                    DateTime FechaInicio;
                    DateTime FechaFin;
                    // A blank start date becomes 1990/01/01 and a blank end date becomes
                    // 2200/01/01. For example, a row with no dates is stored as valid from
                    // 1990/01/01 to 2200/01/01.
                    if (clsUtilidades.ControlVacio(Fila.Cells["FechaInicio"]))
                        FechaInicio = DateTime.Parse("1990/01/01");
                    else
                        FechaInicio = DateTime.Parse(Fila.Cells["FechaInicio"].Text);

                    if (clsUtilidades.ControlVacio(Fila.Cells["FechaFin"]))
                        FechaFin = DateTime.Parse("2200/01/01");
                    else
                        FechaFin = DateTime.Parse(Fila.Cells["FechaFin"].Text);

                    // IdRubro and IdTipoPlanilla must be numeric, and the value cell goes through
                    // ValorCelda. A parse failure stops the loop after the earlier rows are
                    // already inserted.
                    ClsValores.InsertarValoresXRubros(new clsInfoValoresXRubros(GIdEmpresa, -1, _InfoEmpleado.IdEmpleado, long.Parse(Fila.Cells["IdRubro"].Value.ToString()), clsUtilidades.ValorCelda(Fila.Cells["Valor"].Text), int.Parse(Fila.Cells["IdTipoPlanilla"].Value.ToString()), FechaInicio, FechaFin));
                }
            }
        }
    }
}
