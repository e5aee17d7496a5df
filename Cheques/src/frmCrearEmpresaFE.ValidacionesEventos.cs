/*
 * Validates and reacts to the input of a multi-section form that creates a company for electronic
 * invoicing, then saves the company through the business-layer classes. Validaciones checks one
 * named section at a time (company identity, branch, certificate, templates, user), shows a
 * message, focuses the control to correct and returns true on the first failure. Event handlers
 * fill fields from search dialogs and file pickers, keeping display text in a control's Text and
 * the chosen identifier in its Tag; btnCrearEmpresa_Click later parses those Tags. The Tag of
 * txtUbicacion uses "-1" for no location, and _ValorCertificado carries the certificate path from
 * the picker to validation. Saving either inserts a new company with its branch and certificate,
 * or adds only a branch when VerificarExistenciaEmpresa finds the company.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using EldeNo;
using Nini.Config;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;


namespace Cheques
{
    public partial class frmCrearEmpresaFE : Formularios.frmMantenimientosNew
    {
        #region Validaciones

        /// <summary>
        /// Returns true when the section named by pValidar fails a check, and false when it passes
        /// or the name matches no section. Within a section the checks run in a fixed order and
        /// stop at the first failure, so the user corrects one field at a time.
        /// </summary>
        private Boolean Validaciones(String pValidar)
        {
            //Validaciones para Datos de Empresa

            if (pValidar == "DatosEmpresa")
            {
                // Holds the identity number cut at each hyphen; the masked text is expected to
                // yield three groups.
                string[] Split;

                // The type is checked first because it decides which format and which name fields
                // are checked below.
                if (clsUtilidades.ControlVacio(cboTipoCedula))
                {
                    new frmMensajes("Debe elegir un Tipo de Cédula", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                    cboTipoCedula.Focus();
                    return true;
                }
                else
                {
                    if (clsUtilidades.ControlVacio(txtCedula))
                    {
                        new frmMensajes("La Cédula es requerida.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                        txtCedula.Focus();
                        return true;
                    }
                    else
                    {
                        // For example "01-2345-6789" splits into "01", "2345" and "6789".
                        Split = txtCedula.Text.Split('-');

                        // Only the physical and legal identity types get a format check; any other
                        // type goes straight to the name checks.
                        switch (int.Parse(cboTipoCedula.Value.ToString()))
                        {
                            // Needs groups of at least 2, 4 and 4 characters with a leading zero:
                            // "01-2345-6789" passes, "11-2345-6789" fails on the zero, and
                            // "01-234-6789" fails on the length of the second group.
                            case (int)clsInfoProveedores.TiposIdentificacion.CedulaFisica:
                                if (Split[0].Length >= 2 && Split[1].Length >= 4 && Split[2].Length >= 4)
                                {
                                    if (!Split[0].StartsWith("0"))
                                    {
                                        new frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                                        txtCedula.Focus();
                                        return true;
                                    }
                                }
                                else
                                {
                                    new frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                                    txtCedula.Focus();
                                    return true;
                                }
                                break;
                            case (int)clsInfoProveedores.TiposIdentificacion.CedulaJuridica:
                                // Needs groups of at least 1, 3 and 6 characters, so
                                // "3-101-123456" passes and "3-10-123456" fails.
                                if (!(Split[0].Length >= 1 && Split[1].Length >= 3 && Split[2].Length >= 6))
                                {
                                    new frmMensajes("Formato para el tipo de Cédula Jurídica incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                                    txtCedula.Focus();
                                    return true;
                                }
                                break;
                        }

                        // Physical, Dimex and Interno types describe a person and need a first
                        // name and both surnames; every other type needs only the business name.
                        if (int.Parse(cboTipoCedula.Value.ToString()) == (int)clsInfoProveedores.TiposIdentificacion.CedulaFisica || int.Parse(cboTipoCedula.Value.ToString()) == (int)clsInfoProveedores.TiposIdentificacion.Dimex || int.Parse(cboTipoCedula.Value.ToString()) == (int)clsInfoProveedores.TiposIdentificacion.Interno)
                        {
                            if (clsUtilidades.ControlVacio(txtNombre))
                            {
                                new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                                txtNombre.Focus();
                                return true;
                            }
                            else
                                if (clsUtilidades.ControlVacio(txtApellido1))
                                {
                                    new frmMensajes("El Primer Apellido es requerido.", "Apellido", frmMensajes.eMensajesTipo.Informacion);
                                    txtApellido1.Focus();
                                    return true;
                                }
                                else
                                    if (clsUtilidades.ControlVacio(txtApellido2))
                                    {
                                        new frmMensajes("El Segundo Apellido es requerido.", "Apellido", frmMensajes.eMensajesTipo.Informacion);
                                        txtApellido2.Focus();
                                        return true;
                                    }
                                    else
                                        if (int.Parse(cboTipoCedula.Value.ToString()) == (int)clsInfoProveedores.TiposIdentificacion.CedulaFisica && clsUtilidades.ControlVacio(cboEstadoCivil))
                                        {
                                            new frmMensajes("El Estado Civil no puede ser vacío.", "Estado Civil", frmMensajes.eMensajesTipo.Informacion);
                                            cboEstadoCivil.Focus();
                                            return true;
                                        }
                        }
                        else
                        {
                            if (clsUtilidades.ControlVacio(txtRazonSocial))
                            {
                                new frmMensajes("La Razón Social es requerido.", "Razón Social", frmMensajes.eMensajesTipo.Informacion);
                                txtRazonSocial.Focus();
                                return true;
                            }
                        }
                    }
                }
            }

            ////Validaciones para Datos Sucursal
            if (pValidar == "DatosSucursal")
            {
                // Each failing branch below returns, so the block after this chain runs only when
                // every branch field is filled and the email format is accepted.
                if (clsUtilidades.ControlVacio(txtCodigoActividad))
                {
                    new frmMensajes("El Código de la Actividad es requerida.", "Código Actividad", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoActividad.Focus();
                    return true;
                }
                else
                    if (clsUtilidades.ControlVacio(txtNombreSucursal))
                    {
                        new frmMensajes("El Nombre de la Sucursales es requerido", "Sucursal", frmMensajes.eMensajesTipo.Informacion);
                        txtNombreSucursal.Focus();
                        return true;
                    }
                    else
                        if (int.Parse(txtUbicacion.Tag.ToString()) == -1)
                        {
                            new frmMensajes("La Ubicación es requerida.", "Ubicación", frmMensajes.eMensajesTipo.Informacion);
                            txtUbicacion.Focus();
                            return true;
                        }
                        else
                            if (clsUtilidades.ControlVacio(txtDireccion))
                            {
                                new frmMensajes("La Dirección es requerido.", "Dirección", frmMensajes.eMensajesTipo.Informacion);
                                txtDireccion.Focus();
                                return true;
                            }
                            else
                                if (clsUtilidades.ControlVacio(txtCorreo))
                                {
                                    new frmMensajes("El Correo es requerido.", "Correo", frmMensajes.eMensajesTipo.Informacion);
                                    txtCorreo.Focus();
                                    return true;
                                }
                                else
                                    if (!(clsUtilidades.ValidarFormatoCorreoElectronico(txtCorreo.Text)))
                                    {
                                        new frmMensajes("El Formato del Correo Electrónico no es válido.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                                        txtCorreo.Focus();
                                        return true;
                                    }
                                    else
                                        if (clsUtilidades.ControlVacio(txtTelefono))
                                        {
                                            new frmMensajes("El Teléfono es requerido.", "Teléfono", frmMensajes.eMensajesTipo.Informacion);
                                            txtTelefono.Focus();
                                            return true;
                                        }
                {
                    // The duplicate branch-name lookup runs only when the company already exists;
                    // a new company has no branches to collide with.
                    if (_ExisteEmpresa)
                    {
                        if (this.VerificarExistenciaSucursal())
                        {
                            new frmMensajes("El nombre de la sucursal ya existe para esta empresa", "Sucursal", frmMensajes.eMensajesTipo.Informacion);
                            txtNombreSucursal.Focus();
                            return true;
                        }
                    }
                }
            }

            //Validaciones de Datos de Certificado
            if (pValidar == "DatosCertificado")
            {
                // The ATV fields and the certificate are first checked for presence, then the
                // identifier and key go through ValidarCertificado, and only after that is the
                // certificate file checked together with the PIN.
                if (clsUtilidades.ControlVacio(txtIdentificador))
                {
                    new frmMensajes("El Identificador ATV es requerido", "Identificador", frmMensajes.eMensajesTipo.Informacion);
                    txtIdentificador.Focus();
                    return true;
                }
                else
                    if (clsUtilidades.ControlVacio(txtClaveAtv))
                    {
                        new frmMensajes("La Clave ATV es requerida.", "Clave ATV", frmMensajes.eMensajesTipo.Informacion);
                        txtClaveAtv.Focus();
                        return true;
                    }
                    else
                        if (clsUtilidades.ControlVacio(txtPIN))
                        {
                            new frmMensajes("El PIN es requerida.", "PIN", frmMensajes.eMensajesTipo.Informacion);
                            txtPIN.Focus();
                            return true;
                        }
                        else
                            if (_ValorCertificado == "")
                            {
                                new frmMensajes("El Certificado es requerido.", "Certificado", frmMensajes.eMensajesTipo.Informacion);
                                btnCertificado.Focus();
                                return true;
                            }
                            else
                                if (!clsUtilidadesCreacionEmpresa.ValidarCertificado(this.txtIdentificador.Text.Trim(), this.txtClaveAtv.Text.Trim(), clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe))
                                {
                                    new frmMensajes("El Identificador y la Clave ATV no son correctos.", "Validación", frmMensajes.eMensajesTipo.Informacion);
                                    txtIdentificador.Focus();
                                    return true;
                                }
                                else
                                {
                                    // The certificate file at the stored path is read into bytes
                                    // and checked with the PIN; an empty returned message means
                                    // the certificate passed.
                                    byte[] vCert = _ValorCertificado == "" ? new byte[] { 0x01, 0x01, 0x01 } : clsUtilidades.ImagenABytes(_ValorCertificado);
                                    String vMsj = clsUtilidadesCreacionEmpresa.ValidarCertificado(vCert, this.txtPIN.Text.Trim(), clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe);


                                    if (vMsj != "")
                                    {
                                        // Focus is chosen by matching words in the returned
                                        // message. Contains is case-sensitive, so a message that
                                        // matches neither test leaves focus where it was before
                                        // the message is shown.
                                        if (vMsj.Contains("pruebas") || vMsj.Contains("Vencimiento"))  //Eso quiere decir que fue por terminacion de las pruebas
                                        {
                                            btnCertificado.Focus();
                                        }
                                        else if (vMsj.Contains("pin"))
                                        {
                                            txtIdentificador.Focus();
                                        }

                                        new frmMensajes(vMsj, "Validación", frmMensajes.eMensajesTipo.Informacion);
                                        return true;
                                    }
                                }
            }

            //Validaciones para Datos de Planilla
            if (pValidar == "DatosPlanilla")
            {
                // Both templates are filled only through their search dialogs, so focus goes to
                // the search buttons that fill them.
                if (clsUtilidades.ControlVacio(txtPlaConfig))
                {
                    new frmMensajes("Debe elegir una plantilla de configuraciones.", "Plantilla Configuraciones", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarPlanilllaConf.Focus();
                    return true;
                }
                else
                    if (clsUtilidades.ControlVacio(txtPlantilla))
                    {
                        new frmMensajes("Debe elegir una plantilla de cuentas.", "Plantilla Cuentas", frmMensajes.eMensajesTipo.Informacion);
                        btnBuscarPlantilla.Focus();
                        return true;
                    }
            }

            ////Validaciones para Datos de Usuario
            if (pValidar == "DatosUsuario")
            {
                if (clsUtilidades.ControlVacio(txtUsuario))
                {
                    new frmMensajes("El Usuario es requerido", "Usuario", frmMensajes.eMensajesTipo.Informacion);
                    txtUsuario.Focus();
                    return true;
                }
                else
                    if (clsUtilidades.ControlVacio(txtClave))
                    {
                        new frmMensajes("La Clave es requerida.", "Clave", frmMensajes.eMensajesTipo.Informacion);
                        txtClave.Focus();
                        return true;
                    }
                    else
                    {
                        // Resets the key field's styling first, so a mark left by an earlier short
                        // key is cleared once the length passes.
                        clsUtilidades.ControlNormal(txtClave);

                        // Counts trimmed characters: a 5-character key fails and is marked as
                        // required, while a 6-character key passes.
                        if (txtClave.Text.Trim().Length < 6)
                        {
                            clsUtilidades.ControlRequerido(txtClave);
                            new frmMensajes("La Clave debe ser mayor a 6 dígitos.", "Clave", frmMensajes.eMensajesTipo.Informacion);
                            txtClave.Focus();
                            return true;
                        }
                        else
                            if (clsUtilidades.ControlVacio(txtConfirmarClave))
                            {
                                new frmMensajes("Debe Confirmar la Clave.", "Confirmación", frmMensajes.eMensajesTipo.Informacion);
                                txtConfirmarClave.Focus();
                                return true;
                            }
                            else
                                if (txtConfirmarClave.Text != txtClave.Text)
                                {
                                    new frmMensajes("Las Claves no coinciden.", "Claves", frmMensajes.eMensajesTipo.Informacion);
                                    txtClave.Text = string.Empty;
                                    txtConfirmarClave.Text = string.Empty;
                                    txtClave.Focus();
                                    return true;
                                }
                                else
                                    if (clsUtilidades.ControlVacio(cboPerfil))
                                    {
                                        new frmMensajes("El Perfil no puede estar vacío.", "Perfil", frmMensajes.eMensajesTipo.Informacion);
                                        cboPerfil.Focus();
                                        return true;
                                    }
                    }
            }

            // Reached when no check in the selected section failed.
            return false;
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Reacts to a change of identity type by clearing the fields for the new type and enabling
        /// the text boxes, then adapting the mask and the visible fields.
        /// </summary>
        private void cboTipoCedula_ValueChanged(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(cboTipoCedula))
            {
                new frmMensajes("El Tipo de Cédula no puede estar vacío", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                this.cboTipoCedula.Focus();
            }
            else
            {
                // Clearing and enabling happen before the SelectedRow test. When the value changes
                // with no selected row, they still run, but the mask and field visibility stay as
                // they were.
                LimpiarCampos((clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoCedula.Value.ToString()));
                In_habilitarCajasTexto(true);
                _EsInicio = false;
                if (cboTipoCedula.SelectedRow == null)
                    return;

                // The mask from MascaraCedula shapes the hyphenated text that Validaciones later
                // splits into groups.
                txtCedula.InputMask = clsInfoProveedores.MascaraCedula((clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoCedula.Value.ToString()));

                // Legal entities show the business name and legend and hide the personal name,
                // marital status and children fields.
                if (int.Parse(cboTipoCedula.Value.ToString()) == (int)clsInfoProveedores.TiposIdentificacion.CedulaJuridica)
                {
                    lblRazonSocial.Visible = txtRazonSocial.Visible = lblLeyenda.Visible = rtbLeyenda.Visible = true;

                    lblNombre.Visible = txtNombre.Visible = lblApellido1.Visible = txtApellido1.Visible = lblApellido2.Visible = txtApellido2.Visible = false;

                    lblEstadoCivil.Visible = cboEstadoCivil.Visible = lblCantHijos.Visible = txtCantHijos.Visible = false;
                }
                else
                {
                    lblRazonSocial.Visible = txtRazonSocial.Visible = false;

                    lblNombre.Visible = txtNombre.Visible = lblApellido1.Visible = txtApellido1.Visible = lblApellido2.Visible = txtApellido2.Visible = lblLeyenda.Visible = rtbLeyenda.Visible = true;

                    // Among the personal types, only the physical one shows marital status and
                    // number of children.
                    if (int.Parse(cboTipoCedula.Value.ToString()) == (int)clsInfoProveedores.TiposIdentificacion.CedulaFisica)
                        lblEstadoCivil.Visible = cboEstadoCivil.Visible = lblCantHijos.Visible = txtCantHijos.Visible = true;
                    else
                        lblEstadoCivil.Visible = cboEstadoCivil.Visible = lblCantHijos.Visible = txtCantHijos.Visible = false;
                }
            }
        }

        /// <summary>
        /// Runs on every activation, so returning to the form puts focus back on the identity type.
        /// </summary>
        private void frmCrearEmpresaFE_Activated(object sender, EventArgs e)
        {
            cboTipoCedula.Focus();
        }

        /// <summary>
        /// The dialog result is not read; the FileName test alone decides whether the image is
        /// loaded.
        /// </summary>
        private void btnCargarFoto_Click(object sender, EventArgs e)
        {
            opdBuscarFoto.ShowDialog();
            if (opdBuscarFoto.FileName != string.Empty)
            {
                picFotoLogo.Image = clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                // The Tag keeps the chosen path so the file can be read later;
                // btnEliminarFoto_Click replaces it with the marker "Eliminar".
                picFotoLogo.Tag = opdBuscarFoto.FileName;
            }
        }

        private void btnEliminarFoto_Click(object sender, EventArgs e)
        {
            // Shows the image CargarImagen returns for "blank" and marks the Tag with "Eliminar"
            // instead of a path.
            picFotoLogo.Image = clsUtilidades.CargarImagen("blank");
            picFotoLogo.Tag = "Eliminar";
        }

        /// <summary>
        /// Only an accepted dialog replaces _ValorCertificado, so cancelling keeps any earlier
        /// selection; focus moves to the next-step button in both cases.
        /// </summary>
        private void btnCertificado_Click(object sender, EventArgs e)
        {
            DialogResult Seleccion = openFileDialog.ShowDialog();

            if (Seleccion == DialogResult.OK)
            {
                _ValorCertificado = openFileDialog.FileName;
            }

            btnSgteSucursal.Focus();
        }

        /// <summary>
        /// Stores the template name for display and its id in the Tag; btnVistaPrevia_Click and
        /// btnCrearEmpresa_Click parse that Tag as an integer.
        /// </summary>
        private void btnBuscarPlantilla_Click(object sender, EventArgs e)
        {
            try
            {
                clsCuentasPlantilla lobjCuentasPlantilla = new clsCuentasPlantilla();
                frmBusqueda Busqueda = new frmBusqueda("Plantillas Cuentas", lobjCuentasPlantilla.BusquedaCuentasPlantilla());
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    txtPlantilla.Text = Busqueda.FilaSeleccionada["Plantilla"].ToString();
                    txtPlantilla.Tag = Busqueda.FilaSeleccionada["_IdPlantilla"].ToString();
                }

                btnSgteHacienda.Focus();
            }
            catch
            {
                // Any exception, whether from loading the list or from reading the selected row,
                // ends in this generic error message.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The district id goes to the Tag, which Validaciones treats as a chosen location unless
        /// it is "-1"; the province, canton and district codes are also kept in form fields.
        /// </summary>
        private void btnBuscarDistrito_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Ubicación", new clsDistrito().BusquedaDistrito());
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    this.txtUbicacion.Tag = Busqueda.FilaSeleccionada["_IdDistrito"].ToString();
                    // The text joins province, canton and district names with " / ", the same
                    // pattern as the placeholder set in btnEliminarDistrito_Click.
                    this.txtUbicacion.Text = Busqueda.FilaSeleccionada["Provincia"].ToString() + " / " + Busqueda.FilaSeleccionada["Canton"].ToString() + " / " + Busqueda.FilaSeleccionada["Distrito"].ToString();
                    this._IdProvincia = int.Parse(Busqueda.FilaSeleccionada["_CProvincia"].ToString());
                    this._IdCanton = int.Parse(Busqueda.FilaSeleccionada["_CCanton"].ToString());
                    this._IdDistrito = int.Parse(Busqueda.FilaSeleccionada["_CDistrito"].ToString());
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnCodActividad_Click(object sender, EventArgs e)
        {
            try
            {
                // The activity list comes from CargarActividades, and any exception is reported as
                // the loading service being unavailable or lacking Internet access.
                frmBusqueda Busqueda = new frmBusqueda("Actividades", clsUtilidadesCreacionEmpresa.CargarActividades(clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    this.txtCodigoActividad.Text = Busqueda.FilaSeleccionada["Codigo"].ToString();
                    this.txtActividad.Text = Busqueda.FilaSeleccionada["Actividad"].ToString();
                }
            }
            catch
            {
                new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }

        }

        /// <summary>
        /// Emptying the code makes the branch validation fail again until an activity is chosen.
        /// </summary>
        private void btnLimpiarCodigo_Click(object sender, EventArgs e)
        {
            this.txtCodigoActividad.Text = "";
            this.txtActividad.Text = "";
        }

        #endregion

        /// <summary>
        /// Restores the no-location state: Tag "-1" is what Validaciones tests, and the text
        /// returns to its placeholder.
        /// </summary>
        private void btnEliminarDistrito_Click(object sender, EventArgs e)
        {
            this.txtUbicacion.Tag = "-1";
            this.txtUbicacion.Text = "Provincia / Canton / Distrito";
        }

        /// <summary>
        /// Enter runs the same identity check as leaving the field, so the check can run twice if
        /// the user presses Enter and then leaves.
        /// </summary>
        private void txtCedula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.VerificacionCedula();
            }
        }

        private void txtCedula_Leave(object sender, EventArgs e)
        {
            this.VerificacionCedula();
        }

        /// <summary>
        /// Builds the company, user and user-company objects up front, then follows one of two
        /// paths depending on VerificarExistenciaEmpresa. The bar starts at 5 and grows by 25 per
        /// step, and each path performs four steps, giving 30, 55, 80 and then 100, because
        /// PerformStep stops at Maximum.
        /// </summary>
        private void btnCrearEmpresa_Click(object sender, EventArgs e)
        {
            try
            {
                String Resultado = "";

                BLLCheques.clsConfiguraciones objConfiguraciones = new BLLCheques.clsConfiguraciones();

                clsInfoEmpresa _InfoEmpresa = this.CrearInfoEmpresaSECE();
                clsInfoUsuarios lInfoUsuario = this.CrearInfoUsuariosSECE();
                List<clsInfoUsuariosEmpresas> lstInfoUsuariosEmpresas = new List<clsInfoUsuariosEmpresas>();
                // Links the typed user name to _IdEmpresaSECE, the same id used in the creation,
                // configuration and log calls below.
                lstInfoUsuariosEmpresas.Add(new clsInfoUsuariosEmpresas(txtUsuario.Text.Trim(), this._IdEmpresaSECE));


                // The panel is shown before the first save call and hidden at the end of each
                // successful path and in the catch.
                this.pnlProgreso.Visible = true;
                prgProgreso.Value = 5;
                prgProgreso.Step = 25;
                prgProgreso.Minimum = 0;
                prgProgreso.Maximum = 100;

                //Si la empresa no existe, la creo Local pero primero verifico que no haya una igual creada
                if (!VerificarExistenciaEmpresa())
                {
                    // Inserts the company, branch and certificate tables in one call; a non-empty
                    // result is required to continue and is later passed to LeerArchivoXML.
                    Resultado = clsUtilidadesCreacionEmpresa.InsertarDatos(this.CrearTablaDatosEmpresa(), this.CrearTablaDatosSucursal(), this.CrearTablaCertificado(), clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe);
                    prgProgreso.PerformStep();

                    if (Resultado != "")
                    {
                        #region Copiar la empresa en el Global
                        // Requires txtPlantilla.Tag to hold a numeric template id, which
                        // btnBuscarPlantilla_Click sets and which DatosPlanilla validation
                        // requires through the text box.
                        _objEmpresas.CrearEmpresaSECE(_InfoEmpresa, "", lInfoUsuario, lstInfoUsuariosEmpresas, int.Parse(txtPlantilla.Tag.ToString()), this._IdEmpresaSECE);
                        #endregion

                        #region Configuraciones
                        // Loads the details of the configuration template chosen in
                        // btnBuscarPlanilllaConf_Click into _dtConfiguraciones before
                        // ModificarConfiguraciones runs for the same company id.
                        _dtConfiguraciones = new BLLCheques.clsConfiguracionesPlantillasDetalle().CargarConfiguracionesPlantillasDetalle(int.Parse(txtPlaConfig.Tag.ToString())).Tables[0];
                        prgProgreso.PerformStep();

                        ModificarConfiguraciones(this._IdEmpresaSECE);
                        prgProgreso.PerformStep();
                        #endregion

                        LeerArchivoXML(Resultado);
                        prgProgreso.PerformStep();

                        this.pnlProgreso.Visible = false;

                        #region Bitacora

                        BLLCheques.clsBitacoraMovimientos objBitacoraMov = new BLLCheques.clsBitacoraMovimientos();
                        // Logs the action with type Modificar and module FacturacionElectronica,
                        // using the company id and name as the reference.
                        objBitacoraMov.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(_IdEmpresaSECE, "", DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar, clsInfoBitacoraMovimientos.Modulos.FacturacionElectronica, _InfoEmpresa.IdEmpresa.ToString(), _InfoEmpresa.NombreEmpresa));

                        #endregion

                        new frmMensajes("Se ha creado correctamente la empresa", "Creación Empresa", frmMensajes.eMensajesTipo.Informacion);
                        // The form closes only after a new company is created; the
                        // existing-company path below leaves it open.
                        this.Close();
                    }
                }
                else
                {
                    // Starts at -1 and is replaced by the result of InsertarEmpresaSucursal, which
                    // is later saved as a configuration value.
                    int Res = -1;

                    //ENCONTRAR EL ID DE LA SUCURSAL Y AGREGAR
                    Res = clsUtilidadesCreacionEmpresa.InsertarEmpresaSucursal(this.CrearTablaDatosSucursal(), clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe);
                    prgProgreso.PerformStep();

                    // For an existing company only the branch goes through the creation utility;
                    // the company record is then inserted with InsertarEmpresa, and its logo and
                    // legend are updated.
                    _objEmpresas.InsertarEmpresa(_InfoEmpresa, "");
                    prgProgreso.PerformStep();

                    _objEmpresas.ModificarEmpresaLogo(this._IdEmpresaSECE, _Logo, 1, rtbLeyenda.Text.Trim());

                    #region Mod 2007. Parámetro para crear copia de la empresa podar
                    // Records _IdEmpresaCopiaSECE as the copy paired with _IdEmpresaSECE.
                    objConfiguraciones.InsertarConfiguracionCreaCopia(_IdEmpresaSECE, _IdEmpresaCopiaSECE);
                    #endregion

                    prgProgreso.PerformStep();

                    #region Configuraciones

                    // Saves the branch number returned by InsertarEmpresaSucursal, as text, under
                    // the SucursalDalnovo setting of this company.
                    objConfiguraciones.ModificarConfiguracion("SucursalDalnovo", Res.ToString(), _IdEmpresaSECE);

                    prgProgreso.PerformStep();
                    #endregion

                    //Fin
                    this.pnlProgreso.Visible = false;

                    #region Bitacora

                    new BLLCheques.clsBitacoraMovimientos().InsertarBitacoraMovimientos(
                            new clsInfoBitacoraMovimientos(_IdEmpresaSECE, "", DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar,
                            clsInfoBitacoraMovimientos.Modulos.FacturacionElectronica, _InfoEmpresa.IdEmpresa.ToString(), _InfoEmpresa.NombreEmpresa));

                    #endregion

                    new frmMensajes("Se almacenó correctamente la información", "Modificación", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex)
            {
                // Any exception on either path shows the service-unavailable message with the
                // exception attached and hides the progress panel.
                new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion, ex);
                this.pnlProgreso.Visible = false;
            }
        }

        /// <summary>
        /// Lists configuration templates from CargarConfiguracionesPlantillas_SC_FE called with -1.
        /// The chosen name goes to the Text and its id to the Tag, which btnCrearEmpresa_Click
        /// parses.
        /// </summary>
        private void btnBuscarPlanilllaConf_Click(object sender, EventArgs e)
        {
            try
            {
                clsConfiguracionesPlantillas objPlantillas = new clsConfiguracionesPlantillas();
                frmBusqueda Busqueda = new frmBusqueda("Plantillas Configuraciones", objPlantillas.CargarConfiguracionesPlantillas_SC_FE(-1));
                Busqueda.ShowDialog();

                if (Busqueda.FilaSeleccionada != null)
                {
                    txtPlaConfig.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                    txtPlaConfig.Tag = Busqueda.FilaSeleccionada["_IdPlantilla"].ToString();
                }

                // Focus moves on to the accounts template search, the next field of the same step.
                btnBuscarPlantilla.Focus();

            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// A chosen accounts template is required, and the empty-text check comes before the Tag
        /// parse below. The search form only displays the accounts; any row picked in it is
        /// ignored.
        /// </summary>
        private void btnVistaPrevia_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtPlantilla.Text.Equals(""))
                {
                    new frmMensajes("Debe seleccionar una plantilla de cuentas", "Vista Previa", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                clsCuentas Cuentas = new clsCuentas();
                frmBusqueda Busqueda = new frmBusqueda("Vista Previa Cuentas Contables", Cuentas.CargarVistaPreviaCuentas(int.Parse(txtPlantilla.Tag.ToString())));
                Busqueda.ShowDialog();

                btnSgteHacienda.Focus();
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Tab or Enter on the phone field jumps to the next-step button for the logo section.
        /// </summary>
        private void txtTelefono_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                btnSgteLogo.Focus();
            }
        }

        /// <summary>
        /// Tab on the template search button moves to the next-step button for the Hacienda
        /// section.
        /// </summary>
        private void btnBuscarPlantilla_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                btnSgteHacienda.Focus();
            }
        }

        /// <summary>
        /// Tab or Enter on the profile combo moves to the next-step button for the template
        /// section.
        /// </summary>
        private void cboPerfil_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                btnSgtePlantilla.Focus();
            }
        }

        /// <summary>
        /// Tab or Enter on the key field moves focus to btnSgteInical.
        /// </summary>
        private void txtClave_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                btnSgteInical.Focus();
            }
        }
    }
}
