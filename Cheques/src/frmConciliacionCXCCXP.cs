/*
 * Lets the user pick a customer or supplier either by typing a code, which is resolved when the
 * box loses focus, or through a search dialog. Both paths load the record into _InfoProveedor, put
 * its id in txtProveedor.Tag and its name in txtProveedor.Text, move focus past the search button
 * and then call Nuevo(). _TipoProveedor decides which kind of record the lookups target.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmConciliacionCXCCXP : Formularios.frmMantenimientosNew
    {
        #region ATRIBUTOS

        /// <summary>
        /// Read once, when the form instance is created, and passed to every lookup.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        InfoCheques.clsInfoProveedores _InfoProveedor = null;
        private InfoCheques.clsInfoProveedores.TipoProveedor _TipoProveedor;

        #endregion
        #region INICIO

        public frmConciliacionCXCCXP()
        {
            InitializeComponent();
        }

        #endregion

        #region EVENTOS CONTROLES

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // Replace throws on an empty old value, so an empty suffix falls back to a single
            // space, which strips spaces instead. Example: suffix "-C" and input "ab12-c" give
            // "AB12-C" and then "AB12".
            String Sufijo = (clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet);
            String CodCliente = txtCodCliente.Text.ToUpper().Replace(Sufijo, "");
            txtCodCliente.Text = CodCliente;
            // A blank code returns early and keeps the previous selection.
            if (CodCliente.Trim() == string.Empty)
                return;
            try
            {
                BLLCheques.clsProveedores Proveedor = new BLLCheques.clsProveedores();
                _InfoProveedor = Proveedor.CargarProveedorXCodigo(CodCliente, _TipoProveedor, GIdEmpresa);
                if (_InfoProveedor != null)
                {
                    txtProveedor.Tag = _InfoProveedor.IdProveedor;
                    txtProveedor.Text = _InfoProveedor.NombreProveedor;
                    clsUtilidades.NextControlCtrl(btnBuscarProveedor);
                    Nuevo();
                }
                else
                {
                    frmMensajes NoEsta = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente",
                        "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // Tag -1 marks that no record is selected.
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch (Exception ex)
            {
                frmMensajes ex1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusquedaBlanco.TiposBusqueda Tipo = frmBusquedaBlanco.TiposBusqueda.Proveedores;
                // Proveedor searches active suppliers, ClienteVentas searches active customers,
                // and any other type searches all suppliers.
                if (_TipoProveedor == InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor)
                    Tipo = frmBusquedaBlanco.TiposBusqueda.ProveedoresActivos;
                else if (_TipoProveedor == InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas)
                    Tipo = frmBusquedaBlanco.TiposBusqueda.ClientesActivos;
                frmBusquedaBlanco Buscar = new frmBusquedaBlanco(Tipo, null, "", false);
                Buscar.ActiveCellIndex = 2;
                Buscar.ShowDialog();
                // FilaSeleccionada is null when the dialog closes without a choice, and then
                // nothing changes.
                if (Buscar.FilaSeleccionada != null)
                {
                    // The record is reloaded by id, so the "_IdProveedor" column must hold a boxed
                    // long for these casts.
                    _InfoProveedor = new BLLCheques.clsProveedores().CargarProveedorXId((long)Buscar.FilaSeleccionada["_IdProveedor"], GIdEmpresa);
                    txtCodCliente.Text = Buscar.FilaSeleccionada["Codigo"].ToString();
                    txtProveedor.Tag = (long)Buscar.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = Buscar.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarProveedor);
                    Nuevo();
                }
            }
            catch
            {
                frmMensajes BuscarPro = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion
    }
}
