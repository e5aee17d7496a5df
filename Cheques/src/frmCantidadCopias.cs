/*
 * Asks for a number of copies; clicking Ok sets Ok and CantCopias, then closes the form, so
 * callers read both afterwards.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Cheques
{
    public partial class frmCantidadCopias : Formularios.frmBasicaNew
    {
        public frmCantidadCopias()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            _Ok = true;
            // The editor's range of 0 to 999999999 always fits in an int.
            _CantCopias = int.Parse(txtCantCopias.Value.ToString());
            this.Close();
        }

    }
}
