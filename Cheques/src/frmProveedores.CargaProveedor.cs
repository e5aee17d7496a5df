/*
 * Fills the supplier/client maintenance form from stored records and converts between the form's
 * controls and their stored encodings. CargarProveedor loads the provider and its portal user,
 * copies each field into its control, looks up the names behind linked ids (class, parent branch,
 * employee, zone), fills the day boxes, grids and exemption data, and then calls
 * PermisoInfoCritica so permission rules win over the enabling done earlier. _Cargando is set at
 * the start of that load and cleared only at its end. Visit and collection days are stored as
 * comma-separated letters, read by CargarTramites/CargarCobros and rebuilt by
 * DeterminarTramites/DeterminarCobros. The bank-account grid gets a per-row input mask looked up
 * in _dtPlanillaBanco through FormatoBanco.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmProveedores : Formularios.frmMantenimientosSGridNew
    {
        #region Funciones
        /// <summary>
        /// Loads one provider of the current Tipo and empresa into every control. The steps run in
        /// a fixed order: data and linked names first, then grids and exemptions, then
        /// PermisoInfoCritica(false), and _Cargando = false last.
        /// </summary>
        private void CargarProveedor(Int64 pIdProveedor)
        {
            _Cargando = true;
            _InfoProveedor = new BLLCheques.clsProveedores().CargarProveedor(Tipo, GIdEmpresa, pIdProveedor);
            // Can be null when the provider has no portal user; the branch at the user block
            // handles both cases.
            _InfoUsuarioProveedor = new BLLCheques.clsUsuariosProveedores().CargarUsuarioXIdProveedor(pIdProveedor, clsDatosGlobales.GIdEmpresa);

            txtCodigo.Text = _InfoProveedor.Codigo;
            // The loaded code, cédula and barcode are also kept in fields, so they can later be
            // compared with what the user types in the boxes.
            _CodigoCargado = _InfoProveedor.Codigo;
            txtNombreProveedor.Text = _InfoProveedor.NombreProveedor;
            txtCedula.Text = _InfoProveedor.Cedula;
            _CedulaCargada = _InfoProveedor.Cedula;
            txtTelefono.Text = _InfoProveedor.Telefono;
            cboImpuesto.Value = _InfoProveedor.Impuesto;
            txtLimiteCredito.Value = _InfoProveedor.LimiteCredito;
            txtPlazoCredito.Value = _InfoProveedor.DiasPlazo;
            txtCreditoActual.Value = _InfoProveedor.CreditoActual;
            ckMayorista.Checked = _InfoProveedor.EsMayorista;
            txtPorcMayorista.Value = _InfoProveedor.PorcMayorista;
            txtDescuento.Value = _InfoProveedor.Descuento;
            txtDescuento2.Value = _InfoProveedor.Descuento2;
            // Enum values are cast to int because the combos hold integer values.
            cboTipo.Value = (int)_InfoProveedor.TProveedor;
            cboCategoria.Value = _InfoProveedor.IdCategoria;
            txtContacto.Text = _InfoProveedor.Contacto;
            txtEmail.Text = _InfoProveedor.CorreoElectronico;
            txtDireccion.Text = _InfoProveedor.Direccion;
            txtNotas.Text = _InfoProveedor.Notas;
            cboRegion.Value = (int)_InfoProveedor.Region;
            txtCuentaXPagar.Text = _InfoProveedor.CuentaXPagar;
            txtCuentaCompras.Text = _InfoProveedor.CuentaCompras;
            cboTipoIdentificacion.Value = (int)_InfoProveedor.TipoIdentificacion;

            BLLCheques.clsClaseProveedor CProv = new BLLCheques.clsClaseProveedor();
            // -1 means no class. Tag keeps the id and Text shows the name, so Tag is -1 when
            // nothing is linked.
            if (_InfoProveedor.IdClaseProveedor != -1)
            {
                txtClaseProveedor.Text = CProv.CargarClaseProveedor(GIdEmpresa, _InfoProveedor.IdClaseProveedor).Nombre;
                txtClaseProveedor.Tag = _InfoProveedor.IdClaseProveedor;
            }
            else
            {
                txtClaseProveedor.Text = "";
                txtClaseProveedor.Tag = -1;
            }

            // For an existing user the name is locked. The password goes into both the password
            // box and the confirmation box so they match. Without a user, the boxes are cleared
            // and ckActivo defaults to checked.
            if (_InfoUsuarioProveedor != null)
            {
                txtNombreUsuarioProveedor.Enabled = false;
                txtNombreUsuarioProveedor.Text = _InfoUsuarioProveedor.NombreUsuario;
                txtClave.Text = _InfoUsuarioProveedor.Clave;
                txtConfClave.Text = _InfoUsuarioProveedor.Clave;
                ckActivo.Checked = _InfoUsuarioProveedor.Activo;
            }
            else
            {
                txtNombreUsuarioProveedor.Enabled = true;
                txtNombreUsuarioProveedor.Text = string.Empty;
                txtClave.Text = string.Empty;
                txtConfClave.Text = string.Empty;
                ckActivo.Checked = true;

            }
            // -1 means no parent. That branch stores the Tag as the string "-1", not as a number.
            if (_InfoProveedor.IdProveedorPadre == -1)
            {
                txtSucursal.Tag = "-1";
                txtSucursal.Text = string.Empty;
            }
            else
            {
                // Loads the parent record for its name. Its cédula is kept in txtCedula.Tag, apart
                // from the provider's own cédula shown in the text box.
                InfoCheques.clsInfoProveedores proveedor = new BLLCheques.clsProveedores().CargarProveedor(Tipo, GIdEmpresa, _InfoProveedor.IdProveedorPadre);
                txtSucursal.Tag = _InfoProveedor.IdProveedorPadre;
                txtSucursal.Text = proveedor.NombreProveedor;
                txtCedula.Tag = proveedor.Cedula;
                txtCedula.Enabled = true;
            }
            BLLCheques.clsEmpleados _BLLEmpleado = new BLLCheques.clsEmpleados();
            // Tag always takes the id, even -1. The name is looked up only for a real id, and the
            // same pattern is used for the zone below.
            txtEmpleado.Tag = _InfoProveedor.IdEmpleado;
            txtEmpleado.Text = "";
            if (_InfoProveedor.IdEmpleado != -1)
                txtEmpleado.Text = _BLLEmpleado.CargarEmpleado(_InfoProveedor.IdEmpleado, GIdEmpresa, false).NombreEmpleado;

            BLLCheques.clsZona _BLLZona = new BLLCheques.clsZona();
            txtZona.Tag = _InfoProveedor.IdZona;
            txtZona.Text = "";
            if (_InfoProveedor.IdZona != -1)
                txtZona.Text = _BLLZona.CargarZona(GIdEmpresa, _InfoProveedor.IdZona).Nombre;

            cboFormaPago.Value = (int)_InfoProveedor.FormaPago;
            txtCtaBancaria.Text = _InfoProveedor.CuentaBancaria;
            cboTransporte.Value = _InfoProveedor.Transporte;
            cboEstado.Value = (int)_InfoProveedor.Estado;
            // Both branches enable the name, cédula and lookup button. The only difference is that
            // SIC records lock the identification type. _ValorSIC is kept for PermisoInfoCritica.
            if(_InfoProveedor.SIC)
            {
                _ValorSIC = true;
                txtNombreProveedor.Enabled = true;
                txtCedula.Enabled = true;
                btnConsultaHacienda.Enabled = true;
                cboTipoIdentificacion.Enabled = false;
            }
            else
            {
                _ValorSIC = false;
                txtNombreProveedor.Enabled = true;
                txtCedula.Enabled = true;
                btnConsultaHacienda.Enabled = true;
                cboTipoIdentificacion.Enabled = true;
            }
            // Writes the provider's own cédula again after the parent and SIC steps, so the box
            // shows this record's value.
            txtCedula.Text = _InfoProveedor.Cedula;

            // CARGAR FOTO
            picFoto.Tag = "";
            // A null photo shows the "blank" image and leaves Tag empty. Tag "Imagen" marks that a
            // real photo was loaded.
            if (_InfoProveedor.Foto == null)
                picFoto.Image = clsUtilidades.CargarImagen("blank");
            else
            {
                picFoto.Image = clsUtilidades.CargarImagen(_InfoProveedor.Foto);
                picFoto.Tag = "Imagen";
            }
            //FIN CARGAR FOTO
            picMaster.Visible = _InfoProveedor.EnMaster;
            txtBarras.Text = _InfoProveedor.CodigoBarras;
            _BarrasCargado = _InfoProveedor.CodigoBarras;
            // The carnet box follows the barcode: an empty string leaves it unchecked, and any
            // text checks it.
            ckCarnet.Checked = _InfoProveedor.CodigoBarras != string.Empty;

            CargarTramites(_InfoProveedor.Tramites);
            CargarCobros(_InfoProveedor.Cobros);
            CargarGridCuentasBancarias(_InfoProveedor.IdProveedor);
            CargarGridArticulos(_InfoProveedor.IdProveedor);
            CargarGridClasificaciones(_InfoProveedor.IdProveedor);
            CargarGridProveedores(_InfoProveedor.IdProveedor);
            CargarGridContactos();
            dtpFechaNac.Value = _InfoProveedor.FechaNacimiento;
            ckEsDistribuir.Checked = _InfoProveedor.EsDistribuidor;
            txtLimiteConsig.Value = _InfoProveedor.LimiteConsignacion;
            // The current consignment amount is computed by a query for this provider, not read
            // from the provider record.
            txtConsigActual.Value = new BLLCheques.clsComprasVentas().CargarConsignacionActual(GIdEmpresa, _InfoProveedor.IdProveedor);
            txtUbicacion.Text = new BLLCheques.clsDistrito().CargarUbicacion(_InfoProveedor.IdDistrito);
            txtUbicacion.Tag = _InfoProveedor.IdDistrito;
            txtCtaDolares.Text = _InfoProveedor.CtaDolares;
            ckPrecioModificable.Checked = _InfoProveedor.PrecioModificable;
            cboTipoPrecio.Value = _InfoProveedor.IdTipoPrecio;
            ckMoroso.Checked = _InfoProveedor.Moroso;
            ckBloqueoCredito.Checked = _InfoProveedor.BloqueoCredito;
            txtDescuentos.Text = _InfoProveedor.Descuentos;
            ckAplicarDescPrecio.Checked = _InfoProveedor.AplicaDescPrecio;
            cboTipoExencion.Value = (int)_InfoProveedor.TipoExencion;
            // Focus goes to the name here, but frmProveedores_Activated moves it to the
            // identification type whenever the form is activated.
            txtNombreProveedor.Focus();
            ValidacionDireccion(_InfoProveedor.IdDistrito);
            ckSinBloqueoDescuento.Checked = _InfoProveedor.SinBloqueoDescuento;
            ckTiquete.Checked = _InfoProveedor.Tiquete;
            CargarExoneraciones(pIdProveedor, GIdEmpresa);
            CargarGridPromociones(_InfoProveedor.IdProveedor);
            // The branches grid is loaded only for sales clients.
            if (Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas)
                CargarGridSucursales(pIdProveedor);
            // Must stay after the SIC block, because it can disable controls that block has just
            // enabled.
            PermisoInfoCritica(false);
            dtpFechaApertura.Value = _InfoProveedor.FechaApertura;
            _Cargando = false;
        }
        /// <summary>
        /// Acts only for sales clients. A new record (pEsNuevo) gets every listed control enabled.
        /// For an existing record the controls follow _TienePermisoInfoCritica. The identification
        /// type is disabled for existing non-SIC records without permission; for SIC records it
        /// stays as CargarProveedor left it, since this method never enables it. Example: existing,
        /// non-SIC, no permission gives every listed control disabled.
        /// </summary>
        private void PermisoInfoCritica(bool pEsNuevo)
        {
            if (Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas)
            {
                if (!pEsNuevo && !_ValorSIC && !_TienePermisoInfoCritica)
                    cboTipoIdentificacion.Enabled = false;

                // The chained assignment works out the right-hand value once and gives that same
                // bool to every control in the chain.
                txtCedula.Enabled = btnConsultaHacienda.Enabled = txtNombreProveedor.Enabled =
                        txtSucursal.Enabled = btnBuscarSucursal.Enabled = btnLimpiarSucursal.Enabled =
                        txtZona.Enabled = btnBuscarZona.Enabled = txtClaseProveedor.Enabled =
                        btnBuscarClaseProveedor.Enabled = btnLimpiarClaseProveedor.Enabled = cboTipoPrecio.Enabled =
                        cboTipoExencion.Enabled = txtLimiteConsig.Enabled = ckSinBloqueoDescuento.Enabled =
                        pEsNuevo ? true : _TienePermisoInfoCritica;
            }
        }
        /// <summary>
        /// Lists the branches returned by ExisteProveedorSucursal for this provider. With rows, it
        /// shows the Sucursales tab, the count and a grid where rows cannot be deleted or edited.
        /// With none, it hides the tab and shows 0.
        /// </summary>
        private void CargarGridSucursales(Int64 pIdProveedor)
        {
            BLLCheques.clsProveedores _BLLProveedor = new BLLCheques.clsProveedores();
            DataTable _dt = new BLLCheques.clsProveedores().ExisteProveedorSucursal(pIdProveedor, GIdEmpresa).Tables[0];
            if (_dt.Rows.Count > 0)
            {
                tbcInformacion.Tabs["Sucursales"].Visible = true;
                txtSucursales.Value = _dt.Rows.Count;
                dgDatosSucursales.DataSource = _dt;
                dgDatosSucursales.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                dgDatosSucursales.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
                dgDatosSucursales.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                dgDatosSucursales.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
                dgDatosSucursales.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Sucursal";
                dgDatosSucursales.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
                dgDatosSucursales.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";
                dgDatosSucursales.DisplayLayout.Bands[0].Columns["Cedula"].CellActivation = Activation.NoEdit;

            }
            else
            {
                tbcInformacion.Tabs["Sucursales"].Visible = false;
                txtSucursales.Value = 0;
            }
        }
        /// <summary>
        /// A null record means no exemption, and the controls get defaults (today's date, first
        /// rows of the combos). _AplicaCambioExo decides whether the percentage goes to the combo
        /// or to the masked editor.
        /// </summary>
        private void CargarExoneraciones(Int64 pIdProveedor, int pIdEmpresa)
        {
            BLLCheques.clsProveedorExonera _BLLExoneracion = new BLLCheques.clsProveedorExonera();
            InfoCheques.clsInfoProveedorExonera _infoExonera = _BLLExoneracion.CargarInfoProveedorExonera(pIdProveedor, pIdEmpresa);
            if (_infoExonera != null)
            {
                txtNombreInstitucion.Text = _infoExonera.NombreInstitucion;
                txtDocumentoExo.Text = _infoExonera.NumeroDocumento;
                dtpFechaExonera.DateTime = _infoExonera.Fecha;
                if (_AplicaCambioExo)
                    cboPorcExoneracion.Value = _infoExonera.PorcExonera;
                else
                    mskPorcExoneracion.Value = _infoExonera.PorcExonera;
                cboTipoDocumento.Value = _infoExonera.TipoDocumento;
            }
            else
            {
                txtNombreInstitucion.Text = "";
                txtDocumentoExo.Text = "";
                dtpFechaExonera.DateTime = DateTime.Today;
                if (_AplicaCambioExo)
                    cboPorcExoneracion.SelectedRow = cboPorcExoneracion.Rows[0];
                else
                    mskPorcExoneracion.Value = 0;
                // Picks the first row as the default type, so the combo must have at least one
                // row.
                cboTipoDocumento.SelectedRow = cboTipoDocumento.Rows[0];
            }
            // Runs in both branches, so the expiry controls follow the type just loaded or the
            // default. They are visible only when the type value is 4, the same test
            // ValidaFechaVencimientoExonet uses.
            lblFechaVencimientoExo.Visible = dtpFechaVencimientoExo.Visible = int.Parse(cboTipoDocumento.Value.ToString()) == 4;
        }
        /// <summary>
        /// Clears all seven boxes, then checks one box for each token that exactly matches a
        /// letter. For example, "L,V" checks ckLunes and ckViernes. Unknown tokens or tokens with
        /// spaces are ignored, and "" checks nothing.
        /// </summary>
        private void CargarTramites(string pTramites)
        {
            ckLunes.Checked = ckMartes.Checked = ckMiercoles.Checked = ckJueves.Checked =
                ckViernes.Checked = ckSabado.Checked = ckDomingo.Checked = false;

            string[] _Datos = pTramites.Split(',');

            foreach (string s in _Datos)
            {
                if (s == "L") ckLunes.Checked = true;
                if (s == "K") ckMartes.Checked = true;
                if (s == "M") ckMiercoles.Checked = true;
                if (s == "J") ckJueves.Checked = true;
                if (s == "V") ckViernes.Checked = true;
                if (s == "S") ckSabado.Checked = true;
                if (s == "D") ckDomingo.Checked = true;
            }
        }
        /// <summary>
        /// Same letter encoding as CargarTramites, but for the collection-day boxes. It is the
        /// inverse of DeterminarCobros.
        /// </summary>
        private void CargarCobros(string pCobros)
        {
            ckLunesCobro.Checked = ckMartesCobro.Checked = ckMiercolesCobro.Checked = ckJuevesCobro.Checked =
                ckViernesCobro.Checked = ckSabadoCobro.Checked = ckDomingoCobro.Checked = false;

            string[] _Datos = pCobros.Split(',');

            foreach (string s in _Datos)
            {
                if (s == "L") ckLunesCobro.Checked = true;
                if (s == "K") ckMartesCobro.Checked = true;
                if (s == "M") ckMiercolesCobro.Checked = true;
                if (s == "J") ckJuevesCobro.Checked = true;
                if (s == "V") ckViernesCobro.Checked = true;
                if (s == "S") ckSabadoCobro.Checked = true;
                if (s == "D") ckDomingoCobro.Checked = true;
            }
        }
        /// <summary>
        /// Inverse of CargarTramites. Each checked box adds its letter and a comma in the fixed
        /// order L,K,M,J,V,S,D. For example, ckLunes and ckViernes give "L,V," and then "L,V".
        /// </summary>
        private string DeterminarTramites()
        {
            string _Datos = "";

            if (ckLunes.Checked) _Datos += "L,";
            if (ckMartes.Checked) _Datos += "K,";
            if (ckMiercoles.Checked) _Datos += "M,";
            if (ckJueves.Checked) _Datos += "J,";
            if (ckViernes.Checked) _Datos += "V,";
            if (ckSabado.Checked) _Datos += "S,";
            if (ckDomingo.Checked) _Datos += "D,";

            // Drops the trailing comma. The guard keeps the result "" when no box is checked.
            if (_Datos != "") _Datos = _Datos.Substring(0, _Datos.Length - 1);

            return _Datos;
        }
        private string DeterminarCobros()
        {
            string _Datos = "";

            if (ckLunesCobro.Checked) _Datos += "L,";
            if (ckMartesCobro.Checked) _Datos += "K,";
            if (ckMiercolesCobro.Checked) _Datos += "M,";
            if (ckJuevesCobro.Checked) _Datos += "J,";
            if (ckViernesCobro.Checked) _Datos += "V,";
            if (ckSabadoCobro.Checked) _Datos += "S,";
            if (ckDomingoCobro.Checked) _Datos += "D,";

            // Same trimming as in DeterminarTramites, so no boxes checked gives "".
            if (_Datos != "") _Datos = _Datos.Substring(0, _Datos.Length - 1);

            return _Datos;
        }
        /// <summary>
        /// Only with electronic invoicing and sales clients. The label shows when a district is set
        /// (id not -1). Otherwise its visibility is left unchanged.
        /// </summary>
        private void ValidacionDireccion(int pIdDistrito)
        {
            if (clsDatosGlobales.GConf.FacturacionElectronica && Tipo == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas)
            {
                lblValidacionDireccion.Visible = pIdDistrito == -1 ? false : true;
            }
        }

        /// <summary>
        /// Runs only for document type 4 with a number entered. A result sets the expiry date and
        /// warns if it is already past. A null result and any exception, including a date that
        /// fails to parse, both give the same message with the expected number format.
        /// </summary>
        private void ValidaFechaVencimientoExonet()
        {
            if (int.Parse(cboTipoDocumento.Value.ToString()) == 4 && txtDocumentoExo.Text != "")
            {
                try
                {
                    InfoCheques.infoexoneracion _infoexoneracion = clsUtilidadesSIC.ObtenerExoneracion(txtDocumentoExo.Text);
                    if (_infoexoneracion != null)
                    {
                        dtpFechaVencimientoExo.Value = DateTime.Parse(_infoexoneracion.fechaVencimiento);
                        // Compares dates only, so an authorization that expires today is still
                        // accepted. One that expired yesterday triggers the warning.
                        if (DateTime.Now.Date > DateTime.Parse(_infoexoneracion.fechaVencimiento).Date)
                        {
                            txtDocumentoExo.Focus();
                            frmMensajes _frmMensajes = new frmMensajes("La autorización N°: " + _infoexoneracion.numeroDocumento + ", se encuentra vencida; por lo que debe utilizar otro número de autorización", "Exonet", frmMensajes.eMensajesTipo.Informacion);
                        }
                    }
                    else
                    {
                        frmMensajes _frmMensajes = new frmMensajes("No se obtuvo resultados en Hacienda para la autorización: " + txtDocumentoExo.Text + ", debe ser similar a: AL-00000000-00, sin ningún otro carácter.", "Exonet", frmMensajes.eMensajesTipo.Informacion);
                        txtDocumentoExo.Focus();
                    }
                }
                catch
                {
                    frmMensajes _frmMensajes = new frmMensajes("No se obtuvo resultados en Hacienda para la autorización: " + txtDocumentoExo.Text + ", debe ser similar a: AL-00000000-00, sin ningún otro carácter.", "Exonet", frmMensajes.eMensajesTipo.Informacion);

                }
            }
        }


        /// <summary>
        /// Linear search of _dtPlanillaBanco for the row whose IdBancoPlanilla text equals pBanco,
        /// returning its MascaraCuenta. No match or any exception returns "", meaning no mask.
        /// </summary>
        private string FormatoBanco(string pBanco)
        {
            try
            {
                foreach (DataRow dr in _dtPlanillaBanco.Rows)
                {
                    if (dr["IdBancoPlanilla"].ToString().Equals(pBanco))
                        return dr["MascaraCuenta"].ToString();
                }

                return "";
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Gives each row a mask editor built from that row's bank. The colones and dollar cells of
        /// a row share one editor.
        /// </summary>
        private void FormatearCuentasBancariasGrid()
        {
            string _CuentaColones = "";
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit _NuevoFormato = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            foreach (UltraGridRow ugr in dgDatosBancos.Rows)
            {
               // A new editor for each row, because each row's bank can need a different mask.
               _NuevoFormato = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
               // Uses the Banco cell's Value (the stored id behind the value list), whereas
               // ValidarExisteBanco compares the displayed Text.
               _NuevoFormato.InputMask = FormatoBanco(ugr.Cells["Banco"].Value.ToString()); 
               _NuevoFormato.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiteralsWithPadding;

               // The value is read before the editor is swapped and written back after, so the
               // account text is shown again through the new mask.
               _CuentaColones = ugr.Cells["CuentaBancaria"].Value.ToString();
               ugr.Cells["CuentaBancaria"].EditorComponent = _NuevoFormato;
               ugr.Cells["CuentaBancaria"].Value = _CuentaColones;

               _CuentaColones = "";

               _CuentaColones = ugr.Cells["CtaDolares"].Value.ToString();
               ugr.Cells["CtaDolares"].EditorComponent = _NuevoFormato;
               ugr.Cells["CtaDolares"].Value = _CuentaColones;
            }
        }

        /// <summary>
        /// Returns true at the first other row (index different from pIndex) showing the same bank
        /// text, after a warning message. For example, rows 0 and 2 with the same bank and pIndex 2
        /// match on row 0. pIndex lets the row being edited skip itself.
        /// </summary>
        private bool ValidarExisteBanco(string pBanco, int pIndex)
        {
            foreach (UltraGridRow ugr in dgDatosBancos.Rows)
            {
                if (ugr.Cells["Banco"].Text.Equals(pBanco) && ugr.Index != pIndex)
                {
                    new frmMensajes("El banco que están intentando agregar ya existe.", "Bancos", frmMensajes.eMensajesTipo.Exclamacion); 
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Binds the provider's bank accounts to an editable grid with a fixed add row on top.
        /// Banco uses the "_IdBanco" value list with DropDownValidate, so only listed banks are
        /// accepted. The account columns take their masks from the cell editors, and the IBAN
        /// columns use a fixed mask and format.
        /// </summary>
        private void CargarGridCuentasBancarias(Int64 pIdProveedor)
        {
            BLLCheques.clsProveedorCuentaBancaria _BLLClaBan = new BLLCheques.clsProveedorCuentaBancaria();
            dgDatosBancos.DataSource = _BLLClaBan.CargarProveedorCuentaBancaria(pIdProveedor, GIdEmpresa).Tables[0];
            dgDatosBancos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosBancos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosBancos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatosBancos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatosBancos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatosBancos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosBancos.DisplayLayout.Bands[0].Columns["_IdBanco"].Hidden = true;
            dgDatosBancos.DisplayLayout.Bands[0].Columns["Banco"].Header.Caption = "Banco";
            dgDatosBancos.DisplayLayout.Bands[0].Columns["Banco"].CellAppearance.TextHAlign = HAlign.Left;
            dgDatosBancos.DisplayLayout.Bands[0].Columns["Banco"].ValueList = dgDatosBancos.DisplayLayout.ValueLists["_IdBanco"];
            dgDatosBancos.DisplayLayout.Bands[0].Columns["Banco"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CuentaBancaria"].Header.Caption = "Cuenta Colones";
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CuentaBancaria"].CellActivation = Activation.AllowEdit;
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CuentaBancaria"].UseEditorMaskSettings = true;
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CtaDolares"].Header.Caption = "Cuenta Dólares";
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CtaDolares"].CellActivation = Activation.AllowEdit;
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CtaDolares"].UseEditorMaskSettings = true;
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CuentaIBANColones"].Header.Caption = "Cuenta IBAN Colones";
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CuentaIBANColones"].CellActivation = Activation.AllowEdit;
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CuentaIBANColones"].Format = "AA####################";
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CuentaIBANColones"].MaskInput = "AAnnnnnnnnnnnnnnnnnnnn";
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CuentaIBANDolares"].Header.Caption = "Cuenta IBAN Dólares";
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CuentaIBANDolares"].CellActivation = Activation.AllowEdit;
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CuentaIBANDolares"].Format = "AA####################";
            dgDatosBancos.DisplayLayout.Bands[0].Columns["CuentaIBANDolares"].MaskInput = "AAnnnnnnnnnnnnnnnnnnnn";
            // -1 means there is no provider, so the per-bank masks are skipped.
            if (pIdProveedor != -1)
                FormatearCuentasBancariasGrid();
         }
        #endregion

        /// <summary>
        /// Each time the form is activated, focus moves to the identification-type combo.
        /// </summary>
        private void frmProveedores_Activated(object sender, EventArgs e)
        {
                cboTipoIdentificacion.Focus();
        }
    }
}
