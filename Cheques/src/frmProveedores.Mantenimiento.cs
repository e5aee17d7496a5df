/*
 * Maintenance steps for a supplier or customer record on this form. Nuevo resets every input
 * control to defaults and reloads the detail grids for an unsaved record. Agregar and Modificar
 * read the controls into a new clsInfoProveedores, save it through BLLCheques.clsProveedores
 * together with an optional exoneration and login, then save the detail grids and write a log
 * entry. Eliminar removes the record, its bank accounts and its exoneration, then logs the
 * deletion. All four share _InfoProveedor as the current record, and Tipo decides which sections
 * apply.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Web.Services.Protocols;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;
using Formularios;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmProveedores : Formularios.frmMantenimientosSGridNew
    {
        #region "Metodos"
        #region "Funciones"

        #region "Este es el metodo Nuevo()"

        /// <summary>
        /// Prepares the form for a record not yet saved, so a following Agregar reads these
        /// defaults unless the user changes them.
        /// </summary>
        protected override void Nuevo()
        {
            _InfoProveedor = new clsInfoProveedores();
            // -2 is the id of the record until it is saved; CargarGridSucursales is called with
            // the same -2 further down.
            _InfoProveedor.IdProveedor = -2;
            // Resets the counts of discount and promotion rows kept for the current record.
            _CantDescuentosArticulos = 0;
            _CantDescuentosClasificaciones = 0;
            _CantDescuentosProveedores = 0;
            _CantPromociones = 0;

            cboTipoIdentificacion.Enabled = true;
            txtNombreProveedor.Enabled = true;
            txtCedula.Enabled = true;
            picMaster.Visible = false;
            _ValorSIC = false;

            txtSucursal.Tag = "-1";
            txtSucursal.Text = string.Empty;
            // The name field is filled from _NombreProvedor instead of being cleared, so a name
            // carried into the form survives the reset.
            txtNombreProveedor.Text = _NombreProvedor;
            txtCedula.Text = string.Empty;
            _CedulaCargada = string.Empty;
            txtTelefono.Text = string.Empty;
            txtContacto.Text = string.Empty;
            txtEmail.Text = string.Empty;
            cboImpuesto.Value = 13;
            txtDescuento.Value = 0;
            txtDescuento2.Value = 0;
            txtLimiteCredito.Value = 0;
            txtCreditoActual.Value = 0;
            txtPlazoCredito.Value = 0;
            ckMayorista.Checked = false;
            txtDireccion.Text = string.Empty;
            txtNotas.Text = string.Empty;
            txtNombreProveedor.Focus();
            // These Tags hold ids that Agregar and Modificar read with long.Parse or int.Parse, so
            // they must stay numeric strings; "-1" means no employee and "0" is paired with the
            // text "NO APLICA".
            txtEmpleado.Tag = "-1"; txtEmpleado.Text = "";
            txtZona.Tag = "0"; txtZona.Text = "NO APLICA";
            cboTransporte.Value = "";
            cboEstado.Value = 0;
            ckMayorista.Checked = false;
            txtPorcMayorista.Value = 0;
            // Selecting Rows[0] requires the region combo to hold at least one row, otherwise
            // indexing throws.
            cboRegion.SelectedRow = cboRegion.Rows[0];
            txtNombreUsuarioProveedor.Text = string.Empty;
            txtClave.Text = string.Empty;
            txtConfClave.Text = string.Empty;
            txtCtaBancaria.Value = string.Empty;
            txtCtaDolares.Value = string.Empty;
            picFoto.Image = clsUtilidades.CargarImagen("blank");
            // An empty Tag tells Agregar and Modificar not to convert the picture to bytes, so a
            // new record saves no photo unless one is loaded.
            picFoto.Tag = string.Empty;
            _BarrasCargado = string.Empty;
            txtBarras.Text = string.Empty;
            ckCarnet.Checked = false;
            ckSinBloqueoDescuento.Checked = false;
            txtCodigo.Text = string.Empty;
            _CodigoCargado = string.Empty;
            txtClaseProveedor.Text = string.Empty;
            txtClaseProveedor.Tag = -1;
            // When consecutive numbering is on for this type, the code field is locked and filled
            // from CargarConsecutivo; customer codes also pass through ColocaCerosInicio with
            // DigitosConsCliente, while supplier codes use the plain number.
            if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas && clsDatosGlobales.GConf.ConsecutivoClientes)
            {
                txtCodigo.Enabled = false;
                txtCodigo.Text = clsArchivoBanco.ColocaCerosInicio(clsDatosGlobales.GConf.DigitosConsCliente, new BLLCheques.clsProveedores().CargarConsecutivo(Tipo, GIdEmpresa).ToString());
            }
            else if (Tipo == clsInfoProveedores.TipoProveedor.Proveedor && clsDatosGlobales.GConf.ConsecutivoProveedores)
            {
                txtCodigo.Enabled = false;
                txtCodigo.Text = new BLLCheques.clsProveedores().CargarConsecutivo(Tipo, GIdEmpresa).ToString();
            }
            txtCuentaCompras.Text = string.Empty;
            txtCuentaXPagar.Text = string.Empty;
            ckSabado.Checked = ckLunes.Checked = ckDomingo.Checked = ckMartes.Checked = ckMiercoles.Checked = ckJueves.Checked = ckViernes.Checked = false;
            ckSabadoCobro.Checked = ckLunesCobro.Checked = ckDomingoCobro.Checked = ckMartesCobro.Checked = ckMiercolesCobro.Checked = ckJuevesCobro.Checked = ckViernesCobro.Checked = false;
            txtClaseProveedor.Text = "";
            // The class Tag ends up as the string "-1", which ValorCeldaInt reads during the save.
            txtClaseProveedor.Tag = "-1";
            ckEsDistribuir.Checked = false;
            // The distribution flag and the consignment limit are shown only for ClienteVentas.
            ckEsDistribuir.Visible = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;
            dtpFechaNac.DateTime = DateTime.Today;
            lblLimiteConsig.Visible = txtLimiteConsig.Visible = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;
            // Both consignment values are reset together through the chained assignment.
            txtConsigActual.Value = txtLimiteConsig.Value = 0;
            txtUbicacion.Text = string.Empty;
            txtUbicacion.Tag = "-1";
            ckPrecioModificable.Checked = false;
            cboTipoPrecio.SelectedRow = cboTipoPrecio.Rows[0];
            cboTipoIdentificacion.SelectedRow = cboTipoIdentificacion.Rows[0];

            // -1 is passed so that the grids load with no rows tied to an existing record;
            // contacts load with no id.
            CargarGridArticulos(-1);
            CargarGridClasificaciones(-1);
            CargarGridContactos();
            CargarGridProveedores(-1);
            CargarGridCuentasBancarias(-1);

            ckMoroso.Checked = false;
            ckBloqueoCredito.Checked = false;
            txtDescuentos.Text = "";
            ckAplicarDescPrecio.Checked = false;
            txtSucursales.Value = 0;
            // The location Tag was just set to "-1", so the address check runs for no location.
            ValidacionDireccion(int.Parse(txtUbicacion.Tag.ToString()));

            // Controls are rearranged only when electronic invoicing is enabled.
            if (clsDatosGlobales.GConf.FacturacionElectronica)
                CambioControles();
            txtNombreInstitucion.Text = "";
            // _AplicaCambioExo picks the combo or the masked field for the exoneration percent,
            // and Agregar and Modificar read whichever one this flag selects.
            mskPorcExoneracion.Visible = !_AplicaCambioExo;
            cboPorcExoneracion.Visible = _AplicaCambioExo;
            mskPorcExoneracion.Value = 0;
            cboPorcExoneracion.SelectedRow = cboPorcExoneracion.Rows[0];
            dtpFechaExonera.DateTime = DateTime.Now;
            txtDocumentoExo.Text = "";
            btnConsultaHacienda.Enabled = true;

            CargarGridPromociones(-1);

            // The branch grid exists only for customers and uses the same -2 id as the unsaved
            // record.
            if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas)
                CargarGridSucursales(-2);

            txtCedula.Tag = "";

            ckTiquete.Checked = false;

            PermisoInfoCritica(true);
            dtpFechaApertura.DateTime = DateTime.Now;
        }

        #endregion "Este es el metodo Nuevo()"

        #region "Este es el metodo Agregar()"
        /// <summary>
        /// Saves a new record built from the controls, then its detail grids, then a log entry. Any
        /// step that throws stops the sequence, and earlier steps are not undone.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsProveedores infoProveedores = new clsProveedores();
            Byte[] miByte = null;
            // Only a Tag that is not empty turns the picture into bytes, so after Nuevo without a
            // chosen photo null is sent.
            if (picFoto.Tag.ToString() != "")
                miByte = clsUtilidades.ImagenABytes(picFoto.Image);

            // For customers with changed discounts, the child branches are loaded with the id as
            // it stands before insertion (-2 after Nuevo), and the user is asked only when table 0
            // has rows.
            if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas && VerificarCambiosEnDescuentos())
            {
                DataSet DsResultado = new BLLCheques.clsProveedores().CargarHijosProveedorPadre(GIdEmpresa, _InfoProveedor.IdProveedor);
                if (DsResultado.Tables[0].Rows.Count > 0)
                {
                    frmMensajes frm = new frmMensajes("¿Desea cargar los descuentos de este Cliente a las otras Sucursales?", "Descuentos", frmMensajes.eMensajesTipo.Pregunta);
                    if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        ModificarDescuentosSucursales(DsResultado);
                    }
                }
            }

            // The constructor is positional, so argument order must match clsInfoProveedores.
            // Every int.Parse or double.Parse on a control Value or Tag throws FormatException if
            // it is empty or not numeric, for example a Tag left as "".
            _InfoProveedor = new clsInfoProveedores(clsUtilidades.FormatoNombre(txtNombreProveedor.Text), txtCedula.Text, txtTelefono.Text, double.Parse(cboImpuesto.Value.ToString()),
                Tipo, GIdEmpresa, double.Parse(txtLimiteCredito.Value.ToString()), int.Parse(txtPlazoCredito.Value.ToString()),
                double.Parse(txtCreditoActual.Value.ToString()), ckMayorista.Checked, double.Parse(txtDescuento.Value.ToString()), (clsInfoProveedores.Tipos)int.Parse(cboTipo.Value.ToString()), txtContacto.Text,
                "", txtEmail.Text, txtDireccion.Text, txtNotas.Text, long.Parse(txtSucursal.Tag.ToString()), txtCodigo.Text, double.Parse(txtDescuento2.Value.ToString()),
                int.Parse(cboCategoria.Value.ToString()), long.Parse(txtEmpleado.Tag.ToString()), int.Parse(txtZona.Tag.ToString()),
                (clsInfoCheque.Tipos)int.Parse(cboFormaPago.Value.ToString()), "", txtCtaBancaria.Text, cboTransporte.Text, (clsInfoProveedores.Estados)int.Parse(cboEstado.Value.ToString()), _ValorSIC, int.Parse(txtPorcMayorista.Value.ToString())
                , txtBarras.Text, miByte, (clsInfoProveedores.Regiones)int.Parse(cboRegion.Value.ToString()), txtCuentaXPagar.Text, txtCuentaCompras.Text, DeterminarTramites(), DeterminarCobros(),
                clsUtilidades.ValorCeldaInt(txtClaseProveedor.Tag.ToString()), DateTime.Parse(dtpFechaNac.Value.ToString()), ckEsDistribuir.Checked, double.Parse(txtLimiteConsig.Value.ToString()),
                double.Parse(txtConsigActual.Value.ToString()), picMaster.Visible, int.Parse(txtUbicacion.Tag.ToString()), txtCtaDolares.Text, ckPrecioModificable.Checked,
                int.Parse(cboTipoPrecio.Value.ToString()),
                (clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()), ckMoroso.Checked, ckBloqueoCredito.Checked, txtDescuentos.Text, ckAplicarDescPrecio.Checked, (clsInfoProveedores.TiposExenciones)int.Parse(cboTipoExencion.Value.ToString()), ckSinBloqueoDescuento.Checked, ckTiquete.Checked, dtpFechaApertura.DateTime);

            clsInfoProveedorExonera infoExonera = null;
            if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas || Tipo == clsInfoProveedores.TipoProveedor.Todos)
                if (double.Parse(_AplicaCambioExo ? cboPorcExoneracion.Value.ToString() : mskPorcExoneracion.Value.ToString()) > 0 && txtDocumentoExo.Text != "")
                    infoExonera = new clsInfoProveedorExonera(-1, GIdEmpresa, double.Parse(_AplicaCambioExo ? cboPorcExoneracion.Value.ToString() : mskPorcExoneracion.Value.ToString()), txtNombreInstitucion.Text, dtpFechaExonera.DateTime, int.Parse(cboTipoDocumento.Value.ToString()), txtDocumentoExo.Text, dtpFechaVencimientoExo.DateTime);

            // For suppliers with payment form 2, pending bank grid edits are committed first. If
            // that throws, the method returns without inserting anything, but a discount copy to
            // branches made above has already been applied.
            if (_Tipo == clsInfoProveedores.TipoProveedor.Proveedor && int.Parse(cboFormaPago.Value.ToString()) == 2)
            {
                try
                {
                    dgDatosBancos.UpdateData();
                }
                catch
                {
                    return;
                }
            }

            // The login object is always built but reaches InsertarProveedor only when
            // _AgregarLogin is set.
            _InfoUsuarioProveedor = new clsInfoUsuariosProveedores(txtNombreUsuarioProveedor.Text, txtClave.Text, ckActivo.Checked, -1, GIdEmpresa);
            infoProveedores.InsertarProveedor(_InfoProveedor, _AgregarLogin ? _InfoUsuarioProveedor : null, infoExonera);

            // The detail grids are saved after the main insert, each receiving
            // _InfoProveedor.IdProveedor as it stands once InsertarProveedor returns.
            ModificarArticulos(_InfoProveedor.IdProveedor);
            ModficarClasificaciones(_InfoProveedor.IdProveedor);
            ModificarProveedores(_InfoProveedor.IdProveedor);
            ModificarPromociones(_InfoProveedor.IdProveedor);
            // Bank accounts are saved only for suppliers, matching the grid committed above.
            if (_Tipo == clsInfoProveedores.TipoProveedor.Proveedor)
                ModificarCuentasBancarias(_InfoProveedor.IdProveedor);

            // Records an Agregar movement with the record id and the name that the constructor
            // received from FormatoNombre.
            BLLCheques.clsBitacoraMovimientos InfoBitacoraMovimientos = new BLLCheques.clsBitacoraMovimientos();
            InfoBitacoraMovimientos.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Agregar, _Modulo, _InfoProveedor.IdProveedor.ToString(), _InfoProveedor.NombreProveedor));
        }
        #endregion "Este es el metodo Agregar()"

        #region "Este es el metodo Eliminar()"
        /// <summary>
        /// Deletes with the id of the loaded _InfoProveedor in three separate calls (record, bank
        /// accounts, exoneration) and asks for no confirmation here. If one call throws, the ones
        /// before it stay done and no log entry is written.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsProveedores infoProveedores = new BLLCheques.clsProveedores();
            infoProveedores.EliminarProveedor(_InfoProveedor.IdProveedor, GIdEmpresa);

            BLLCheques.clsProveedorCuentaBancaria infoCuentasBancarias = new clsProveedorCuentaBancaria();
            infoCuentasBancarias.EliminarProveedorCuentaBancaria(_InfoProveedor.IdProveedor, GIdEmpresa);

            BLLCheques.clsProveedorExonera infoExonera = new clsProveedorExonera();
            infoExonera.EliminarProveedorExonera(_InfoProveedor.IdProveedor, GIdEmpresa);

            BLLCheques.clsBitacoraMovimientos InfoBitacoraMovimientos = new BLLCheques.clsBitacoraMovimientos();
            // The log reads the name from the in-memory _InfoProveedor, which is still set after
            // the database delete.
            InfoBitacoraMovimientos.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar, _Modulo, _InfoProveedor.IdProveedor.ToString(), _InfoProveedor.NombreProveedor));
        }
        #endregion "Este es el metodo Eliminar()"

        #region "Este es el metodo Modificar()"
        /// <summary>
        /// Rebuilds the loaded record from the controls keeping its IdProveedor, saves it and its
        /// detail grids, logs the change and closes the form when it was opened externally.
        /// </summary>
        protected override void Modificar()
        {
            txtCedula.Focus();
            BLLCheques.clsProveedores infoProveedores = new clsProveedores();
            Byte[] miByte = null;
            if (picFoto.Tag.ToString() != "")
                miByte = clsUtilidades.ImagenABytes(picFoto.Image);

            // Branches are loaded once if either discounts or promotions changed; each check runs
            // again inside, so the user may get one prompt, the other, or both.
            if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas && (VerificarCambiosEnDescuentos() || VerificarCambiosEnPromociones()))
            {
                DataSet DsResultado = new BLLCheques.clsProveedores().CargarHijosProveedorPadre(GIdEmpresa, _InfoProveedor.IdProveedor);
                if (DsResultado.Tables[0].Rows.Count > 0)
                {
                    if (VerificarCambiosEnDescuentos())
                    {
                        frmMensajes frm = new frmMensajes("¿Desea cargar los descuentos de este Cliente a las otras Sucursales?", "Descuentos", frmMensajes.eMensajesTipo.Pregunta);
                        if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
                            ModificarDescuentosSucursales(DsResultado);
                    }

                    if (VerificarCambiosEnPromociones())
                    {
                        frmMensajes frm = new frmMensajes("¿Desea cargar las Promociones de este Cliente a las otras Sucursales?", "Promociones", frmMensajes.eMensajesTipo.Pregunta);
                        if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
                            ModificarPromocinesSucursales(DsResultado);
                    }
                }
            }

            // Same positional constructor as in Agregar, with the existing IdProveedor added as
            // the first argument; the same parse rules apply.
            _InfoProveedor = new clsInfoProveedores(_InfoProveedor.IdProveedor, clsUtilidades.FormatoNombre(txtNombreProveedor.Text), txtCedula.Text, txtTelefono.Text, double.Parse(cboImpuesto.Value.ToString()),
                Tipo, GIdEmpresa, double.Parse(txtLimiteCredito.Value.ToString()), int.Parse(txtPlazoCredito.Value.ToString()),
                double.Parse(txtCreditoActual.Value.ToString()), ckMayorista.Checked, double.Parse(txtDescuento.Value.ToString()), (clsInfoProveedores.Tipos)int.Parse(cboTipo.Value.ToString()), txtContacto.Text,
                "", txtEmail.Text, txtDireccion.Text, txtNotas.Text, long.Parse(txtSucursal.Tag.ToString()), txtCodigo.Text, double.Parse(txtDescuento2.Value.ToString()),
                int.Parse(cboCategoria.Value.ToString()), long.Parse(txtEmpleado.Tag.ToString()), int.Parse(txtZona.Tag.ToString()),
                (clsInfoCheque.Tipos)int.Parse(cboFormaPago.Value.ToString()), "", txtCtaBancaria.Text, cboTransporte.Text, (clsInfoProveedores.Estados)int.Parse(cboEstado.Value.ToString()), _ValorSIC, int.Parse(txtPorcMayorista.Value.ToString())
                , txtBarras.Text, miByte, (clsInfoProveedores.Regiones)int.Parse(cboRegion.Value.ToString()), txtCuentaXPagar.Text, txtCuentaCompras.Text, DeterminarTramites(), DeterminarCobros(), clsUtilidades.ValorCeldaInt(txtClaseProveedor.Tag.ToString()), DateTime.Parse(dtpFechaNac.Value.ToString()), ckEsDistribuir.Checked, double.Parse(txtLimiteConsig.Value.ToString())
                , double.Parse(txtConsigActual.Value.ToString()), picMaster.Visible, int.Parse(txtUbicacion.Tag.ToString()), txtCtaDolares.Text, ckPrecioModificable.Checked, int.Parse(cboTipoPrecio.Value.ToString()), 
                (clsInfoProveedores.TiposIdentificacion)int.Parse(cboTipoIdentificacion.Value.ToString()), ckMoroso.Checked, ckBloqueoCredito.Checked, txtDescuentos.Text, ckAplicarDescPrecio.Checked, (clsInfoProveedores.TiposExenciones)int.Parse(cboTipoExencion.Value.ToString()), ckSinBloqueoDescuento.Checked,ckTiquete.Checked, dtpFechaApertura.DateTime);

            // Keeps the row picked in the search in step with the edits. Nombre gets the contact
            // in parentheses, so "ACME" with contact "Ventas" gives "ACME(Ventas)", and an empty
            // contact gives just "ACME".
            if (_drSeleccionBusqueda != null)
            {
                _drSeleccionBusqueda["Codigo"] = txtCodigo.Text;
                _drSeleccionBusqueda["_Nombre"] = txtNombreProveedor.Text;
                _drSeleccionBusqueda["Nombre"] = txtNombreProveedor.Text + (txtContacto.Text.Length == 0 ? "" : "(" + txtContacto.Text + ")");
            }

              // Unlike Agregar, the exoneration carries the record's real id.
              clsInfoProveedorExonera infoExonera = null;
            if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas || Tipo == clsInfoProveedores.TipoProveedor.Todos)
                if (double.Parse(_AplicaCambioExo ? cboPorcExoneracion.Value.ToString() : mskPorcExoneracion.Value.ToString()) > 0 && txtDocumentoExo.Text != "")
                    infoExonera = new clsInfoProveedorExonera(_InfoProveedor.IdProveedor, GIdEmpresa, double.Parse(_AplicaCambioExo ? cboPorcExoneracion.Value.ToString() : mskPorcExoneracion.Value.ToString()), txtNombreInstitucion.Text, dtpFechaExonera.DateTime, int.Parse(cboTipoDocumento.Value.ToString()), txtDocumentoExo.Text, dtpFechaVencimientoExo.DateTime);

            // Returning here leaves the search row already updated and any branch copies already
            // applied, while the record itself is not saved.
            if (_Tipo == clsInfoProveedores.TipoProveedor.Proveedor && int.Parse(cboFormaPago.Value.ToString()) == 2)
            {
                try
                {
                    dgDatosBancos.UpdateData();
                }
                catch
                {
                    return;
                }
            }

            // The login is tied to the existing id and is sent only when _AgregarLogin is set.
            _InfoUsuarioProveedor = new clsInfoUsuariosProveedores(txtNombreUsuarioProveedor.Text, txtClave.Text, ckActivo.Checked, _InfoProveedor.IdProveedor, GIdEmpresa);
            infoProveedores.ModificarProveedor(_InfoProveedor, _AgregarLogin ? _InfoUsuarioProveedor : null, infoExonera);

            ModificarArticulos(_InfoProveedor.IdProveedor);
            ModficarClasificaciones(_InfoProveedor.IdProveedor);
            ModificarProveedores(_InfoProveedor.IdProveedor);
            ModificarPromociones(_InfoProveedor.IdProveedor);
            if (_Tipo == clsInfoProveedores.TipoProveedor.Proveedor)
                ModificarCuentasBancarias(_InfoProveedor.IdProveedor);

            BLLCheques.clsBitacoraMovimientos InfoBitacoraMovimientos = new BLLCheques.clsBitacoraMovimientos();
            InfoBitacoraMovimientos.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar, _Modulo, _InfoProveedor.IdProveedor.ToString(), _InfoProveedor.NombreProveedor));

            // When the form was opened from outside, it closes right after a successful save.
            if (_EsExterna)
                this.Close();
        }
        #endregion "Este es el metodo Modificar()"

        #endregion "Funciones"
        #endregion "Metodos"
    }
}
