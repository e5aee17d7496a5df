/*
 * Maintains contact records for the current company, optionally limited to one provider whose id
 * the constructor receives. The grid is loaded through BLLCheques.clsContactos for GIdEmpresa and
 * _IdProveedor. Selecting a row copies its cells into the editors and ticks the mail checkboxes
 * from the comma-separated EnvioCorreos codes. Agregar and Modificar rebuild a clsInfoContactos
 * from the editors, from txtCliente.Tag (the associated provider id) and from the code string made
 * by ChecksSeleccionados. txtCliente.Tag is shared state written by Nuevo, OnLineaSeleccionada,
 * both search buttons and the clear button. It holds a string, an Int64 or an int, so every reader
 * goes through ToString and clsUtilidades.ValorCeldaLong.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmContactos : Formularios.frmMantenimientosNew
    {
        #region "Inicialización"
            
            /// <summary>
            /// Copied once from clsDatosGlobales when the form is built, so every load, insert,
            /// update and delete on this form uses the company that was current at that moment.
            /// </summary>
            private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
            /// <summary>
            /// A value of -1 means no provider scope. Any other value is passed to CargarContactos
            /// and CargarProveedorXId, and it also hides the buttons that change the association.
            /// </summary>
            private Int64 _IdProveedor = -1;
            /// <summary>
            /// Written by the two search buttons and exposed through EsCliente. Nuevo and the clear
            /// button leave it as it is.
            /// </summary>
            private Boolean _EsCliente = false;
            /// <summary>
            /// The default of -1 lets callers open the form without a provider. Passing an id fixes
            /// the association for every new contact.
            /// </summary>
            public frmContactos(Int64 pIdProveedor = -1)
            {
                InitializeComponent();
                _IdProveedor = pIdProveedor;
            }
            /// <summary>
            /// Configures the inherited screen and then starts in a blank new-record state.
            /// </summary>
            protected override void InicializarPantalla()
            {
                BotonImprimirVisible = false;
                BotonBuscarVisible = false;
                // The letter filter links act on the Nombre column.
                this.ColumnaFiltroLetras = "Nombre";
                // Pairs with BusquedaGrid, which places an IdContacto value in ValorBusquedaGrid.
                this.ColumnaBusquedaGrid = "IdContacto";
                // All three association buttons are shown only when no provider was given. With a
                // provider, txtCliente keeps the one that Nuevo loads.
                btnBuscarProveedor.Visible = btnBuscarCliente.Visible = btnLimpiarAsociadoA.Visible = _IdProveedor == -1; 
                Nuevo(); 
            }
            /// <summary>
            /// Every column named below must exist in the first table that CargarContactos returns,
            /// because the Columns indexer throws on an unknown key. Hidden columns stay in the
            /// row, and OnLineaSeleccionada reads them from there.
            /// </summary>
            private void CargarGrid()
            {
                BLLCheques.clsContactos oContactos = new BLLCheques.clsContactos();
                dgDatos.DataSource = oContactos.CargarContactos(GIdEmpresa, _IdProveedor).Tables[0];
                // Stops the grid from deleting rows by itself; Eliminar works from the selection
                // instead.
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                dgDatos.DisplayLayout.Bands[0].Columns["IdContacto"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
                dgDatos.DisplayLayout.Bands[0].Columns["Empresa"].Header.Caption = "Empresa";
                dgDatos.DisplayLayout.Bands[0].Columns["Puesto"].Header.Caption = "Puesto";
                dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Header.Caption = "Categoría";
                dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["TelOficina"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["TelCelular"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["TelCasa"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["TelFax"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["EnvioCorreos"].Hidden = true;
           }
            /// <summary>
            /// Lists the company's contacts with -1 passed as the second argument, so the search is
            /// not limited by _IdProveedor. When the dialog closes without a chosen row,
            /// ValorBusquedaGrid is left unchanged.
            /// </summary>
            protected override void BusquedaGrid()
            {
                try
                {
                    BLLCheques.clsContactos oContactos = new BLLCheques.clsContactos();
                    frmBusqueda b = new frmBusqueda("Contactos", oContactos.BusquedaContactos(GIdEmpresa, -1));
                    b.ShowDialog();
                    if (b.FilaSeleccionada != null)
                    {
                        // The search result names its key column _IdContacto, while the grid
                        // column is IdContacto.
                        ValorBusquedaGrid = b.FilaSeleccionada["_IdContacto"].ToString();
                    }
                }
                catch
                {
                    frmMensajes frmMsg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                                                            frmMensajes.eMensajesTipo.Error);
                }
                
            }
            /// <summary>
            /// Reloads the grid and then resets every editor, so the duplicate-name check in
            /// VerificaControles sees current data.
            /// </summary>
            protected override void Nuevo()
            {
                CargarGrid();
                txtNombre.Text = String.Empty;
                txtEmpresa.Text = String.Empty;
                txtPuesto.Text = String.Empty;
                txtCorreo.Text = String.Empty;
                txtCategoria.Text = String.Empty;
                txtDetalle.Text = String.Empty;
                txtTelOficina.Text = String.Empty;
                txtTelCelular.Text = String.Empty;
                txtTelCasa.Text = String.Empty;
                txtTelFax.Text = String.Empty;
                txtCliente.Text = String.Empty;
                // The text "-1" means no association; the clear button stores the same marker.
                txtCliente.Tag = "-1";
                txtNombre.Focus();
                // Facturas starts ticked, so by default VerificaControles requires an email for a
                // new contact.
                ckFacturas.Checked = true;
                ckRecibos.Checked = false;
                ckDeclaracion151.Checked = false;
                ckEstadoCuenta.Checked = false;
                lblRequeridoCorreo.Visible = false;
                BLLCheques.clsProveedores oProveedor = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores oInfoProveedor = new InfoCheques.clsInfoProveedores();
                // The lookup runs even when _IdProveedor is -1. Only a non-null result overwrites
                // the blank association set above.
                oInfoProveedor = oProveedor.CargarProveedorXId(_IdProveedor, GIdEmpresa);
                if (oInfoProveedor != null)
                {
                    txtCliente.Text = oInfoProveedor.NombreProveedor; 
                    txtCliente.Tag = oInfoProveedor.IdProveedor; 
                }
            }
            /// <summary>
            /// The association comes from txtCliente.Tag through ValorCeldaLong, whichever of the
            /// search, clear or load paths set it last.
            /// </summary>
            protected override void Agregar()
            {
                BLLCheques.clsContactos oContactos = new BLLCheques.clsContactos();
                _InfoContacto = new clsInfoContactos(GIdEmpresa, txtNombre.Text, txtEmpresa.Text, txtPuesto.Text,
                                                        txtCorreo.Text, txtCategoria.Text, txtDetalle.Text, txtTelOficina.Text,
                                                        txtTelCelular.Text, txtTelCasa.Text, txtTelFax.Text, (Int64)clsUtilidades.ValorCeldaLong(txtCliente.Tag.ToString()),ChecksSeleccionados());
                oContactos.InsertarContactos(_InfoContacto);
            }
            /// <summary>
            /// Deletes each selected row separately. The unboxing cast needs the cell to hold an
            /// Int64, otherwise it throws InvalidCastException.
            /// </summary>
            protected override void Eliminar()
            {
                BLLCheques.clsContactos oContactos = new BLLCheques.clsContactos();
                for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
                {
                    oContactos.EliminarContactos((Int64)dgDatos.Selected.Rows[i].Cells["IdContacto"].Value, GIdEmpresa);
                }
            }
            /// <summary>
            /// Updates only the first selected row, and at least one row must be selected. Unlike
            /// Eliminar, the id is parsed from text, so any integer cell type works.
            /// </summary>
            protected override void Modificar()
            {
                BLLCheques.clsContactos oContactos = new BLLCheques.clsContactos();
                _InfoContacto = new clsInfoContactos(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdContacto"].Value.ToString()), GIdEmpresa,
                                                        txtNombre.Text, txtEmpresa.Text, txtPuesto.Text, txtCorreo.Text, txtCategoria.Text,
                                                        txtDetalle.Text, txtTelOficina.Text, txtTelCelular.Text, txtTelCasa.Text, txtTelFax.Text,
                                                        (Int64)clsUtilidades.ValorCeldaLong(txtCliente.Tag.ToString()),ChecksSeleccionados());
                oContactos.ModificarContactos(_InfoContacto);

            }
            /// <summary>
            /// The checks run in a fixed order and stop at the first failure, which moves focus to
            /// the field concerned. The name is checked first, then the email format, then
            /// duplicate names in the grid (only when adding), and finally whether an email is
            /// present while any send option is ticked.
            /// </summary>
            protected override bool VerificaControles()
            {
                if (clsUtilidades.ControlVacio(txtNombre))
                {
                    frmMensajes frmMsg = new frmMensajes("El Nombre es requerido.", "Nombre Contacto", frmMensajes.eMensajesTipo.Informacion);
                    txtNombre.Focus();
                    return false;

                }else  if (!clsUtilidades.ValidarFormatoCorreoElectronico(txtCorreo.Text))
                {
                    frmMensajes frmMsg = new frmMensajes("El Formato del correo Electrónico no es válido."
                                                             , "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                    txtCorreo.Focus();
                    return false;

                }
                else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Nombre", txtNombre))
                {
                    frmMensajes frmMsg = new frmMensajes("El Contacto ya Existe.", "Contacto", frmMensajes.eMensajesTipo.Informacion);
                    txtNombre.Focus();
                    return false;

                }
                else if (clsUtilidades.ControlVacio(txtCorreo) && VerificarChecks()) {
                    frmMensajes frmMsg = new frmMensajes("El Correo Electrónico es requerido.", "Contacto", frmMensajes.eMensajesTipo.Informacion);
                    // The required marker stays visible until Nuevo hides it again.
                    lblRequeridoCorreo.Visible = true;
                    txtCorreo.Focus();
                    return false; 
                }
                return true;
            }
            /// <summary>
            /// Returns true when at least one of the four send options is ticked.
            /// </summary>
            public Boolean VerificarChecks() {
                if (ckDeclaracion151.Checked || ckEstadoCuenta.Checked || ckFacturas.Checked || ckRecibos.Checked) {
                    return true;
                }
                return false;
            }
            /// <summary>
            /// Fills the editors from the first selected row.
            /// </summary>
            protected override void OnLineaSeleccionada()
            {
                // The loop below only ever ticks boxes. Clearing first keeps ticks from the
                // previously selected row from carrying over.
                LimpiarChecks();
                String cadena = ""; 
                txtNombre.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
                txtEmpresa.Text = dgDatos.Selected.Rows[0].Cells["Empresa"].Value.ToString();
                txtPuesto.Text = dgDatos.Selected.Rows[0].Cells["Puesto"].Value.ToString();
                txtCorreo.Text = dgDatos.Selected.Rows[0].Cells["CorreoElectronico"].Value.ToString();
                txtCategoria.Text = dgDatos.Selected.Rows[0].Cells["Categoria"].Value.ToString();
                txtDetalle.Text = dgDatos.Selected.Rows[0].Cells["Detalle"].Value.ToString();
                txtTelOficina.Text = dgDatos.Selected.Rows[0].Cells["TelOficina"].Value.ToString();
                txtTelCelular.Text = dgDatos.Selected.Rows[0].Cells["TelCelular"].Value.ToString();
                txtTelCasa.Text = dgDatos.Selected.Rows[0].Cells["TelCasa"].Value.ToString();
                txtTelFax.Text = dgDatos.Selected.Rows[0].Cells["TelFax"].Value.ToString();
                // The selected row's provider id is kept apart from the id passed to the
                // constructor, which Nuevo and CargarGrid still read.
                Int64 IdProveedorFila = clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value.ToString());
                txtNombre.Focus();
                cadena = dgDatos.Selected.Rows[0].Cells["EnvioCorreos"].Value.ToString();
                // Matching is exact and case-sensitive, with no trimming. "FE,D151" ticks Facturas
                // and D151, while "FE, RC" leaves " RC" unmatched. Empty pieces and unknown codes
                // tick nothing.
                string[] words = cadena.Split(',');
                for (int i = 0; i < words.Length; i++) {
                    if (words[i].Equals("FE")) ckFacturas.Checked = true;
                    if (words[i].Equals("RC")) ckRecibos.Checked = true;
                    if (words[i].Equals("D151")) ckDeclaracion151.Checked = true;
                    if (words[i].Equals("EC")) ckEstadoCuenta.Checked = true;
                }
                BLLCheques.clsProveedores oProveedor = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores oInfoProveedor = new InfoCheques.clsInfoProveedores();
                // A null result clears the association and stores the int -1 in the Tag. Later
                // reads still go through ToString.
                oInfoProveedor = oProveedor.CargarProveedorXId(IdProveedorFila, GIdEmpresa);
                if (oInfoProveedor != null)
                {
                    txtCliente.Text = oInfoProveedor.NombreProveedor; 
                    txtCliente.Tag = oInfoProveedor.IdProveedor; 
                }
                else {
                    txtCliente.Text = "";
                    txtCliente.Tag = -1; 
                }

            }
            private void LimpiarChecks() {
                ckFacturas.Checked = false;
                ckRecibos.Checked = false;
                ckDeclaracion151.Checked = false;
                ckEstadoCuenta.Checked = false;
            }
            /// <summary>
            /// Builds the EnvioCorreos value from the ticked boxes, and ChecksSeleccionados is its
            /// only writer here. The leading "," makes the final Substring safe when nothing is
            /// ticked: "," becomes the empty string. Example: Facturas and Estado de Cuenta give
            /// "FE,EC," and are returned as "FE,EC".
            /// </summary>
            private String ChecksSeleccionados() {
                String cadena = ",";
                if (ckFacturas.Checked)
                    cadena = "FE,";
                if (ckRecibos.Checked)
                    cadena = cadena + "RC,";
                if (ckDeclaracion151.Checked)
                    cadena = cadena + "D151,";
                if (ckEstadoCuenta.Checked)
                    cadena = cadena + "EC,";
                return cadena.Substring(0,cadena.Length-1) ; 

            }
        #endregion

        #region "Variables"
            
        /// <summary>
        /// Set by Agregar and Modificar just before they save, so after a save it holds the last
        /// record sent to the business layer.
        /// </summary>
        private InfoCheques.clsInfoContactos _InfoContacto;

        public InfoCheques.clsInfoContactos InfoContacto
        {
            get
            {
                return _InfoContacto;
            }

            set
            {
                _InfoContacto = value;
            }
        }

        /// <summary>
        /// Tells whether the last association chosen by a search button came from the client list
        /// (true) or the provider list (false).
        /// </summary>
        public Boolean EsCliente
        {
            get
            {
                return _EsCliente;
            }

            set
            {
                _EsCliente = value;
            }
        }

        #endregion

        #region "Eventos y Métodos"

            /// <summary>
            /// Runs on every activation, so returning to the form always puts the cursor in the
            /// name field.
            /// </summary>
            private void frmContactos_Activated(object sender, EventArgs e)
            {
                txtNombre.Focus();
            }

            /// <summary>
            /// Lists only active records of provider type for the current company. The chosen row's
            /// _IdProveedor must be boxed as Int64, or the cast throws.
            /// </summary>
            private void btnBuscarProveedor_Click(object sender, EventArgs e)
            {
                try
                {
                    BLLCheques.clsProveedores oProveedor = new BLLCheques.clsProveedores();
                    frmBusqueda b = new frmBusqueda("Proveedor", oProveedor.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                    b.ShowDialog();
                    if (b.FilaSeleccionada != null)
                    {
                        txtCliente.Tag = (Int64)b.FilaSeleccionada["_IdProveedor"];
                        txtCliente.Text = b.FilaSeleccionada["_Nombre"].ToString();
                        _EsCliente = false;
                    }
                }
                catch
                {

                }
                
            }
            /// <summary>
            /// Same as the provider search but restricted to ClienteVentas records, and it sets
            /// _EsCliente to true.
            /// </summary>
            private void btnBuscarCliente_Click(object sender, EventArgs e)
            {
                try
                {
                    BLLCheques.clsProveedores oProveedor = new BLLCheques.clsProveedores(); 
                    frmBusqueda b = new frmBusqueda("Cliente", oProveedor.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                    b.ShowDialog();
                    if (b.FilaSeleccionada != null)
                    {
                        txtCliente.Tag = (Int64)b.FilaSeleccionada["_IdProveedor"];
                        txtCliente.Text = b.FilaSeleccionada["_Nombre"].ToString();
                        _EsCliente = true;
                    }
                }
                catch
                {

                }
            }

            /// <summary>
            /// Restores the "-1" marker that Nuevo uses, which saves the contact with no
            /// association. _EsCliente keeps its last value.
            /// </summary>
            private void btnLimpiarAsociadoA_Click(object sender, EventArgs e)
            {
                txtCliente.Tag = "-1";
                txtCliente.Text = "";
            }

            
        #endregion
    }
}
