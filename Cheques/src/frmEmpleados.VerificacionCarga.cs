/*
 * Validates the employee maintenance form and loads a chosen employee into it. VerificaControles
 * checks the header fields in a fixed order and stops at the first failure; it fills defaults for
 * some optional combos, applies the email, phone, duplicate, salary-signature and
 * production-percentage rules, and then hands off to VerificaGrids for the row checks. Buscar
 * opens the search dialog, and on a selection it calls CargarEmpleado. CargarEmpleado fills
 * _InfoEmpleado, the controls, the grids, the fingerprints and the production data, with _Cargando
 * set to true while it runs. VerificaControles later reads _InfoEmpleado to detect a salary
 * change, so on an edit it depends on an earlier load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Formularios;
using InfoCheques;
using BLLCheques;
using Microsoft.PointOfService;
using Infragistics.Win.UltraWinGrid;

using EldeNo;

namespace Cheques
{
    public partial class frmEmpleados : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Stops at the first failed rule and returns false, after showing a message, selecting the
        /// tab that holds the control and focusing it. The order of the checks decides which
        /// message the user sees first. The bllEmpleados instance is used only by the duplicate
        /// code and cédula lookups further down.
        /// </summary>
        protected override bool VerificaControles()
        {            
            BLLCheques.clsEmpleados bllEmpleados = new BLLCheques.clsEmpleados();
            if (clsUtilidades.ControlVacio(this.txtCodigo))
            {
                new frmMensajes("El Codigo del Colaborador es requerido.", "Codigo", frmMensajes.eMensajesTipo.Informacion);
                // The tab is selected before Focus is called, so the control being focused is on
                // the visible page. Every required-field branch below keeps this order.
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.txtCodigo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.cboTipoIdentificacion))
            {
                new frmMensajes("El Tipo de Identificación es requerido.", "Tipo Identificación", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.cboTipoIdentificacion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtNombre))
            {
                new frmMensajes("El Nombre del Colaborador es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.txtNombre.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtApellido1))
            {
                new frmMensajes("El Apellido 1 del Colaborador es requerido.", "Apellido1", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.txtApellido1.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtDireccion))
            {
                new frmMensajes("La Dirección del Colaborador es requerida.", "Dirección", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.txtDireccion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.cboGenero))
            {
                new frmMensajes("El género es requerido.", "Género", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
                this.cboGenero.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.cboEstado))
            {
                new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                // From the Estado check onward, the failing controls sit on the "Empresarial" tab,
                // not on "Informacion".
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Empresarial"];
                this.cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.dtpFechaIngreso))
            {
                new frmMensajes("La Fecha de Ingreso es requerida.", "Fecha Ingreso", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Empresarial"];
                this.dtpFechaIngreso.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtPuesto))
            {
                new frmMensajes("El Puesto es requerido.", "Puesto", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Empresarial"];
                // When the position is empty, focus goes to btnBuscarPuesto rather than to
                // txtPuesto itself.
                this.btnBuscarPuesto.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtSalarioMensual))
            {
                new frmMensajes("El Monto del salario es requerido.", "Salario", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Empresarial"];
                this.txtSalarioMensual.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.dtpFechaNacimiento))
            {
                new frmMensajes("La Fecha de Nacimiento es requerida.", "Fecha Nacimiento", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Empresarial"];
                this.dtpFechaNacimiento.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.cboTipoPago))
            {
                new frmMensajes("El Tipo de Pago es requerido.", "Tipo Pago", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Empresarial"];
                this.cboTipoPago.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.cboTipoPlanilla))
            {
                new frmMensajes("El tipo de planilla es requerido.", "Tipo Planilla", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Empresarial"];
                this.cboTipoPlanilla.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.cboDepartamento))
            {
                new frmMensajes("El Departamento es requerido.", "Departamento", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Empresarial"];
                this.cboDepartamento.Focus();
                return false;
            }
            else
            {
                // This point is reached only after every required field is filled. Empty
                // nationality, marital status, payment form and policy type combos then get the
                // fixed values written below, and ControlNormal restores their look. These
                // defaults stay on the form even if a later check fails.
                if (clsUtilidades.ControlVacio(this.cboNacionalidad))
                {
                    this.cboNacionalidad.Value = 49;
                    clsUtilidades.ControlNormal(this.cboNacionalidad);
                }
                if (clsUtilidades.ControlVacio(this.cboEstadoCivil))
                {
                    this.cboEstadoCivil.Value = 0;
                    clsUtilidades.ControlNormal(this.cboEstadoCivil);
                }
                if (clsUtilidades.ControlVacio(this.cboFormaPago))
                {
                    this.cboFormaPago.Value = 1;
                    clsUtilidades.ControlNormal(this.cboFormaPago);
                }
                if (clsUtilidades.ControlVacio(this.cboTipoPoliza))
                {
                    this.cboTipoPoliza.Value = 1;
                    clsUtilidades.ControlNormal(this.cboTipoPoliza);
                }

                // The email must be present and must pass ValidarFormatoCorreoElectronico. Unlike
                // the earlier branches, these branches do not switch tabs before focusing
                // txtEmail.
                if (clsUtilidades.ControlVacio(this.txtEmail))
                {
                    new frmMensajes("Debe indicar un Correo Electrónico.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                    this.txtEmail.Focus();
                    return false;
                }
                else
                {
                    if (!clsUtilidades.ValidarFormatoCorreoElectronico(this.txtEmail.Text))
                    {
                        new frmMensajes("El Formato del Correo Electrónico no es válido.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                        this.txtEmail.Focus();
                        return false;
                    }
                }

                if (clsUtilidades.ControlVacio(this.txtTelefono))
                {
                    new frmMensajes("Debe indicar un Teléfono.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                    this.txtTelefono.Focus();
                    return false;
                }
                else if (this.esAgregar && this.txtCodigo.Text != string.Empty && bllEmpleados.ExisteEmpleadoXCodigo(this.txtCodigo.Text, this.GIdEmpresa))
                {
                    new frmMensajes("El Código " + this.txtCodigo.Text + " ya se encuentra asignado.", "Código", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodigo.Focus();
                    return false;
                }
                else if (this.esAgregar && this.txtCedula.Text != string.Empty && bllEmpleados.ExisteEmpleadoXCedula(this.txtCedula.Text, this.GIdEmpresa))
                {
                    new frmMensajes("La Cédula " + this.txtCedula.Text + " ya se encuentra asignada.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCedula.Focus();
                    return false;
                }
                else
                {

                    // On an edit, the entered salary is compared with SalarioMensual from the
                    // _InfoEmpleado that CargarEmpleado loaded. The field is known to be non-empty
                    // here because of the earlier required check. An unchanged salary skips the
                    // permission step entirely.
                    if (!this.esAgregar)
                    {
                        if (double.Parse(this.txtSalarioMensual.Value.ToString()) != this._InfoEmpleado.SalarioMensual)
                        {
                            string vJustificacion = string.Empty;
                            string vDetalle = string.Empty;
                            vJustificacion = "Modificación del salario. Usuario autorizado para realizar el cambio del salario.";
                            vDetalle = "Se realiza la modificación del salario.";
                            // The detail text puts the user, the fixed justification followed by
                            // the current _JustificacionFirma, and today's short date on separate
                            // lines.
                            vDetalle = vDetalle + Environment.NewLine + "Usuario Modificación: " + clsDatosGlobales.GUsuario + Environment.NewLine + "Justificación: " + vJustificacion + this._JustificacionFirma + Environment.NewLine + "Fecha Modificación: " + System.DateTime.Today.ToShortDateString();
                            // The signature record is tied to the function key
                            // "fncModificarSalario" and uses the same fixed sentinel date parse
                            // that CargarEmpleado uses for an empty departure date.
                            clsInfoRegistrosFirmaElect vInfoRegistrosFirmaElect = new clsInfoRegistrosFirmaElect(this.GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, "fncModificarSalario", vJustificacion, vDetalle, "", "", DateTime.Parse("1990/01/01"));
                            BLLCheques.clsUsuarios bllUsuario = new BLLCheques.clsUsuarios();

                            // When the permission check fails, ValidaFirmaElectronica asks for an
                            // electronic signature and writes the signer and justification back
                            // through ref into _UsuarioFirma and _JustificacionFirma. A failed
                            // signature aborts the validation. vDetalle was built from the value
                            // _JustificacionFirma had before this call.
                            if (!bllUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificarSalario", true, vInfoRegistrosFirmaElect))
                            {
                                if (!clsUtilidades.ValidaFirmaElectronica(ref this._UsuarioFirma, ref this._JustificacionFirma, "fncModificarSalario", vDetalle)) return false;
                            }
                        }
                    }

                    if (clsUtilidades.ControlVacio(this.cboTipoSangre))
                    {
                        // An empty blood-type combo is set to -1, with no ControlNormal call,
                        // unlike the defaults set above.
                        this.cboTipoSangre.Value = -1;
                    }

                    // The production-percentage rules apply only when _EsProduccionAceite is set
                    // for this form.
                    if(this._EsProduccionAceite)
                    {
                        // This error fires when all three stage percentages are zero or any box is
                        // left empty. A stage may be 0 when another one is filled.
                        if(this.ckAplicaProduccion.Checked && ((clsUtilidades.ControlVacio(this.txtPorcCompra) && clsUtilidades.ControlVacio(this.txtPorcProduccion) && clsUtilidades.ControlVacio(this.txtPorcVenta))
                            || Convert.ToString(this.txtPorcCompra.Value) == "" || Convert.ToString(this.txtPorcProduccion.Value) == "" || Convert.ToString(this.txtPorcVenta.Value) == ""))
                        {
                            // This message switches to the "Produccion" tab, while the sum check
                            // below only moves focus.
                            new frmMensajes("Debe indicar el porcentaje que corresponde por etapa.", "Producción", frmMensajes.eMensajesTipo.Informacion);
                            this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Produccion"];
                            this.txtPorcCompra.Focus();
                            return false;
                        }

                        // Adds the three percentages and rejects any total above 100. For example,
                        // 40 + 30 + 35 = 105 fails, while 40 + 30 + 30 = 100 passes, because
                        // exactly 100 is allowed.
                        if(double.Parse(this.txtPorcCompra.Value.ToString()) + double.Parse(this.txtPorcProduccion.Value.ToString()) + double.Parse(this.txtPorcVenta.Value.ToString()) > 100)
                        {
                            new frmMensajes("La suma de los porcentajes no puede ser mayor al 100%.", "Producción", frmMensajes.eMensajesTipo.Informacion);
                            this.txtPorcCompra.Focus();
                            return false;
                        }
                    }

                    // The grid rows are checked last, so a row error appears only once every
                    // form-level rule has passed.
                    return VerificaGrids();                   

                }
                
            }
        }
        /// <summary>
        /// Walks every row of dgDatosRubros and checks the IdTipoPlanilla, Nombre and Valor cells,
        /// in that order. The first empty cell gets focus through SetFocus before its message is
        /// shown, and the method returns false. A grid with no rows returns true.
        /// </summary>
        private bool VerificaGrids()
        {         
            foreach(UltraGridRow lineaRubro in this.dgDatosRubros.Rows)
            {
                if(clsUtilidades.ControlVacio(lineaRubro.Cells["IdTipoPlanilla"]))
                {
                    clsUtilidades.SetFocus(dgDatosRubros, lineaRubro.Cells["IdTipoPlanilla"]);
                    new frmMensajes("El Tipo es requerido para todas las lineas.", "Tipo Planilla", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                if (clsUtilidades.ControlVacio(lineaRubro.Cells["Nombre"]))
                {
                    clsUtilidades.SetFocus(dgDatosRubros, lineaRubro.Cells["Nombre"]);
                    new frmMensajes("El rubro de planilla es requerido para todas las lineas.", "Rubro Planilla", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                if (clsUtilidades.ControlVacio(lineaRubro.Cells["Valor"]))
                {
                    clsUtilidades.SetFocus(dgDatosRubros, lineaRubro.Cells["Valor"]);
                    new frmMensajes("El Valor es requerido para todas las lineas.", "Valor", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }
        protected override bool Buscar()
        {
            // The dialog receives _dsUltimaBusqueda, which holds the result set from the previous
            // search, and runs modally through ShowDialog.
            frmBusquedaBlanco vfrmBuscaEmpleados = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Empleados, this._dsUltimaBusqueda, "", false);

            vfrmBuscaEmpleados.ShowDialog();

            // A null FilaSeleccionada means nothing was picked, and the method returns false
            // without touching the form.
            if (vfrmBuscaEmpleados.FilaSeleccionada != null)
            {
                this._dsUltimaBusqueda = vfrmBuscaEmpleados.DsDatos;
                // The employee id is read from the "_Codigo" column of the selected row and parsed
                // as a long. The dialog's DsDatos is kept first so it can be passed to the next
                // search.
                CargarEmpleado(long.Parse(vfrmBuscaEmpleados.FilaSeleccionada["_Codigo"].ToString()));
                this._ModificaEmpleadoDispBioMetrico = false;
                return true;
            }            
            return false;
        }        
        /// <summary>
        /// Resets _EstadoPensionado and raises _Cargando, then loads the employee and the
        /// occupational-health record for the current company. The controls are filled only when
        /// the employee exists.
        /// </summary>
        private void CargarEmpleado(long pIdEmpleado)
        {
            this._Cargando = true;
            this._EstadoPensionado = false;
            BLLCheques.clsEmpleados bllEmpleados = new BLLCheques.clsEmpleados();
            BLLCheques.clsSaludOcupacional bllSaludOcupacional = new BLLCheques.clsSaludOcupacional();
            this._InfoEmpleado = bllEmpleados.CargarEmpleado(pIdEmpleado, this.GIdEmpresa, true);
            this._InfoSaludOcupacional = bllSaludOcupacional.CargarInfoSaludOcupacional(pIdEmpleado, this.GIdEmpresa);

            if (this._InfoEmpleado == null)
                return;

            // Without a health record, the emergency contact fields are cleared and the first row
            // of cboTipoSangre is selected. With a record, all three are taken from it.
            if (this._InfoSaludOcupacional == null)
            {
                txtContactoEmergencia.Text = "";
                mskTelefonoEmergencia.Text = "";
            }

            if (this._InfoSaludOcupacional != null)
            {
                this.cboTipoSangre.Value = (int)this._InfoSaludOcupacional.TipoDeSangre;
                this.txtContactoEmergencia.Text = this._InfoSaludOcupacional.Contacto;
                this.mskTelefonoEmergencia.Text = this._InfoSaludOcupacional.TelefonoContacto;
            }
            else
            {
                this.cboTipoSangre.SelectedRow = this.cboTipoSangre.Rows[0];
            }

            this.txtCedula.Text = this._InfoEmpleado.Cedula;
            this.txtNombre.Text = this._InfoEmpleado.NombreEmpleado;
            this.txtApellido1.Text = this._InfoEmpleado.Apellido1;
            this.txtApellido2.Text = this._InfoEmpleado.Apellido2;
            this.txtConocidoComo.Text = this._InfoEmpleado.ConocidoComo;
            // txtPuesto keeps the position id in Tag, while its text comes from a separate
            // CargarPuesto lookup by that id.
            this.txtPuesto.Tag = this._InfoEmpleado.IdPuesto;
            this.cboTipoIdentificacion.Value = (int)this._InfoEmpleado.TipoIdentificacion;
            this.ckCreditoFamiliar.Checked = this._InfoEmpleado.CreditoFamiliar;
            this.txtPuesto.Text = new BLLCheques.clsPuestos().CargarPuesto(this.GIdEmpresa, this._InfoEmpleado.IdPuesto).NombrePuesto;
            this.txtSalarioMensual.Value = this._InfoEmpleado.SalarioMensual;
            this.txtSalarioCCSS.Value = this._InfoEmpleado.SalarioCCSS;
            this.cboEstado.Value = (int)this._InfoEmpleado.Estado;

            this.txtSalarioPension.Value = this._InfoEmpleado.SalarioPension;
            this.btnCambiarEstado.Visible = true;
            this.txtTelefono.Text = this._InfoEmpleado.Telefono;
            this.txtFax.Text = this._InfoEmpleado.Fax;
            this.txtEmail.Text = this._InfoEmpleado.Email;
            this.txtDireccion.Text = this._InfoEmpleado.Direccion;
            this.cboGenero.Value = (int)this._InfoEmpleado.Genero;
            this.lblActivo.Tag = this._InfoEmpleado.Activo;
            this.lblActivo.Text = this._InfoEmpleado.Activo ? "Activo" : "Inactivo";
            this.dtpFechaIngreso.Value = this._InfoEmpleado.FechaIngreso;
            this.cboTipoPago.Value = (int)this._InfoEmpleado.TipoPago;
            this.ckAplicaDeduccion.Checked = this._InfoEmpleado.AplicaDeduccion9;
            this.ckAplicaIVM.Checked = this._InfoEmpleado.AplicaIVM;
            this.ckAplicaSEM.Checked = this._InfoEmpleado.AplicaSEM;
            this.txtPorcComision.Value = this._InfoEmpleado.PorcComision;
            this.ckComisionTotal.Checked = this._InfoEmpleado.ComisionTotal;
            this.cboTipoPlanilla.Value = this._InfoEmpleado.IdTipoPlanilla;
            this.cboDepartamento.Value = this._InfoEmpleado.CodigoDepartamento;
            this.dtpFechaNacimiento.DateTime = this._InfoEmpleado.FechaNacimiento;
            // The settlement, benefit and vacation dates and amounts go into private fields
            // instead of controls.
            this._FechaLiquidacion = this._InfoEmpleado.FechaLiquidacion;
            this._FechaPrestaciones = this._InfoEmpleado.FechaPrestaciones;
            this._FechaVacaciones = this._InfoEmpleado.FechaVacaciones;
            this._MontoLiquidacion = this._InfoEmpleado.MontoLiquidacion;
            this._MontoPrestaciones = this._InfoEmpleado.MontoPrestaciones;
            this._MontoVacaciones = this._InfoEmpleado.MontoVacaciones;
            this.cboNacionalidad.Value = this._InfoEmpleado.Nacionalidad;
            this.cboEstadoCivil.Value = (int)this._InfoEmpleado.EstadoCivil;
            this.cboFormaPago.Value = (int)this._InfoEmpleado.FormaPago;
            this.cboBanco.Value = this._InfoEmpleado.Banco;
            this.txtCtaBancaria.Text = this._InfoEmpleado.CtaBancaria;
            this.cboTipoPoliza.Value = this._InfoEmpleado.TipoPoliza;
            this.txtNumAsegurado.Text = this._InfoEmpleado.NumAsegurado;
            this.cboNumPoliza.Value = this._InfoEmpleado.NumPoliza;
            this.txtNumHijos.Value = this._InfoEmpleado.NumHijos;
            this.txtCuentaIban.Text = this._InfoEmpleado.CuentaIban;
            this.btnActivaInactiva.Text = bool.Parse(this.lblActivo.Tag.ToString()) ? "Inactivar" : "Activar";
            this.btnActivaInactiva.Enabled = true;
            // The photo's Tag is reset to an empty string. A null Foto loads CargarImagen with an
            // empty string in place of the stored image.
            this.picFotoEmpleado.Tag  = "";
            if (this._InfoEmpleado.Foto == null)
                this.picFotoEmpleado.Image = clsUtilidades.CargarImagen("");
            else
                this.picFotoEmpleado.Image = clsUtilidades.CargarImagen(this._InfoEmpleado.Foto);
            // A FechaSalida equal to the fixed sentinel date counts as no departure, and the
            // picker shows today instead. Any other value is shown as it is.
            if (this._InfoEmpleado.FechaSalida == DateTime.Parse("1990/01/01"))
                this.dtpFechaFinalizacion.Value = DateTime.Today;
            else
                this.dtpFechaFinalizacion.Value = this._InfoEmpleado.FechaSalida;
            this.txtCodigo.Text = this._InfoEmpleado.Codigo;
            // The starting worker and employer balances are kept in _SaldoObrInicial and
            // _SaldoPatrInicial.
            this._SaldoObrInicial = this._InfoEmpleado.MontoObrero;
            this._SaldoPatrInicial = this._InfoEmpleado.MontoPatronal;
            this.cboMoneda.Value = this._InfoEmpleado.CodigoMoneda;
            this.ckAdminBio.Checked = this._InfoEmpleado.AdminBio;
            this.ckRegistroCompleto.Checked = this._InfoEmpleado.RegistroCompleto;
            this.txtSalarioFinal.Value = this._InfoEmpleado.SalarioFinal;

            // The grid and fingerprint loaders read _InfoEmpleado.IdEmpleado, so they run only
            // after _InfoEmpleado has been assigned above.
            CargarGridHoras();
            CargarGridRubros();
            CargarGridAcumulados();
            CargarGridMovimientos();
            CargarGridAccionesPersonal();
            CargarHuellas();
            CargarGridPadecimientos();
            CargarGridAdjuntos();

            if(this._EsProduccionAceite)
            {
                // A stored production-expense record checks ckAplicaProduccion and copies its
                // three percentages. With no record, the box is unchecked and all three
                // percentages are set to 0.
                this._InfoACE_GastosEmpleados = new BLLCheques.clsACE_GastosEmpleados().CargarACE_GastosEmpleados(this.GIdEmpresa, pIdEmpleado);

                if(this._InfoACE_GastosEmpleados != null)
                {
                    this.ckAplicaProduccion.Checked = true;
                    this.txtPorcCompra.Value = this._InfoACE_GastosEmpleados.PorcCompra;
                    this.txtPorcProduccion.Value = this._InfoACE_GastosEmpleados.PorcProduccion;
                    this.txtPorcVenta.Value = this._InfoACE_GastosEmpleados.PorcVenta;
                }
                else
                {
                    this.ckAplicaProduccion.Checked = false;
                    this.txtPorcCompra.Value = 0;
                    this.txtPorcProduccion.Value = 0;
                    this.txtPorcVenta.Value = 0;
                }
            }

            // _Cargando is cleared before the pensioner and departure-date calls below, so those
            // calls run with _Cargando false.
            this._Cargando = false;

            // _EstadoPensionado was reset to false at the start, so only a Pensionado state turns
            // it on before ValidaEstadoPensionado is called.
            if (this._InfoEmpleado.Estado == InfoCheques.clsInfoEmpleados.Estados.Pensionado)
            {
                this._EstadoPensionado = true;
            }
            ValidaEstadoPensionado(this._EstadoPensionado);
            // Any state other than Normal enables the departure-date fields. Normal disables them.
            if(this._InfoEmpleado.Estado!=InfoCheques.clsInfoEmpleados.Estados.Normal)
                ValidaCamposFechaSalida(true);
            else
                ValidaCamposFechaSalida(false);
        }

        /// <summary>
        /// Loads fingers 1 through 10 into picDedo1 through picDedo10, one lookup per finger.
        /// </summary>
        private void CargarHuellas()
        {
            CargarHuella(1, this.picDedo1);
            CargarHuella(2, this.picDedo2);
            CargarHuella(3, this.picDedo3);
            CargarHuella(4, this.picDedo4);
            CargarHuella(5, this.picDedo5);
            CargarHuella(6, this.picDedo6);
            CargarHuella(7, this.picDedo7);
            CargarHuella(8, this.picDedo8);
            CargarHuella(9, this.picDedo9);
            CargarHuella(10, this.picDedo10);
        }

        /// <summary>
        /// When a stored print exists, its Huella goes into Tag, the image at index 1 of
        /// imgListHuellas is shown and _Version is overwritten. After CargarHuellas, _Version
        /// therefore holds the version of the last finger found. When no print exists, Tag is -1
        /// and the image at index 0 is shown.
        /// </summary>
        private void CargarHuella(int pIdDedo, PictureBox pImage)
        {
            InfoCheques.clsInfoEmpleadosHuella vEmpleadosHuella = new BLLCheques.clsEmpleadosHuella().CargarEmpleadosHuella(pIdDedo, this._InfoEmpleado.IdEmpleado, this.GIdEmpresa);

            if (vEmpleadosHuella != null)
            {
                pImage.Tag = vEmpleadosHuella.Huella;
                pImage.Image = this.imgListHuellas.Images[1];
                this._Version = vEmpleadosHuella.Version;
            }
            else
            {
                pImage.Tag = -1;
                pImage.Image = this.imgListHuellas.Images[0];
            }
        }

        /// <summary>
        /// Checks the shape of txtCedula according to the selected identification type. When
        /// splitting on '-' gives three or more parts, type 0 needs at least 4 characters in both
        /// the second and third parts, and type 1 needs at least 12 characters in total. With fewer
        /// parts, type 0 needs exactly 9 characters and type 1 exactly 12. Any other type passes.
        /// </summary>
        public bool VerificarFormatoCedula()
        {
            string[] splittedCedula = this.txtCedula.Text.Split(new char[] {'-'});
            if (!( splittedCedula.Length < 3))
            {
                switch(int.Parse(cboTipoIdentificacion.Value.ToString()))
                {
                    case 0:
                        // For example, "1-0234-0567" splits into parts of length 1, 4 and 4 and
                        // passes, while "1-234-0567" fails because its second part has only 3
                        // characters.
                        if(splittedCedula[1].Length<4 || splittedCedula[2].Length<4)
                        {
                            new frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                            this.txtCedula.Focus();
                            return false;
                        }
                        break;
                    case 1:
                        if(this.txtCedula.Text.Length<12 )
                        {
                            new frmMensajes("Formato para el tipo de Identificación Dimex es incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                            this.txtCedula.Focus();
                            return false;
                        }
                        break;
                }
            }
            else
            {
                if(int.Parse(cboTipoIdentificacion.Value.ToString())==0)
                {
                    // Without enough dashes, the total length must be exactly 9 for type 0. For
                    // example, "102340567" passes and "1023405" fails.
                    if (this.txtCedula.Text.Length < 9 || this.txtCedula.Text.Length > 9)
                    {
                        new frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                        this.txtCedula.Focus();
                        return false;
                    }
                }
                if(int.Parse(cboTipoIdentificacion.Value.ToString())==1)
                {
                    // For type 1, the total length without dashes must be exactly 12 characters.
                    // Any other length is rejected.
                    if (this.txtCedula.Text.Length < 12 || this.txtCedula.Text.Length > 12)
                    {
                        new frmMensajes("Formato para el tipo de Identificación Dimex es incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                        this.txtCedula.Focus();
                        return false;
                    }
                }
            }
            return true;
        }


        /// <summary>
        /// Binds the first table of the employee's personnel actions for the current company to
        /// dgAccionesPersonal. The grid is made read-only, with no delete, update or add-new
        /// allowed.
        /// </summary>
        private void CargarGridAccionesPersonal()
        {
            BLLCheques.clsEmpleados bllEmpleados = new BLLCheques.clsEmpleados();
            this.dgAccionesPersonal.DataSource = bllEmpleados.CargarEmpleadosAcciones(this.GIdEmpresa, this._InfoEmpleado.IdEmpleado).Tables[0];
            this.dgAccionesPersonal.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgAccionesPersonal.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.dgAccionesPersonal.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            // The id columns are hidden, and the approval date is shown with the day/month/year
            // format and a caption.
            this.dgAccionesPersonal.DisplayLayout.Bands[0].Columns["IdAccion"].Hidden = true;
            this.dgAccionesPersonal.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgAccionesPersonal.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            this.dgAccionesPersonal.DisplayLayout.Bands[0].Columns["FechaAprobacion"].Header.Caption = "Fecha Aprobado";
            this.dgAccionesPersonal.DisplayLayout.Bands[0].Columns["FechaAprobacion"].Format = "dd/MM/yyyy";
            this.dgAccionesPersonal.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Acción";
            this.dgAccionesPersonal.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
        }
    }
}
