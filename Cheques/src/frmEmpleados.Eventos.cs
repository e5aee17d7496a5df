/*
 * Event handlers and helpers for the employee maintenance form, covering photos, the job position
 * and payroll items, pay type, state changes, biometric fingerprints, the Hacienda name lookup and
 * row deletion. Most handlers open a modal dialog and copy its result into form controls only when
 * the dialog reports a selection or an acceptance. Control Tag properties carry state between
 * handlers. The photo box tag records how its image was set, each fingerprint box holds a captured
 * string or -1, lblActivo holds the active flag, and each attachment row holds a file object.
 * Handlers that change names, state, active status, admin option or fingerprints set the shared
 * _ModificaEmpleadoDispBioMetrico flag. _EstadoPensionado feeds ValidaEstadoPensionado.
 */
using DevExpress.XtraCharts;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Drawing.Imaging;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmEmpleados : frmMantenimientosSGridNew
    {
        #region Metodos
        /// <summary>
        /// Binds the attachments grid to the stored files of the current employee in company
        /// GIdEmpresa and shapes its layout. _InfoEmpleado must already be set, since its
        /// IdEmpleado selects the rows.
        /// </summary>
        private void CargarGridAdjuntos()
        {
            clsEmpleadoArchivos _DatosEmpArchivo = new clsEmpleadoArchivos();
            dgAdjuntos.DataSource = _DatosEmpArchivo.CargarEmpleadoArchivos(-1, GIdEmpresa, _InfoEmpleado.IdEmpleado).Tables[0];
            dgAdjuntos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgAdjuntos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgAdjuntos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["IdArchivo"].Hidden = true;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Descripción";
            // Nombre, captioned as the description, is the editable column. The id, extension,
            // date and raw file columns are hidden but still hold the values that the row tags
            // below are built from.
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.AllowEdit;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Ver"].Header.Caption = "Vista Previa";
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Ver"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.Image = imgCol32.Images[27];
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Extension"].Hidden = true;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["FechaIngreso"].Hidden = true;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Archivo"].Hidden = true;
            // Each loaded row gets a clsInfoArchivos in its Tag, built from the hidden id, name,
            // extension and byte content. long.Parse throws if an IdArchivo cell's text is not a
            // whole number, and the Archivo value is cast to a byte array.
            foreach (UltraGridRow _Fila in dgAdjuntos.Rows)
                _Fila.Tag = new clsInfoArchivos(long.Parse(_Fila.Cells["IdArchivo"].Text), GIdEmpresa, _Fila.Cells["Nombre"].Text, _Fila.Cells["Extension"].Text, (byte[])_Fila.Cells["Archivo"].Value);
        }

        /// <summary>
        /// Shows the pension salary label, box and monthly caption only for a pensioned employee.
        /// When pensioned, the IVM option is forced unchecked and locked. Otherwise it is only
        /// unlocked and keeps whatever check state it had.
        /// </summary>
        private void ValidaEstadoPensionado(bool pPensionado)
        {
            lblSalarioPension.Visible = pPensionado;
            txtSalarioPension.Visible = pPensionado;
            lblMensualPension.Visible = pPensionado;
            if (pPensionado)
            {
                ckAplicaIVM.Checked = !pPensionado;
                ckAplicaIVM.Enabled = !pPensionado;
            }
            else
                ckAplicaIVM.Enabled = true;
        }

        private void AgregarArchivo()
        {
        }
        #endregion

        #region Eventos
        private void cboEstado_ValueChanged(object sender, EventArgs e)
        {
            // The end-date label and picker are visible only while the state value's text is "1".
            // Value.ToString() requires a non-null value.
            lblFechaFinalizacion.Visible = cboEstado.Value.ToString() == "1";
            dtpFechaFinalizacion.Visible = cboEstado.Value.ToString() == "1";
        }

        private void btnBuscarPuesto_Click(object sender, EventArgs e)
        {
            try
            {
                // ShowDialog blocks until the position search closes, and the fields change only
                // if FilaSeleccionada is non-null afterwards.
                frmBusqueda frmBuscar = new frmBusqueda("Puestos", new clsPuestos().BusquedaPuestos(GIdEmpresa));
                frmBuscar.ShowDialog();
                if (frmBuscar.FilaSeleccionada != null)
                {
                    // The position code goes into txtPuesto.Tag while the box shows the name, and
                    // the salary box takes the row's _SalarioFinal value.
                    txtPuesto.Tag = frmBuscar.FilaSeleccionada["Codigo"].ToString();
                    txtPuesto.Text = frmBuscar.FilaSeleccionada["Nombre"].ToString();
                    txtSalarioMensual.Value = frmBuscar.FilaSeleccionada["_SalarioFinal"];

                    clsUtilidades.NextControlCtrl(btnBuscarPuesto);
                }
            }
            catch
            {
                // Any exception in the search or in the copying, such as a missing column in the
                // chosen row, ends in this generic error message.
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                                                          frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnEliminarFoto_Click(object sender, EventArgs e)
        {
            // The photo handlers leave distinct Tag values: "Eliminar" here, the chosen file path
            // when loading from disk, and "Guardar" after a webcam capture.
            picFotoEmpleado.Image = Cheques.clsUtilidades.CargarImagen("");
            picFotoEmpleado.Tag = "Eliminar";
        }

        private void btnCargarFoto_Click(object sender, EventArgs e)
        {

            // The photo and its path change only when the dialog returns OK with a file name, so
            // cancelling keeps the previous image and Tag.
            if (opdBuscarFoto.ShowDialog() == DialogResult.OK && opdBuscarFoto.FileName != String.Empty)
            {
                picFotoEmpleado.Image = Cheques.clsUtilidades.CargarImagen(opdBuscarFoto.FileName);
                picFotoEmpleado.Tag = opdBuscarFoto.FileName;
            }
        }

        private void frmEmpleados_Activated(object sender, EventArgs e)
        {
            // Focus returns to the identity box every time the form is activated, not only the
            // first time.
            txtCedula.Focus();
        }

        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Moves focus to the first input of the newly selected tab, matched by tab key. Keys
            // not listed leave focus where it was.
            switch (e.Tab.Key)
            {
                case "Informacion":
                    txtCedula.Focus();
                    break;
                case "Empresarial":
                    dtpFechaIngreso.Focus();
                    break;
                case "HorasTrabajadas":
                    dgDatosHoras.Focus();
                    break;
                case "AhorrosPrestamos":
                    txtCodigo.Focus();
                    break;
                case "Empresarial2":
                    cboNacionalidad.Focus();
                    break;
                case "RubrosFijos":
                    dgDatosRubros.Focus();
                    break;
                default: break;
            }
        }

        private void dgDatosRubros_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the button in the Nombre column opens the payroll item search. The chosen
            // item's _Codigo goes into the row's IdRubro cell and its name into the clicked cell.
            if (e.Cell.Column.Key == "Nombre")
            {
                frmBusqueda frmBuscar = new frmBusqueda("Rubros Planilla", new clsRubrosPlanilla().BusquedaRubrosPlanilla(GIdEmpresa));
                frmBuscar.ShowDialog();
                if (frmBuscar.FilaSeleccionada != null)
                {
                    e.Cell.Row.Cells["IdRubro"].Value = frmBuscar.FilaSeleccionada["_Codigo"].ToString();
                    e.Cell.Value = frmBuscar.FilaSeleccionada["Nombre"].ToString();
                }
            }
        }

        private void btnActivaInactiva_Click(object sender, EventArgs e)
        {
            // lblActivo.Tag must hold a bool, or text that bool.Parse accepts. The button caption
            // always names the action opposite to the state shown.
            bool Valor = bool.Parse(lblActivo.Tag.ToString());
            if (Valor == true)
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
            // Toggling in either direction sets the device flag, as the name, state, admin and
            // fingerprint handlers also do.
            _ModificaEmpleadoDispBioMetrico = true;
        }

        private void cboFormaPago_ValueChanged(object sender, EventArgs e)
        {
            // With no selected row nothing changes, so the bank fields keep their previous
            // visibility.
            if (cboFormaPago.SelectedRow != null)
            {
                // The bank, account and IBAN controls show only when the payment form value parses
                // to 2. Any other value hides all six.
                lblBanco.Visible = int.Parse(cboFormaPago.Value.ToString()) == 2;
                cboBanco.Visible = int.Parse(cboFormaPago.Value.ToString()) == 2;
                lblCuentaBanc.Visible = int.Parse(cboFormaPago.Value.ToString()) == 2;
                txtCtaBancaria.Visible = int.Parse(cboFormaPago.Value.ToString()) == 2;
                //MOSTRAR O OCULTAR IBAN
                lblCuentaIban.Visible = int.Parse(cboFormaPago.Value.ToString()) == 2;
                txtCuentaIban.Visible = int.Parse(cboFormaPago.Value.ToString()) == 2;
            }
        }

        private void btnCambiarEstado_Click(object sender, EventArgs e)
        {
            // Passes the current employee and movement to the movement dialog. If the dialog
            // leaves a non-null movement, that movement replaces _InfoMovEmpleado and its type is
            // written into the state combo as the enum's integer value.
            frmMovEmpleados frmMovimientos = new frmMovEmpleados();
            frmMovimientos.InfoEmpleado = _InfoEmpleado;
            frmMovimientos.InfoMovEmpleado = _InfoMovEmpleado;
            frmMovimientos.ShowDialog();
            if (frmMovimientos.InfoMovEmpleado != null)
            {
                _InfoMovEmpleado = frmMovimientos.InfoMovEmpleado;
                cboEstado.Value = (int)frmMovimientos.InfoMovEmpleado.Tipo;
                // A hire sets the entry date and calls ValidaCamposFechaSalida(false). Any other
                // movement stores its date as the end date and calls it with true.
                if (frmMovimientos.InfoMovEmpleado.Tipo == InfoCheques.clsInfoEmpleados.Estados.Contratado)
                {
                    dtpFechaIngreso.Value = frmMovimientos.InfoMovEmpleado.Fecha;
                    ValidaCamposFechaSalida(false);
                }
                else
                {
                    // The pension flag is set only after cboEstado.Value was assigned, so
                    // cboEstado_ValueChanged_1, which clears the flag, cannot undo it if it runs
                    // on that assignment. Other exits zero the pension salary, and a hire leaves
                    // the flag unchanged.
                    if (frmMovimientos.InfoMovEmpleado.Tipo == InfoCheques.clsInfoEmpleados.Estados.Pensionado)
                        _EstadoPensionado = true;
                    else
                        txtSalarioPension.Value = 0;
                    dtpFechaFinalizacion.Value = _InfoMovEmpleado.Fecha;
                    ValidaCamposFechaSalida(true);
                }
                ValidaEstadoPensionado(_EstadoPensionado);
            }
        }

        private void btnWebCam_Click(object sender, EventArgs e)
        {
            frmTomarFoto fotografa = new frmTomarFoto();
            fotografa.ShowDialog();
            // Only a capture the dialog marks with Guardar replaces the photo. The image then
            // exists only in memory, so the Tag holds "Guardar" rather than a path.
            if (fotografa.Guardar)
            {
                picFotoEmpleado.Image = fotografa.Foto;
                picFotoEmpleado.Tag = "Guardar";
            }
        }

        private void picFotoEmpleado_Click(object sender, EventArgs e)
        {
            frmVerImagen frmVerImagen = new frmVerImagen(picFotoEmpleado.Image);
            frmVerImagen.ShowDialog();
        }

        private void cboBanco_ValueChanged(object sender, EventArgs e)
        {
            if (cboBanco.SelectedRow == null)
                return;

            // The account box's input mask comes from the selected bank's MascaraCuenta column.
            // With no bank selected, the mask is left as it was.
            txtCtaBancaria.InputMask = cboBanco.SelectedRow.Cells["MascaraCuenta"].Value.ToString();
        }

        private void picFotoEmpleado_Click_1(object sender, EventArgs e)
        {
            frmVerImagen frmVerImagen = new frmVerImagen(picFotoEmpleado.Image);
            frmVerImagen.ShowDialog();
        }

        private void cboTipoPago_ValueChanged(object sender, EventArgs e)
        {
            if (cboTipoPago.Value == null)
                return;

            // Derives txtMontoXHora, the hourly amount, from txtSalarioMensual, which each case
            // reads as the pay for that type's period. double.Parse uses the current culture.
            // Math.Round to two decimals rounds midpoint values to even.
            clsInfoEmpleados.TiposPago _TipoDePago = (clsInfoEmpleados.TiposPago)int.Parse(cboTipoPago.Value.ToString());
            lblTipoSalarioFinal.Visible = txtSalarioFinal.Visible = lblDSalarioFinal.Visible = false;
            switch (_TipoDePago)
            {
                case clsInfoEmpleados.TiposPago.Diario:
                case clsInfoEmpleados.TiposPago.DiarioPorHora:
                    lblTipoSalario.Text = lblTipoSalarioFinal.Text = "Diario";
                    // Daily pay is divided over an 8-hour day: 10000 gives 1250.00. The final
                    // salary controls appear only here, and only when
                    // clsDatosGlobales.GConf.HabilitarSalarioFinal is true.
                    txtMontoXHora.Value = Math.Round(double.Parse(txtSalarioMensual.Value.ToString()) / 8, 2);
                    lblTipoSalarioFinal.Visible = lblDSalarioFinal.Visible = txtSalarioFinal.Visible = clsDatosGlobales.GConf.HabilitarSalarioFinal;
                    break;
                case clsInfoEmpleados.TiposPago.PorHora:
                case clsInfoEmpleados.TiposPago.HoraPorHora:
                    lblTipoSalario.Text = "Por Hora.";
                    txtMontoXHora.Value = txtSalarioMensual.Value;
                    break;
                case clsInfoEmpleados.TiposPago.QuincenalPorSemana:
                    lblTipoSalario.Text = "Por Hora.";
                    // The amount is multiplied by 48/7 and then divided by 8: 7000 gives 48000,
                    // then 6000.00.
                    txtMontoXHora.Value = Math.Round((double.Parse(txtSalarioMensual.Value.ToString()) * 48 / 7) / 8, 2);
                    break;
                case clsInfoEmpleados.TiposPago.Semanal48Horas:
                case clsInfoEmpleados.TiposPago.SemanalPorHora:
                    lblTipoSalario.Text = "Semanal.";
                    txtMontoXHora.Value = Math.Round(double.Parse(txtSalarioMensual.Value.ToString()) / 48, 2);
                    break;
                case clsInfoEmpleados.TiposPago.Semanal7dias:
                    lblTipoSalario.Text = "Semanal.";
                    // Seven days of eight hours: 56000 / 7 = 8000, and 8000 / 8 = 1000.00.
                    txtMontoXHora.Value = Math.Round((double.Parse(txtSalarioMensual.Value.ToString()) / 7) / 8, 2);
                    break;
                case clsInfoEmpleados.TiposPago.Quincenal15Dias:
                case clsInfoEmpleados.TiposPago.QuincenalPorHora:
                    lblTipoSalario.Text = "Quincenal.";
                    // Fifteen days of eight hours: 120000 / 15 = 8000, and 8000 / 8 = 1000.00.
                    txtMontoXHora.Value = Math.Round((double.Parse(txtSalarioMensual.Value.ToString()) / 15) / 8, 2);
                    break;
                case clsInfoEmpleados.TiposPago.Quincenal96Horas:
                    lblTipoSalario.Text = "Quincenal.";
                    txtMontoXHora.Value = Math.Round(double.Parse(txtSalarioMensual.Value.ToString()) / 96, 2);
                    break;
                case clsInfoEmpleados.TiposPago.Mensual:
                case clsInfoEmpleados.TiposPago.MensualPorHora:
                case clsInfoEmpleados.TiposPago.MensualPorDia:
                    lblTipoSalario.Text = "Mensual.";
                    // Every monthly variant uses thirty days of eight hours: 240000 / 30 = 8000,
                    // and 8000 / 8 = 1000.00. A pay type with no case leaves the caption and the
                    // hourly amount unchanged.
                    txtMontoXHora.Value = Math.Round((double.Parse(txtSalarioMensual.Value.ToString()) / 30) / 8, 2);
                    break;
                case clsInfoEmpleados.TiposPago.PorCorta:
                    lblTipoSalario.Text = "Por Corta";
                    txtMontoXHora.Value = txtSalarioMensual.Value;
                    break;
            }
        }

        private void barSincronizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Synchronisation is skipped without a message when ConexionServidorValido reports no
            // valid server connection.
            if (!clsUtilidades.ConexionServidorValido()) return;
            frmSincronizacionArticulos frmSincronizacionArticulos = new frmSincronizacionArticulos(frmSincronizacionArticulos.TiposSincronizacion.Empleados);
            frmSincronizacionArticulos.ShowDialog();
        }

        private void cboNacionalidad_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Each country row's flag is imgBanderas entry number IdPais, so the image list order
            // must follow the country ids. A non-numeric id, or one past the end of the list,
            // throws.
            e.Row.Cells["Bandera"].Appearance.Image = imgBanderas.Images[int.Parse(e.Row.Cells["IdPais"].Text)];
        }

        private void cboNacionalidad_ValueChanged(object sender, EventArgs e)
        {
            if (cboNacionalidad.Value == null)
                return;

            // Copies the flag that InitializeRow attached to the selected row into picBandera.
            picBandera.Image = (Image)cboNacionalidad.SelectedRow.Cells["Bandera"].Appearance.Image;
        }
        #endregion

        private void barCumpleañeros_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmCumpleaños _frmCumpleaños = new frmCumpleaños(frmCumpleaños.Tipos.Empleados);
            _frmCumpleaños.StartPosition = FormStartPosition.CenterScreen;
            _frmCumpleaños.Tag = this;
            _frmCumpleaños.ShowDialog();
        }

        private void barDispBioMetrico_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Loads the registered biometric device for the company. If there is none, an
            // information message is raised and nothing else happens.
            clsInfoDispBioMetrico _InfoDispBioMetrico = new clsDispBioMetrico().CargarDispBioMetrico(GIdEmpresa, 1);

            if (_InfoDispBioMetrico == null)
            {
                frmMensajes MsjError = new frmMensajes("El Dispositivo Bio Métrico no ha sido registrado.", "Dispositivo", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            // Both the device's employee list and the fingerprints to synchronise must load as
            // non-null before the load form opens. Otherwise the user is told there are no
            // changes.
            DataTable _tblEmpleadosDispBio = new clsEmpleadosAccionBio().CargarEmpleadosDispBioMetrico(GIdEmpresa);
            DataSet _dstHuellasSync = new clsEmpleadosAccionBio().CargarHuellasSincronizar(GIdEmpresa);

            if (_tblEmpleadosDispBio != null && _dstHuellasSync != null)
            {
                // The load form receives the device name, communication type, network and serial
                // settings, and both data sets, and opens in synchronise mode.
                EldeNo.frmCargarRegistros frmCargarRegistros = new EldeNo.frmCargarRegistros(_InfoDispBioMetrico.Nombre, _InfoDispBioMetrico.TipoCom.ToString(), _InfoDispBioMetrico.IP, _InfoDispBioMetrico.Puerto,
                                                                                                     _InfoDispBioMetrico.SerialPort, _InfoDispBioMetrico.BaudRate, _tblEmpleadosDispBio, _dstHuellasSync,
                                                                                                     EldeNo.frmCargarRegistros.TipoPantalla.Sincronizar);
                frmCargarRegistros.ShowDialog();
                // The marks are cleared only after the user accepted the load, so a cancelled run
                // keeps them.
                if (frmCargarRegistros.Acepto)
                {
                    //Quitamos la marca de empleados por cargar
                    new clsEmpleadosAccionBio().ModificarEmpleadosAccionBio(GIdEmpresa, true, clsDatosGlobales.GUsuario);
                }
            }
            else
                new frmMensajes("No existen cambios en los colaboradores.", "Colaboradores", frmMensajes.eMensajesTipo.Informacion);
        }

        private void picDedo1_MouseDown(object sender, MouseEventArgs e)
        {
            // The clicked box is remembered in _PicEnUso for the context menu. A right click opens
            // the menu only when the Tag's text is not "-1", which means a fingerprint string is
            // stored.
            _PicEnUso = (PictureBox)sender;
            if (e.Button == MouseButtons.Right)
            {
                Point _PuntoRato = new Point(e.X, e.Y);
                if (_PicEnUso.Tag.ToString() != "-1")
                    mnuOpciones.Show(_PicEnUso, _PuntoRato);
            }
            else
            {
                int _IndiceDedo = int.Parse(_PicEnUso.Name.Replace("picDedo", ""));
                EldeNo.frmHuellas _FrmHuellas = new EldeNo.frmHuellas();
                _FrmHuellas.ShowDialog();
                // On an accepted capture, the box shows image 1 of imgListHuellas, its Tag holds
                // the fingerprint string, _Version takes the dialog's version, and the device flag
                // is set.
                if (_FrmHuellas.Acepto)
                {
                    _PicEnUso.Image = imgListHuellas.Images[1];
                    _PicEnUso.Tag = _FrmHuellas.StringHuella;
                    _Version = _FrmHuellas.Version;

                    _ModificaEmpleadoDispBioMetrico = true;
                }
            }
        }

        private void mnuBorrarHuella_Click(object sender, EventArgs e)
        {
            if (_PicEnUso != null)
            {
                // An int Tag of -1 prints as "-1", the value picDedo1_MouseDown checks, so an
                // erased box no longer opens the menu. Releasing _PicEnUso makes a second erase do
                // nothing until another box is clicked.
                _PicEnUso.Tag = -1;
                _PicEnUso.Image = imgListHuellas.Images[0];
                _PicEnUso = null;
                _ModificaEmpleadoDispBioMetrico = true;
            }
        }

        private void txtNombre_TextChanged(object sender, EventArgs e)
        {
            // Any edit to a name part sets the device flag, as do the two surname handlers below.
            _ModificaEmpleadoDispBioMetrico = true;
        }

        private void txtApellido1_TextChanged(object sender, EventArgs e)
        {
            _ModificaEmpleadoDispBioMetrico = true;
        }

        private void txtApellido2_TextChanged(object sender, EventArgs e)
        {
            _ModificaEmpleadoDispBioMetrico = true;
        }

        private void cboEstado_ValueChanged_1(object sender, EventArgs e)
        {
            // Every state change sets the device flag, clears the pension flag, hides the pension
            // fields and unlocks IVM. btnCambiarEstado_Click raises the pension flag again
            // afterwards when the movement is a pension.
            _ModificaEmpleadoDispBioMetrico = true;
            _EstadoPensionado = false;
            ValidaEstadoPensionado(_EstadoPensionado);
        }

        private void ckAdminBio_Click(object sender, EventArgs e)
        {
            _ModificaEmpleadoDispBioMetrico = true;
        }

        private void btnConsultarHacienda_Click(object sender, EventArgs e)
        {
            try
            {
                // The name fields are cleared before the lookup, so a failed or unsupported query
                // leaves them empty.
                txtNombre.Text = "";
                txtApellido1.Text = "";
                txtApellido2.Text = "";

                // Only identification type values 0 and 1 are looked up. Other types get an
                // information message.
                if ((int.Parse(cboTipoIdentificacion.Value.ToString()) == 0) || (int.Parse(cboTipoIdentificacion.Value.ToString()) == 1))
                {
                    if (clsUtilidades.ControlVacio(txtCedula))
                    {
                        frmMensajes frmMensaje = new frmMensajes("Debe digitar la Cédula", "Cédula",
                                                                    frmMensajes.eMensajesTipo.Informacion);
                        txtCedula.Focus();
                        return;
                    }

                    if (!VerificarFormatoCedula())
                        return;

                    string valorCedula = txtCedula.Value.ToString();

                    // For type 0, a leading zero is dropped, and hyphens are removed just before
                    // the call: "01-234" becomes "1-234", then "1234".
                    string cedula = (((int.Parse(cboTipoIdentificacion.Value.ToString()) == 0) && (valorCedula.StartsWith("0")))) ? valorCedula.Substring(1).Trim() : valorCedula.Trim();

                    lblCargando.Visible = true;
                    lblCargando.Text = "Verificando...";
                    clsInfoPersonasHacienda _InfoPersonaHacienda = clsUtilidadesSIC.ObtenerPersona(cedula.Replace("-", ""));
                    // The returned name is split on single spaces. For 3 to 7 words, the last two
                    // become the surnames and the rest the given name: "A B C D" gives "A B", "C"
                    // and "D". Other counts leave the fields empty, and consecutive spaces produce
                    // empty words that are counted.
                    string[] _Nombre = _InfoPersonaHacienda.Nombre.Split(new char[] { ' ' });
                    switch (_Nombre.Length)
                    {
                        case 3:
                            txtNombre.Text = _Nombre[0];
                            txtApellido1.Text = _Nombre[1];
                            txtApellido2.Text = _Nombre[2];
                            break;
                        case 4:
                            txtNombre.Text = _Nombre[0] + " " + _Nombre[1];
                            txtApellido1.Text = _Nombre[2];
                            txtApellido2.Text = _Nombre[3];
                            break;
                        case 5:
                            txtNombre.Text = _Nombre[0] + " " + _Nombre[1] + " " + _Nombre[2];
                            txtApellido1.Text = _Nombre[3];
                            txtApellido2.Text = _Nombre[4];
                            break;
                        case 6:
                            txtNombre.Text = _Nombre[0] + " " + _Nombre[1] + " " + _Nombre[2] + " " + _Nombre[3];
                            txtApellido1.Text = _Nombre[4];
                            txtApellido2.Text = _Nombre[5];
                            break;
                        case 7:
                            txtNombre.Text = _Nombre[0] + " " + _Nombre[1] + " " + _Nombre[2] + " " + _Nombre[3] + " " + _Nombre[4];
                            txtApellido1.Text = _Nombre[5];
                            txtApellido2.Text = _Nombre[6];
                            break;
                    }
                    clsUtilidades.NextControlCtrl(txtCedula);
                    lblCargando.Visible = false;
                }
                else
                {
                    new frmMensajes("El tipo de identificación seleccionado, no aplica para la búsqueda en Hacienda", "Cédula", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception ex)
            {
                // Failures are told apart by their exact exception message text. A 404 means no
                // record for the id, a name resolution failure for the Hacienda host means no
                // connection, and anything else shows a generic error carrying the exception.
                if (ex.Message == "The remote server returned an error: (404) Not Found.")
                {
                    lblCargando.Visible = false;
                    new frmMensajes("No se encontraron datos para la cédula digitada.", "Cédula no encontrada", frmMensajes.eMensajesTipo.Informacion);
                }
                else if (ex.Message == "The remote name could not be resolved: 'api.hacienda.go.cr'")
                {
                    lblCargando.Visible = false;
                    new frmMensajes("No existe conexión con Hacienda.", "Conexión Fallida", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    lblCargando.Visible = false;
                    frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                                                                            frmMensajes.eMensajesTipo.Error, ex);
                }
            }
        }

        private void dgDatosRubros_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click selects and activates the row under the pointer, found by hit-testing
            // the grid's UI elements, so mnuDefinirFechas_Click can work on ActiveRow. A click
            // outside any cell shows no menu.
            if (e.Button == MouseButtons.Right)
            {
                dgDatosRubros.Selected.Rows.Clear();
                Point Punto = new Point(e.X, e.Y);
                UIElement _UIElemnt = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(Punto);
                UltraGridCell Celda = _UIElemnt.GetContext(typeof(UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                
                if (Celda != null)
                {
                    Celda.Row.Selected = true;
                    Celda.Row.Activate();

                    mnuDefinirFechas.Visible = true;
                    mnuDefinirFechas.Visible = true;

                    mnuRubros.Show(dgDatosRubros, Punto);
                }
            }
        }

        private void mnuDefinirFechas_Click(object sender, EventArgs e)
        {
            // The row's current start and end dates seed the dialog. A value that
            // DateTime.TryParse rejects falls back to DateTime.Now.
            DateTime _FechaDesde = DateTime.TryParse(dgDatosRubros.ActiveRow.Cells["FechaInicio"].Value.ToString(), out _FechaDesde) == false ? DateTime.Now : Convert.ToDateTime(dgDatosRubros.ActiveRow.Cells["FechaInicio"].Value.ToString());
            DateTime _FechaHasta = DateTime.TryParse(dgDatosRubros.ActiveRow.Cells["FechaFin"].Value.ToString(), out _FechaHasta) == false ? DateTime.Now : Convert.ToDateTime(dgDatosRubros.ActiveRow.Cells["FechaFin"].Value.ToString());

            frmDefinirFechasRubrosColaboradores _frmRubrosColaborador = new frmDefinirFechasRubrosColaboradores(_FechaDesde, _FechaHasta);
            _frmRubrosColaborador.ShowDialog();

            // On acceptance, the dates are written back and the text columns are copied from the
            // new cells' formatted Text.
            if (_frmRubrosColaborador.ClickAceptar)
            {
                dgDatosRubros.ActiveRow.Cells["FechaInicio"].Value = _frmRubrosColaborador.FechaDesde;
                dgDatosRubros.ActiveRow.Cells["FechaFin"].Value = _frmRubrosColaborador.FechaHasta;
                dgDatosRubros.ActiveRow.Cells["FechaInicioText"].Value = dgDatosRubros.ActiveRow.Cells["FechaInicio"].Text;
                dgDatosRubros.ActiveRow.Cells["FechaFinText"].Value = dgDatosRubros.ActiveRow.Cells["FechaFin"].Text;
            }
        }

        private void dgDatosRubros_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            UltraGridRow Fila = e.Row;
            // The sentinel dates 01/01/1990 and 01/01/2200 display as blank text. The test
            // compares the cell's formatted Text, so it matches only when the display format
            // renders exactly those strings.
            if (Fila.Cells["FechaInicio"].Text.Equals("01/01/1990"))
                Fila.Cells["FechaInicioText"].Value = "";
            else
                Fila.Cells["FechaInicioText"].Value = Fila.Cells["FechaInicio"].Text;

            if (Fila.Cells["FechaFin"].Text.Equals("01/01/2200"))
                Fila.Cells["FechaFinText"].Value = "";
            else
                Fila.Cells["FechaFinText"].Value = Fila.Cells["FechaFin"].Text;
        }

        private void ckAplicaProduccion_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while esInicio is set, so loading saved values neither hides the stage group
            // nor zeroes the purchase, production and sale percentages.
            if (esInicio) return;
            gboEtapas.Visible = ckAplicaProduccion.Checked;
            if (!ckAplicaProduccion.Checked)
            {
                txtPorcCompra.Value = 0;
                txtPorcProduccion.Value = 0;
                txtPorcVenta.Value = 0;
            }
        }

        #region Salud Ocupacional
        /// <summary>
        /// Replaces the grid's own delete prompt with a frmMensajes question. The original request
        /// is always cancelled when a prompt was due, and rows are removed only by the later
        /// DeleteSelectedRows call.
        /// </summary>
        private void dgSaludOcupacional_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // DeleteSelectedRows below raises this event again, and _EliminandoLineas makes that
            // nested call return at once so the deletion goes through.
            if (_EliminandoLineas)
                return;

            if (e.DisplayPromptMsg)
            {
                frmMensajes _MsjBox = new frmMensajes("¿Desea Eliminar las líneas seleccionadas?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                if (_MsjBox.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    _EliminandoLineas = true;
                    // Rows are deleted only after a Si answer and when AntesDeEliminarLinea
                    // accepts them. The flag is reset either way.
                    if (AntesDeEliminarLinea(e))
                    {
                        dgSaludOcupacional.DeleteSelectedRows(false);
                    }
                    _EliminandoLineas = false;
                }

                e.Cancel = true;
            }
        }
        #endregion //Salud Ocupacional
    }
}
