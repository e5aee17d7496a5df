/*
 * Validates the supplier and client maintenance form before saving and detects whether its
 * discounts and promotions changed since the record was loaded. VerificaControles runs a fixed
 * chain of checks: header fields, identification format, exoneration, electronic-invoice data,
 * duplicates in the data layer, optional login data and finally the grid rows. The first failing
 * check reports through frmMensajes, moves focus to the offending control and returns false.
 * Duplicate checks on an edited record compare against the values captured at load
 * (_CodigoCargado, _CedulaCargada, _BarrasCargado), so an unchanged value is never re-queried. The
 * change-detection methods compare grids against counters and the loaded _InfoProveedor, and the
 * branch methods copy the current discounts and promotions to each child supplier.
 */
#region Using

using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using System.Data.SqlClient;
using System.Net.Mail;
using Microsoft.VisualBasic;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraCharts;
using Newtonsoft.Json;
#endregion

namespace Cheques
{
    public partial class frmProveedores : Formularios.frmMantenimientosSGridNew
    {
        #region Metodos

        /// <summary>
        /// Returns true only when every check passes. The checks run in the order written and stop
        /// at the first failure, so the order decides which message and which control the user sees
        /// when several fields are wrong at once.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes frm = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);

                txtCodigo.Focus();

                return false;
            }

            if (clsUtilidades.ControlVacio(txtNombreProveedor))
            {
                frmMensajes frm = new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);

                txtNombreProveedor.Focus();

                return false;
            }
            if (clsUtilidades.ControlVacio(cboTipo))
            {
                frmMensajes frm = new frmMensajes("El Tipo es requerido.", "Tipo", frmMensajes.eMensajesTipo.Informacion);

                cboTipo.Focus();

                return false;
            }

            if (clsUtilidades.ControlVacio(cboFormaPago))
            {
                frmMensajes frm = new frmMensajes("La Forma de Pago es requerida.", "Forma de Pago", frmMensajes.eMensajesTipo.Informacion);

                cboFormaPago.Focus();

                return false;
            }

            if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes frm = new frmMensajes("El Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);

                cboEstado.Focus();

                return false;
            }

            if (clsUtilidades.ControlVacio(cboCategoria))
            {
                frmMensajes frm = new frmMensajes("La Categoría es requerida.", "Categoría", frmMensajes.eMensajesTipo.Informacion);

                cboCategoria.Focus();

                return false;
            }

            // The format check runs on every save, before the electronic-invoicing block that can
            // make the email required. Whether an empty address passes here depends on
            // ValidarFormatoCorreoElectronico.
            if (!clsUtilidades.ValidarFormatoCorreoElectronico(txtEmail.Text))
            {
                frmMensajes frm = new frmMensajes("El Formato del correo Electrónico no es válido.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);

                txtEmail.Focus();

                return false;
            }

            // A carnet may only be assigned when _ValorSIC is set. This check comes before the
            // required-cédula check, and focus goes to txtCedula in both cases.
            if (ckCarnet.Checked && !_ValorSIC)
            {
                frmMensajes frm = new frmMensajes("Para poder asignar un carnet es necesario válidar el nombre y la cédula.", "Carnet", frmMensajes.eMensajesTipo.Informacion);

                txtCedula.Focus();

                return false;
            }

            // The cédula is required for every record type. Its format is checked only once it is
            // known to be non-empty.
            if (clsUtilidades.ControlVacio(txtCedula))
            {
                frmMensajes frm = new frmMensajes("La Cédula es requerida.", "Cédula", frmMensajes.eMensajesTipo.Informacion);

                txtCedula.Focus();

                return false;
            }
            else
            {

                if (!VerificarFormatoCedula())
                    return false;
            }

            // The percentage is read from cboPorcExoneracion when _AplicaCambioExo is set,
            // otherwise from mskPorcExoneracion. A value of zero means no exoneration and skips
            // both the range check and the date check. The upper limit is 13 for the combo and 100
            // for the masked box. For example, 13 passes and 15 fails with the combo, while 100
            // passes and 100.5 fails without it. Negative values always fail.
            if (double.Parse(_AplicaCambioExo ? cboPorcExoneracion.Value.ToString() : mskPorcExoneracion.Value.ToString()) != 0)
            {
                if (double.Parse(_AplicaCambioExo ? cboPorcExoneracion.Value.ToString() : mskPorcExoneracion.Value.ToString()) <= 0 || double.Parse(_AplicaCambioExo ? cboPorcExoneracion.Value.ToString() : mskPorcExoneracion.Value.ToString()) > (_AplicaCambioExo ? 13 : 100))
                {
                    frmMensajes frm = new frmMensajes("El porcentaje de exoneración no es válido.", "Porcentaje de exoneración", frmMensajes.eMensajesTipo.Informacion);

                    if (_AplicaCambioExo)
                        cboPorcExoneracion.Focus();
                    else
                        mskPorcExoneracion.Focus();

                    return false;
                }
                // The exoneration document date is only checked when a non-zero percentage was
                // entered, and it must not be later than the current moment.
                if ((DateTime)dtpFechaExonera.Value > DateTime.Now)
                {
                    frmMensajes frm = new frmMensajes("La Fecha del documento no puede ser mayor a la fecha actual.", "Exoneración", frmMensajes.eMensajesTipo.Informacion);

                    dtpFechaExonera.Focus();

                    return false;
                }
            }

            // This block applies in two cases: electronic invoicing is enabled and the record is a
            // sales client or a simplified purchase, or simplified-purchase registration is
            // enabled and this is a simplified purchase. Outside it, email, address, location and
            // phone are optional.
            if ((clsDatosGlobales.GConf.FacturacionElectronica && (Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas || _EsCompraSimplificado)) || (clsDatosGlobales.GConf.RegistroComprasSimplificado && _EsCompraSimplificado))
            {
                if (clsUtilidades.ControlVacio(txtEmail))
                {
                    frmMensajes frm = new frmMensajes("El Correo es requerido.", "Correo", frmMensajes.eMensajesTipo.Informacion);

                    txtEmail.Focus();

                    return false;
                }

                if (!clsUtilidades.ControlVacio(txtDireccion))
                {
                    // txtUbicacion.Tag holds the selected location id as text, with -1 meaning
                    // none. This check and the one below keep address and location paired: both
                    // present or both absent.
                    if (int.Parse(txtUbicacion.Tag.ToString()) == -1)
                    {
                        frmMensajes frm = new frmMensajes(_EsCompraSimplificado ? "Debe indicar la ubicación." : "Debe indicar la ubicación o eliminar la dirección.", "Ubicación", frmMensajes.eMensajesTipo.Informacion);

                        btnBuscarDistrito.Focus();

                        return false;
                    }
                }


                // For a simplified purchase the address is mandatory. Because of the pairing
                // above, a location then becomes mandatory too.
                if(_EsCompraSimplificado)
                {
                    if (clsUtilidades.ControlVacio(txtDireccion))
                    {
                        frmMensajes frm1 = new frmMensajes("Debe indicar una dirección", "Dirección", frmMensajes.eMensajesTipo.Informacion);

                        txtDireccion.Focus();

                        return false;
                    }
                }
                
                if (!(int.Parse(txtUbicacion.Tag.ToString()) == -1))
                {
                    if (clsUtilidades.ControlVacio(txtDireccion))
                    {
                        frmMensajes frm = new frmMensajes("Debe indicar una dirección o eliminar la ubicación", "Dirección", frmMensajes.eMensajesTipo.Informacion);

                        txtDireccion.Focus();

                        return false;
                    }
                }
                
                // A non-empty phone must start with 2, 4, 5, 6, 7 or 8. For example, "88881234"
                // passes, while "31234567" and "1234" fail. An empty phone is accepted.
                if(txtTelefono.Text != string.Empty && (!txtTelefono.Text.StartsWith("2") && !txtTelefono.Text.StartsWith("8") && !txtTelefono.Text.StartsWith("6") && !txtTelefono.Text.StartsWith("7") && !txtTelefono.Text.StartsWith("4") && !txtTelefono.Text.StartsWith("5")))
                {
                    frmMensajes frm = new frmMensajes("Favor verificar número de teléfono.", "Teléfono", frmMensajes.eMensajesTipo.Informacion);

                    txtTelefono.Focus();

                    return false;
                }
            }

            // For a new record the code and the carnet are always checked for duplicates. The
            // cédula is checked unless the branch rule below applies.
            if (esAgregar)
            {

                if (VerificaCodigoDuplicado())
                    return false;

                // For a sales client with a branch (txtSucursal filled), the cédula is only
                // checked when txtCedula.Tag is non-empty and differs from the typed text. If the
                // Tag is empty, no cédula duplicate check runs.
                if (txtSucursal.Text != "" && Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas)
                {
                    if (txtCedula.Tag.ToString() != "" && txtCedula.Tag.ToString() != txtCedula.Text)
                    {
                        if (VerificaCedulaDuplicada())
                            return false;
                    }
                }
                else
                {
                    if (VerificaCedulaDuplicada())
                        return false;
                }

                if (VerificaBarrasDuplicado())
                    return false;

            }
            else
            {
                // When editing, each duplicate check runs only if the field differs from the value
                // captured at load, so saving an unchanged record does not find itself as a
                // duplicate.
                if (_CodigoCargado != txtCodigo.Text)
                    if (VerificaCodigoDuplicado())
                        return false;

                if (txtSucursal.Text != "" && Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas)
                {
                    // The edit-mode branch rule adds a third condition: the typed cédula must also
                    // differ from _CedulaCargada.
                    if (txtCedula.Tag.ToString() != "" && txtCedula.Tag.ToString() != txtCedula.Text && _CedulaCargada != txtCedula.Text)
                    {
                        if (VerificaCedulaDuplicada())
                            return false;
                    }
                }
                else
                    if (_CedulaCargada != txtCedula.Text)
                        if (VerificaCedulaDuplicada())
                            return false;

                if (_BarrasCargado != txtBarras.Text)
                    if (VerificaBarrasDuplicado())
                        return false;
            }

            // Login data is validated only when both the user name and the password are filled. In
            // that case the grid rows are validated after the login checks pass.
            if (txtNombreUsuarioProveedor.Text != string.Empty && txtClave.Text != string.Empty)
            {
                // The flag is set before the login checks run, so it is true whether or not they
                // pass.
                _AgregarLogin = true;

                return VerificaControlesLogin() && VerificaGrid();
            }
            else
                return VerificaGrid();

        }

        /// <summary>
        /// Reads the identification type from cboTipoIdentificacion and checks the cédula text
        /// against it. It returns false after the first message. Types without a rule in the switch
        /// or the Dimex check below pass unchecked.
        /// </summary>
        public bool VerificarFormatoCedula()
        {
            // Physical IDs and legal-entity IDs are expected in three hyphen-separated groups.
            // Input with fewer than three groups shows the format message.
            string[] split = txtCedula.Text.Split('-');


            switch (int.Parse(cboTipoIdentificacion.Value.ToString()))
            {
                case (int)InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaFisica:

                    // Physical IDs need group lengths of at least 2, 4 and 4. These are minimums,
                    // so longer groups and any groups after the third are accepted. For example,
                    // "01-2345-6789" passes and "1-2345-6789" fails.
                    if (split.Length < 3 || split[0].Length < 2 || split[1].Length < 4 || split[2].Length < 4)
                    {
                        frmMensajes frm = new frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);

                        txtCedula.Focus();

                        return false;
                    }

                    // The first group must also begin with 0, so "10-2345-6789" fails here even
                    // though its lengths pass.
                    if (!split[0].StartsWith("0"))
                    {
                        frmMensajes frm = new frmMensajes("Formato para el tipo de Cédula Física incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);

                        txtCedula.Focus();

                        return false;
                    }

                    break;

                case (int)InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaJuridica:

                    // Legal-entity IDs need group lengths of at least 1, 3 and 6, such as
                    // "3-101-123456". No rule applies to the leading digit.
                    if (split.Length < 3 || split[0].Length < 1 || split[1].Length < 3 || split[2].Length < 6)
                    {
                        frmMensajes frm = new frmMensajes("Formato para el tipo de Cédula Jurídica incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);

                        txtCedula.Focus();

                        return false;
                    }


                    break;
            }

            // Dimex is checked outside the switch and only by total length: at least 12
            // characters, with any hyphens counted. No grouping is required.
            if (int.Parse(cboTipoIdentificacion.Value.ToString()) == (int)InfoCheques.clsInfoProveedores.TiposIdentificacion.Dimex)
            {
                if (txtCedula.Text.Length < 12)
                {
                    frmMensajes frm = new frmMensajes("Formato para el tipo de Identificación Dimex es incorrecto, favor verificar.", "Cédula", frmMensajes.eMensajesTipo.Informacion);

                    txtCedula.Focus();

                    return false;
                }

            }

            return true;
        }

        /// <summary>
        /// Returns true as soon as any discount differs from what was loaded. The header fields are
        /// compared first against _InfoProveedor. Then, for each of the article, classification and
        /// supplier grids, the row count is compared against the counter saved at load, followed by
        /// each row's Descuento against its original cell value.
        /// </summary>
        private bool VerificarCambiosEnDescuentos()
        {
            if (clsUtilidades.ValorCelda(txtDescuento.Value.ToString()) != _InfoProveedor.Descuento)
                return true;

            if (clsUtilidades.ValorCelda(txtDescuento2.Value.ToString()) != _InfoProveedor.Descuento2)
                return true;

            if (ckAplicarDescPrecio.Checked != _InfoProveedor.AplicaDescPrecio)
                return true;

            if(txtDescuentos.Text != _InfoProveedor.Descuentos)
                return true;

            // UpdateData pushes pending grid edits into the bound DataTable. AcceptChanges then
            // removes rows marked Deleted, so Rows.Count counts only live rows. It also resets
            // every row state, so code that runs after this call cannot use RowState to find
            // earlier edits.
            dgDatosArticulos.UpdateData();
            ((DataTable)dgDatosArticulos.DataSource).AcceptChanges();

            if (_CantDescuentosArticulos != ((DataTable)dgDatosArticulos.DataSource).Rows.Count)
                return true;

            foreach (UltraGridRow rowActuales in dgDatosArticulos.Rows)
            {
                // Both sides are passed through ValorCelda before comparing. The method returns at
                // the first row whose discount differs.
                if (clsUtilidades.ValorCelda(rowActuales.Cells["Descuento"].OriginalValue.ToString()) != clsUtilidades.ValorCelda(rowActuales.Cells["Descuento"].Text))
                    return true;
            }

            dgDatosClasificaciones.UpdateData();
            ((DataTable)dgDatosClasificaciones.DataSource).AcceptChanges();

            // The same count-then-rows comparison is repeated for classification discounts, using
            // _CantDescuentosClasificaciones.
            if (_CantDescuentosClasificaciones != ((DataTable)dgDatosClasificaciones.DataSource).Rows.Count)
                return true;

            foreach (UltraGridRow rowActuales in dgDatosClasificaciones.Rows)
            {
                if (clsUtilidades.ValorCelda(rowActuales.Cells["Descuento"].OriginalValue.ToString()) != clsUtilidades.ValorCelda(rowActuales.Cells["Descuento"].Text))
                    return true;
            }

            dgDatosProveedores.UpdateData();
            ((DataTable)dgDatosProveedores.DataSource).AcceptChanges();

            // The same comparison is repeated for per-supplier discounts, using
            // _CantDescuentosProveedores.
            if (_CantDescuentosProveedores != ((DataTable)dgDatosProveedores.DataSource).Rows.Count)
                return true;

            foreach (UltraGridRow rowActuales in dgDatosProveedores.Rows)
            {
                if (clsUtilidades.ValorCelda(rowActuales.Cells["Descuento"].OriginalValue.ToString()) != clsUtilidades.ValorCelda(rowActuales.Cells["Descuento"].Text))
                    return true;
            }



            return false;
        }

        /// <summary>
        /// Returns true when the promotion row count differs from _CantPromociones or when any row
        /// has its Modifico cell set to true. Like the discount check, it accepts the DataTable's
        /// changes first.
        /// </summary>
        private bool VerificarCambiosEnPromociones()
        {
            dgPromociones.UpdateData();
            ((DataTable)dgPromociones.DataSource).AcceptChanges();

            if (_CantPromociones != ((DataTable)dgPromociones.DataSource).Rows.Count)
                return true;

            foreach (UltraGridRow rowActuales in dgPromociones.Rows)
            {
                if (bool.Parse(rowActuales.Cells["Modifico"].Value.ToString()))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Each row of the first table in pDsHijos names a child supplier by IdProveedor. Each
        /// child is loaded, given the form's header discounts, has its article, classification and
        /// supplier discounts rewritten by the three Modificar calls, and is then saved. A child
        /// that loads as null is skipped.
        /// </summary>
        private void ModificarDescuentosSucursales(System.Data.DataSet pDsHijos)
        {
            foreach (System.Data.DataRow dr in pDsHijos.Tables[0].Rows)
            {
                InfoCheques.clsInfoProveedores info = new BLLCheques.clsProveedores().CargarProveedor(Tipo,GIdEmpresa, long.Parse(dr["IdProveedor"].ToString()));

                if (info != null)
                {
                    info.Descuento = clsUtilidades.ValorCelda(txtDescuento.Value.ToString());
                    info.Descuento2 = clsUtilidades.ValorCelda(txtDescuento2.Value.ToString());
                    info.AplicaDescPrecio = ckAplicarDescPrecio.Checked;
                    info.Descuentos = txtDescuentos.Text;

                    ModificarArticulos(info.IdProveedor);

                    ModficarClasificaciones(info.IdProveedor);

                    ModificarProveedores(info.IdProveedor);

                    new BLLCheques.clsProveedores().ModificarProveedor(info);
                }
            }
        }

        /// <summary>
        /// Applies the form's promotions to every child supplier id listed in the first table of
        /// pDsHijos.
        /// </summary>
        private void ModificarPromocinesSucursales(System.Data.DataSet pDsHijos)
        {
            foreach (System.Data.DataRow dr in pDsHijos.Tables[0].Rows)
            {
                ModificarPromociones(long.Parse(dr["IdProveedor"].ToString()));
            }

        }

        /// <summary>
        /// Runs only when both user name and password are filled. It checks, in order: user name
        /// present, password length, password present, confirmation present, confirmation equal to
        /// password, and, for new records only, that the user name does not already exist for the
        /// company.
        /// </summary>
        private bool VerificaControlesLogin()
        {
            if (clsUtilidades.ControlVacio(txtNombreUsuarioProveedor))
            {
                frmMensajes frm = new frmMensajes("El Nombre del Usuario es requerido.", "Nombre Usuario", frmMensajes.eMensajesTipo.Informacion);

                txtNombreUsuarioProveedor.Focus();

                return false;
            }
            else
            {
                // The password control is reset with ControlNormal before the length test and
                // marked with ControlRequerido when the test fails.
                clsUtilidades.ControlNormal(txtClave);

                // Length is measured after trimming, so "12345" fails and "123456" passes.
                if (txtClave.Text.Trim().Length < 6)
                {
                    clsUtilidades.ControlRequerido(txtClave);
                    frmMensajes frm = new frmMensajes("La clave debe ser mayor a 6 digitos.", "Clave", frmMensajes.eMensajesTipo.Informacion);

                    txtClave.Focus();

                    return false;
                }

                if (clsUtilidades.ControlVacio(txtClave))
                {
                    frmMensajes frm = new frmMensajes("La Clave del Usuario es requerida.", "Clave", frmMensajes.eMensajesTipo.Informacion);

                    txtClave.Focus();

                    return false;
                }


                if (clsUtilidades.ControlVacio(txtConfClave))
                {
                    frmMensajes frm = new frmMensajes("La Confirmación de Clave del Usuario es requerida.", "Clave", frmMensajes.eMensajesTipo.Informacion);

                    txtConfClave.Focus();

                    return false;
                }

                if (txtConfClave.Text != txtClave.Text)
                {
                    frmMensajes frm = new frmMensajes("Las Claves no coinciden.", "Claves", frmMensajes.eMensajesTipo.Informacion);

                    // On a mismatch both password fields are cleared, so the user must type them
                    // again.
                    txtClave.Text = string.Empty;
                    txtConfClave.Text = string.Empty;

                    txtClave.Focus();

                    return false;
                }

                BLLCheques.clsUsuariosProveedores objUsusarioProveedoreslL = new BLLCheques.clsUsuariosProveedores();

                // Existence is only checked when adding. On edit, the user name is not compared
                // against existing users.
                if (esAgregar && objUsusarioProveedoreslL.ExisteUsuariosProveedores(txtNombreUsuarioProveedor.Text, clsDatosGlobales.GIdEmpresa))
                {
                    frmMensajes frm = new frmMensajes("El Usuario ya Existe.", "Usuario", frmMensajes.eMensajesTipo.Informacion);

                    txtNombreUsuarioProveedor.Focus();

                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Returns true when the code is a duplicate, the opposite sense of the form's other
        /// Verifica checks. It repeats the new-or-changed condition itself, so during an edit an
        /// unchanged code returns false without querying the data layer.
        /// </summary>
        bool VerificaCodigoDuplicado()
        {
            clsUtilidades.ControlNormal(txtCodigo);

            if (esAgregar || _CodigoCargado != txtCodigo.Text)
            {
                BLLCheques.clsProveedores objCodigo = new BLLCheques.clsProveedores();


                if (objCodigo.ExisteProveedorXCodigo(txtCodigo.Text, Tipo, GIdEmpresa))
                {
                    frmMensajes frm = new frmMensajes("El Código ya Existe.", "Código", frmMensajes.eMensajesTipo.Informacion);

                    txtCodigo.Focus();

                    return true;
                }

                return false;
            }

            return false;
        }

        /// <summary>
        /// Returns true when another record of the same Tipo and company already has this cédula. A
        /// blank cédula returns false without querying.
        /// </summary>
        private bool VerificaCedulaDuplicada()
        {
            clsUtilidades.ControlNormal(txtCedula);

            if (txtCedula.Text.Trim() == string.Empty)
                return false;

            BLLCheques.clsProveedores objCedula = new BLLCheques.clsProveedores();


            if (objCedula.ExisteProveedorXCedula(txtCedula.Text, Tipo, GIdEmpresa))
            {
                frmMensajes frm = new frmMensajes("La Cédula Ingresada ya Existe.", "Cédula", frmMensajes.eMensajesTipo.Informacion);

                txtCedula.Focus();

                return true;
            }

            return false;
        }


        /// <summary>
        /// Returns true when the carnet in txtBarras is already assigned for this Tipo and company.
        /// A blank value returns false without querying. Unlike the other duplicate checks, it does
        /// not move focus.
        /// </summary>
        private bool VerificaBarrasDuplicado()
        {
            clsUtilidades.ControlNormal(txtBarras);

            if (txtBarras.Text.Trim() == string.Empty)
                return false;

            BLLCheques.clsProveedores objBarras = new BLLCheques.clsProveedores();


            if (objBarras.ExisteProveedorXBarras(txtBarras.Text, Tipo, GIdEmpresa))
            {
                frmMensajes frm = new frmMensajes("El Carnet Ingresado ya se encuentra asignado.", "Carnet", frmMensajes.eMensajesTipo.Informacion);

                return true;
            }

            return false;
        }


        /// <summary>
        /// Checks the grid rows after all field checks have passed. Article rows need only a
        /// description, classification rows need both a description and a discount, and bank rows
        /// must not repeat a bank. On failure it selects the matching tab and focuses the offending
        /// cell.
        /// </summary>
        bool VerificaGrid()
        {
            //Articulos
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatosArticulos.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["Descripcion"]))
                {
                    frmMensajes frm = new frmMensajes("El Articulo es requerido para todas las lineas.", "Articulo", frmMensajes.eMensajesTipo.Informacion);

                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Descuentos"];
                    clsUtilidades.SetFocus(dgDatosArticulos, row.Cells["Descripcion"]);

                    return false;
                }
            }

            //Clasificaciones
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatosClasificaciones.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["Descripcion"]))
                {
                    frmMensajes frm = new frmMensajes("La Clasificación es requerida para todas las lineas.", "Clasificación", frmMensajes.eMensajesTipo.Informacion);

                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Descuentos"];
                    clsUtilidades.SetFocus(dgDatosClasificaciones, row.Cells["Descripcion"]);


                    return false;
                }

                if (clsUtilidades.ControlVacio(row.Cells["Descuento"]))
                {
                    frmMensajes frm = new frmMensajes("El Descuento es requerido para todas las lineas.", "Descuento", frmMensajes.eMensajesTipo.Informacion);

                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Descuentos"];
                    clsUtilidades.SetFocus(dgDatosClasificaciones, row.Cells["Descuento"]);

                    return false;
                }
            }

            // Bank values are compared as text. With two rows for the same bank, the failure is
            // reported on the second of them, and that is where focus goes.
            ArrayList arBancos = new ArrayList();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatosBancos.Rows)
            {
                if (arBancos.Contains(row.Cells["Banco"].Value.ToString()))
                {
                    new frmMensajes("No pueden haber bancos repetidos por proveedor.", "Cuentas Bancarias", frmMensajes.eMensajesTipo.Exclamacion);


                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["FormaPago"];
                    clsUtilidades.SetFocus(dgDatosBancos, row.Cells["Banco"]);

                    return false;
                }

                arBancos.Add(row.Cells["Banco"].Value.ToString());
            }

            return true;
        }

        /// <summary>
        /// Chooses the search type from Tipo, using Proveedores for any type other than a sales
        /// client, and opens the search dialog modally. When a row is chosen, the row and the
        /// search dataset are kept for later use, the record is loaded by its _IdProveedor value,
        /// and the method returns true. If the dialog is closed without a choice, it returns false.
        /// </summary>
        protected override bool Buscar()
        {
            frmBusquedaBlanco.TiposBusqueda tipo = frmBusquedaBlanco.TiposBusqueda.Proveedores;

            if (Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor)
                tipo = frmBusquedaBlanco.TiposBusqueda.Proveedores;

            else if (Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas)
                tipo = frmBusquedaBlanco.TiposBusqueda.Clientes;


            frmBusquedaBlanco frmBus = new frmBusquedaBlanco(tipo, null, "", false);

            frmBus.ShowDialog();

            if (frmBus.FilaSeleccionada != null)
            {
                _drSeleccionBusqueda = frmBus.FilaSeleccionada;
                _dsUltimaBusqueda = frmBus.DsDatos;

                CargarProveedor(long.Parse(frmBus.FilaSeleccionada["_IdProveedor"].ToString()));

                return true;
            }
            else
                return false;
        }

        #endregion
    }
}
