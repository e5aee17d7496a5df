using System;
using System.Windows.Forms;

namespace Formularios
{
    /// <summary>
    /// Base de las ventanas sencillas: al cargar llena el orden de TabIndex (Enter pasa al
    /// siguiente control) y llama una vez a InicializarPantalla.
    /// </summary>
    public class frmBasica : System.Windows.Forms.Form
    {
        public frmBasica()
        {
            this.Load += new EventHandler(this.frmBasica_Load);
        }

        protected virtual void InicializarPantalla()
        {
        }

        private void frmBasica_Load(object sender, EventArgs e)
        {
            if (DesignMode)
                return;
            SELLERA.clsUtilidades.LlenaControlesTabIndex(this);
            InicializarPantalla();
        }
    }
}
