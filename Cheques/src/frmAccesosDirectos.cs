/*
 * Shows the current user's shortcuts in an image list box and lets them delete one or all of them,
 * move one up or down, or reload the list. CargarAccesosDirectos fills lstAccesos and the list box
 * from the same rows in the same order, so a list box index also indexes lstAccesos. Each edit is
 * written through clsAccesosDirectos and then followed by a full reload. Moving a shortcut swaps
 * the Orden values of two neighbouring entries with two InsertarAccesosDirectos calls.
 */
using System;
using System.Data;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinTree;
using DevExpress.XtraBars.Navigation;
using Infragistics.Win;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
namespace Cheques
{
    public partial class frmAccesosDirectos : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Entry i holds the key and data behind list box item i. It is null until the first load
        /// and is rebuilt on each load.
        /// </summary>
        private System.Collections.Generic.List<clsInfoAccesosDirectos> lstAccesos = null;

        #region Constructor
        public frmAccesosDirectos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base form calls this when it sets up the screen, so the list is filled before the
        /// user sees it.
        /// </summary>
        protected override void InicializarPantalla()
        {
            CargarAccesosDirectos();
        }
        #endregion

        public void CargarAccesosDirectos()
        { 
            clsAccesosDirectos myInfo = new clsAccesosDirectos();
            DataSet dsAccesos = myInfo.CargarAccesosDirectosXUsuario(clsDatosGlobales.GUsuario);
            // The list and the box are rebuilt together on every load, which keeps their indexes
            // aligned.
            lstAccesos = new System.Collections.Generic.List<clsInfoAccesosDirectos>();
            lstAccesosDirectos.Items.Clear();

            foreach (System.Data.DataRow row in dsAccesos.Tables[0].Rows)
            {
                // Int32.Parse throws if ImagenAcceso or Orden does not hold an integer string,
                // which stops the load partway.
                lstAccesos.Add(new clsInfoAccesosDirectos(row["KeyControl"].ToString() , clsDatosGlobales.GUsuario, row["NombreAcceso"].ToString() , Int32.Parse(row["ImagenAcceso"].ToString()) , Int32.Parse(row["Orden"].ToString()) ));
                DevExpress.XtraEditors.Controls.ImageListBoxItem item = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                item.ImageIndex = Int32.Parse(row["ImagenAcceso"].ToString());
                item.Value = row["NombreAcceso"].ToString();
                lstAccesosDirectos.Items.Add(item);
            }
        }

        private void EliminarAccesosDirectos(bool pTodos)
        {
            clsAccesosDirectos myInfo = new clsAccesosDirectos();

            if (pTodos)
            {
                frmMensajes msg = new frmMensajes("¿Desea eliminar todos los Accesos Directos?", "Accesos Directos", frmMensajes.eMensajesTipo.Pregunta);
                // Only a Si answer deletes; any other answer returns without reloading.
                if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    myInfo.EliminarAccesosDirectos("", clsDatosGlobales.GUsuario);
                }else{
                    return;
                }
            }
            else
            {
                // With no selection nothing is deleted, but the list is still reloaded.
                if (lstAccesosDirectos.Items.Count > 0 && lstAccesosDirectos.SelectedIndex >= 0)
                {
                    myInfo.EliminarAccesosDirectos(this.lstAccesos[lstAccesosDirectos.SelectedIndex].KeyControl, clsDatosGlobales.GUsuario);
                }
            }
            lstAccesosDirectos.Items.Clear();
            CargarAccesosDirectos();
        }

        void SubirAcceso()
        {
            // An index of 0 cannot move up, and -1 means nothing is selected.
            if (lstAccesosDirectos.SelectedIndex < 1)
                return;
            int indice = lstAccesosDirectos.SelectedIndex-1;
            clsAccesosDirectos myInfo = new clsAccesosDirectos();

            // The new Orden is the list position, not the stored Orden. For example, if index 3 is
            // selected, it gets Orden 2 and item 2 gets Orden 3. Both calls read the selection
            // before the reload resets it.
            myInfo.InsertarAccesosDirectos(new clsInfoAccesosDirectos(lstAccesos[lstAccesosDirectos.SelectedIndex ].KeyControl, clsDatosGlobales.GUsuario, lstAccesosDirectos.Items[lstAccesosDirectos.SelectedIndex ].Value.ToString(), lstAccesosDirectos.Items[lstAccesosDirectos.SelectedIndex ].ImageIndex, lstAccesosDirectos.SelectedIndex-1));
            myInfo.InsertarAccesosDirectos(new clsInfoAccesosDirectos(lstAccesos[lstAccesosDirectos.SelectedIndex - 1].KeyControl, clsDatosGlobales.GUsuario, lstAccesosDirectos.Items[lstAccesosDirectos.SelectedIndex - 1].Value.ToString(), lstAccesosDirectos.Items[lstAccesosDirectos.SelectedIndex - 1].ImageIndex, lstAccesosDirectos.SelectedIndex - 1 +1 ));
            
            // After the reload, indice reselects the position given to the moved item.
            CargarAccesosDirectos();
            lstAccesosDirectos.SelectedIndex = indice;
        }

        void BajarAcceso()
        {
            // Nothing happens when no item is selected or the last item is selected.
            if (lstAccesosDirectos.SelectedIndex < 0 || lstAccesosDirectos.SelectedIndex >= lstAccesosDirectos.Items.Count - 1)
                return;
            int indice = lstAccesosDirectos.SelectedIndex + 1;
            clsAccesosDirectos myInfo = new clsAccesosDirectos();

            // Example: if index 1 is selected, it gets Orden 2 and item 2 gets Orden 1.
            myInfo.InsertarAccesosDirectos(new clsInfoAccesosDirectos(lstAccesos[lstAccesosDirectos.SelectedIndex].KeyControl, clsDatosGlobales.GUsuario, lstAccesosDirectos.Items[lstAccesosDirectos.SelectedIndex].Value.ToString(), lstAccesosDirectos.Items[lstAccesosDirectos.SelectedIndex].ImageIndex, lstAccesosDirectos.SelectedIndex + 1));
            myInfo.InsertarAccesosDirectos(new clsInfoAccesosDirectos(lstAccesos[lstAccesosDirectos.SelectedIndex + 1].KeyControl, clsDatosGlobales.GUsuario, lstAccesosDirectos.Items[lstAccesosDirectos.SelectedIndex + 1].Value.ToString(), lstAccesosDirectos.Items[lstAccesosDirectos.SelectedIndex + 1].ImageIndex, lstAccesosDirectos.SelectedIndex + 1 - 1));

            CargarAccesosDirectos();
            lstAccesosDirectos.SelectedIndex = indice;
        }

        #region Eventos
        private void btnEliminar_Click(object sender, EventArgs e)
        {
            EliminarAccesosDirectos(false);
        }

        private void btnEliminarTodos_Click(object sender, EventArgs e)
        {
            EliminarAccesosDirectos(true);
        }

        private void btnRestablecer_Click(object sender, EventArgs e)
        {
            // Every edit is already saved, so this only re-reads the stored shortcuts.
            CargarAccesosDirectos();
        }

        private void btnSubir_Click(object sender, EventArgs e)
        {
            SubirAcceso();
        }

        private void btnBajar_Click(object sender, EventArgs e)
        {
            BajarAcceso();
        }
        #endregion
    }
}
