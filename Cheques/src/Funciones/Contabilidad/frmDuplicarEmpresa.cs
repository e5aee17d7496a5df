using System.Windows.Forms;

namespace Cheques.Funciones.Contabilidad
{
    /// <summary>
    /// Clase para Manejar Duplicacion de Empresa
    /// </summary>
    public partial class frmDuplicarEmpresa : Formularios.frmBasicaNew
    {
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public frmDuplicarEmpresa()
        {
            // Builds the controls. The three copy options and Usar Plantilla all start checked, so
            // accepting at once copies settings, cost centres and the chart from a template.
            InitializeComponent();
        }
        #endregion
        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components stays null unless the designer creates it.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
