/*
 * Presents a menu of sticker printer choices, where each button opens a modal label form and waits
 * for it to close. Most buttons open frmEtiquetaProducto with a different MarcasImpresora value,
 * while the shipping Zebra and label gallery buttons open their own forms. The special-price
 * option first requires a signature authorization and is hidden when the form is built.
 */
using System;
using System.Windows.Forms;
namespace Cheques
{
    public partial class frmSelImpresoraSticker : Formularios.frmBasicaNew
    {

        public frmSelImpresoraSticker()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the button is only created there; this
            // overrides the designer's visibility.
            btnStickersPrecioEspecial.Visible = false;
        }

        private void btnSATO_Click(object sender, EventArgs e)
        {
            frmEtiquetaProducto w = new frmEtiquetaProducto(Cheques.frmEtiquetaProducto.MarcasImpresora.SATO);
            w.ShowDialog();
        }


        private void btnZebra_Click(object sender, EventArgs e)
        {
            frmSticketZebra x = new frmSticketZebra();
            x.ShowDialog();
        }

        /// <summary>
        /// Despite its name, the designer wires this handler to btnLabelGallery.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            frmEtiquetaProductoGallery x = new frmEtiquetaProductoGallery();
            x.ShowDialog();
        }


        private void btnZebraPOS_Click(object sender, EventArgs e)
        {
            frmEtiquetaProducto w = new frmEtiquetaProducto(Cheques.frmEtiquetaProducto.MarcasImpresora.ZEBRA);
            w.ShowDialog();
        }

        private void btnSATOInternos_Click(object sender, EventArgs e)
        {
            frmEtiquetaProducto w = new frmEtiquetaProducto(Cheques.frmEtiquetaProducto.MarcasImpresora.CODINTERNOS);
            w.ShowDialog();
        }

        private void btnZebraPOS2_Click(object sender, EventArgs e)
        {
            frmEtiquetaProducto w = new frmEtiquetaProducto(Cheques.frmEtiquetaProducto.MarcasImpresora.ZEBRA2);
            w.ShowDialog();
        }

        private void btnZebraPV3_Click(object sender, EventArgs e)
        {
            frmEtiquetaProducto w = new frmEtiquetaProducto(Cheques.frmEtiquetaProducto.MarcasImpresora.ZEBRA3);
            w.ShowDialog();
        }

        private void btnPOSBematch_Click(object sender, EventArgs e)
        {
            frmEtiquetaProducto w = new frmEtiquetaProducto(Cheques.frmEtiquetaProducto.MarcasImpresora.BEMATCH);
            w.ShowDialog();

        }

        private void btnRegSanitario_Click(object sender, EventArgs e)
        {
            frmEtiquetaProducto w = new frmEtiquetaProducto(Cheques.frmEtiquetaProducto.MarcasImpresora.REGSANITARIO);
            // Start position only takes effect if it is set before the form is shown.
            w.StartPosition = FormStartPosition.CenterScreen;
            w.ShowDialog();

        }

        private void btnStickersPrecioEspecial_Click(object sender, EventArgs e)
        {
            try
            {
                frmFirma w = new frmFirma("fncImprimirStickerPrecioEspecial", "Se autorizó la impresión de etiquetas para precio especial.");
                w.ShowDialog();
                // If authorization is not granted, the method returns and no label form is
                // created.
                if(!w.OK)
                {
                    return;
                }

                frmEtiquetaProducto frmEtiProducto = new Cheques.frmEtiquetaProducto(Cheques.frmEtiquetaProducto.MarcasImpresora.PRECIOESPECIAL);
                frmEtiProducto.StartPosition =  FormStartPosition.CenterScreen;
                // Hands this selector form to the label form through Tag.
                frmEtiProducto.Tag = this;

                frmEtiProducto.ShowDialog();
            }catch(Exception ex)
            {
                // Any exception from the authorization or label form is passed to frmMensajes as
                // an Error-type message together with the exception object.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }





        }


    }
}
