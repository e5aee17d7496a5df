/*
 * Lets the user pick a sales customer and a date range, and saves them through
 * clsTLL_EquiposClientesPropietarios for the machine code passed to the constructor. The chosen
 * customer's id lives in txtClienteEquipo.Tag and the name in its Text. The search and clear
 * buttons set both, VerificaControles rejects a null Tag, and Agregar reads the Tag to build the
 * record.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinStatusBar;
using InfoCheques;

namespace Cheques
{
    public partial class frmTLL_MaquinasCliente : Formularios.frmMantenimientosSGridNew
    {
        clsProveedores objProveedores = new clsProveedores();
        /// <summary>
        /// Read once when the form is built; it filters the customer search and goes into the saved
        /// record.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        clsTLL_EquiposClientesPropietarios objEquiposPropietarios = new clsTLL_EquiposClientesPropietarios();
        clsInfoTLL_EquiposClientesPropietarios _InfoEquiposPropietarios = new clsInfoTLL_EquiposClientesPropietarios();
        public frmTLL_MaquinasCliente(string pCodMaquina)
        {
            InitializeComponent();
            // Nuevo does not touch this read-only field, so the machine code survives the reset.
            this.txtCodMaquina.Text = pCodMaquina;
            Nuevo();
        }

        protected override void Nuevo()
        {
            this.txtClienteEquipo.Text = "";
            // These base-form toolbar buttons stay hidden on this form.
            this.BotonModificarVisible = BotonImprimirVisible = BotonImportarVisible =
            BotonEliminarVisible = BotonBuscarVisible = false;
            // Both dates default to the current moment, time included.
            this.dtpFechaDesde.DateTime = DateTime.Now;
            this.dtpFechaHasta.DateTime = DateTime.Now;
           
        }
        protected override void Agregar()
        {
            // The Tag holds an Int64 set by the customer search, and ToString plus long.Parse
            // recover it. A null Tag would throw here, which is the case VerificaControles checks.
            _InfoEquiposPropietarios = new clsInfoTLL_EquiposClientesPropietarios(-1, GIdEmpresa,
                                                                long.Parse(this.txtClienteEquipo.Tag.ToString()), this.dtpFechaDesde.DateTime, this.dtpFechaHasta.DateTime);
            objEquiposPropietarios.InsertarTLL_EquiposClientesPropietarios(_InfoEquiposPropietarios);
            this.Close();
        }
        protected override bool VerificaControles()
        {
            if (this.txtClienteEquipo.Tag == null)
            {
                frmMensajes Mensaje = new frmMensajes("El Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Cliente", new clsProveedores().BusquedaProveedores
                       (clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                Busqueda.ShowDialog();
                // FilaSeleccionada is null when the dialog closes without a choice, and the
                // current customer is then kept.
                if (Busqueda.FilaSeleccionada != null)
                {
                    // The Tag, not the displayed name, is what Agregar saves.
                    txtClienteEquipo.Tag = (Int64)Busqueda.FilaSeleccionada["_IdProveedor"];
                    txtClienteEquipo.Text = Busqueda.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes("Error al cargar Datos. Por favor contacte al Administrador.",
                                                              "Error", frmMensajes.eMensajesTipo.Error, ex);
                return;
            }
        }

        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            this.txtClienteEquipo.Text = "";
            // With the Tag cleared, VerificaControles fails until another customer is searched.
            this.txtClienteEquipo.Tag = null;
        }

        private void lblNuevoCliente_Click(object sender, EventArgs e)
        {
            frmProveedores frm = new frmProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, false, false);
            frm.EsPantallaAgregar = true;
            frm.Tag = (Object)this;
            frm.ShowDialog();
        }

      
    }
}
