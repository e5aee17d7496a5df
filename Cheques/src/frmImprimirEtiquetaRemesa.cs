/*
 * Prints a remittance barcode label on either a SATO or a Zebra printer and reports the outcome
 * through Imprimio. The constructor stores the barcode and then shows the form modally, so the
 * caller resumes only after the form closes and can then read Imprimio. A successful print sets
 * Imprimio and closes the form; a failure asks whether to retry.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmImprimirEtiquetaRemesa : global::Formularios.frmBasicaNew
    {
        private string _CodigoBarras = "";
        private bool _Imprimio = false;
        public frmImprimirEtiquetaRemesa(string pCodigoBarras)
        {
            InitializeComponent();
            _CodigoBarras = pCodigoBarras;
            // ShowDialog blocks inside the constructor, so InitializeComponent and the barcode
            // assignment must run before it.
            this.ShowDialog();
        }

        public bool Imprimio
        {
            get { return _Imprimio; }
            set { _Imprimio = value; }
        }

        private void btnImprimirEtiqueta_Click(object sender, EventArgs e)
        {
            if (rbtnSato.Checked)
            {
                // The first size option selects "R-23"; otherwise "R-39" is sent.
                if (SATOPrint.ImprimirEtiquetaRemesa(_CodigoBarras, 3, (rbtn23.Checked ? "R-23" : "R-39")))
                {
                    Imprimio = true;
                    this.Close();
                }
                else
                {
                    frmMensajes Mensaje = new frmMensajes("Error al imprimir la etiqueta, ¿Desea reintentarlo?", "Impresión de etiqueta remesas.", frmMensajes.eMensajesTipo.Pregunta);
                    // Choosing Si re-enters this handler recursively with null arguments, which it
                    // never reads; each further failure nests one more call.
                    if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                        btnImprimirEtiqueta_Click(null, null);
                    else
                        Imprimio = false;
                }
            }
            else
            {
                if (ZebraPrint.ImprimirEtiquetaRemesa(_CodigoBarras, 3))
                {
                    Imprimio = true;
                    this.Close();
                }
                else
                {
                    frmMensajes Mensaje = new frmMensajes("Error al imprimir la etiqueta, ¿Desea reintentarlo?", "Impresión de etiqueta remesas.", frmMensajes.eMensajesTipo.Pregunta);
                    if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                        btnImprimirEtiqueta_Click(null, null);
                    else
                        Imprimio = false;

                }
            }
        }
        private void btnConfiguracion_Click(object sender, EventArgs e)
        {
            frmStickerZebraConfig frm = new frmStickerZebraConfig();
            frm.ShowDialog();
        }

        private void rbtnZebra_CheckedChanged(object sender, EventArgs e)
        {
            // The configuration button is shown only while Zebra is selected.
            btnConfiguracion.Visible = rbtnZebra.Checked;
            // The size options are hidden for Zebra because the Zebra call takes no size format.
            grbDimensiones.Visible = !(rbtnZebra.Checked);
        }
    }
}
