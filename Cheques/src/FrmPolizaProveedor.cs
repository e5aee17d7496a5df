/*
 * Reassigns a policy to a different supplier. When the screen initializes, it loads the policy's
 * current supplier and shows the policy number, supplier code and supplier name in disabled boxes.
 * The search button lists the company's active suppliers and keeps the chosen supplier's id in the
 * Tag of the new-code box. Accept reads that Tag and saves the new supplier, so a supplier must be
 * chosen before accepting.
 */
using BLLCheques;
using InfoCheques;
using SELLERA;
using System;
using System.Data;
using System.Windows.Forms;
using Formularios;

namespace Cheques
{
    public partial class frmPolizaProveedor : frmBasica
    {
        
        /// <summary>
        /// The policy handed to the constructor; its IdProveedor feeds the initial lookup and its
        /// IdPoliza feeds the update.
        /// </summary>
        private clsInfoPoliza _InfoPoliza = null;
        /// <summary>
        /// Company id, read once when the form is created and passed to every supplier query and to
        /// the update.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;


        public frmPolizaProveedor(clsInfoPoliza pInfoPoliza)
        {
           InitializeComponent();
           _InfoPoliza = pInfoPoliza;
           
        }



        /// <summary>
        /// Inicializa la Poliza recibida a logica
        /// </summary>
        protected override void InicializarPantalla()
        {

            clsInfoProveedores Prov = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, _InfoPoliza.IdProveedor);
           
                txtNumPoliza.Text = _InfoPoliza.NumPoliza;
                txtCodCliente.Text = Prov.Codigo;
                txtProveedor.Text = Prov.NombreProveedor;
        }
      

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            
            try
            {
                clsProveedores objProveedor = new clsProveedores();
                DataSet dtbProveedor = objProveedor.BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Activo); 
                frmBusqueda frm = new frmBusqueda("Proveedores", dtbProveedor);

                frm.ActiveCellIndex = 2;
                frm.ShowDialog();

                // FilaSeleccionada is null when the dialog closes without a pick, so the
                // new-supplier fields keep their previous values.
                if (frm.FilaSeleccionada != null)
                {
                    txtCodNuevoProve.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    // The id goes in Tag rather than the text because btnAceptar_Click parses it
                    // from there.
                    txtCodNuevoProve.Tag = (long)frm.FilaSeleccionada["_IdProveedor"];
                    txtNuevoProveedor.Text = frm.FilaSeleccionada["_Nombre"].ToString();
                    
                    
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                clsPoliza objPoliza = new clsPoliza();
                // With no supplier picked, Tag is null and this line throws, so the catch shows
                // the generic error and nothing is updated.
                objPoliza.ModificarPolizaProveedor(_InfoPoliza.IdPoliza, GIdEmpresa, long.Parse(txtCodNuevoProve.Tag.ToString())); //Actualiza el Proveedor de la Poliza

                new frmMensajes("Proveedor cambiado con éxito", "Cambio Proveedor", frmMensajes.eMensajesTipo.Informacion);

                // Reached only after the update succeeds; on any error the form stays open.
                this.Close();

            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
