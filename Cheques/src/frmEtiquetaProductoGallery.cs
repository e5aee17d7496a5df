/*
 * Prints price stickers for one article through the Label Gallery COM application. Pressing Enter
 * in the code box looks the article up with clsUtilidades.BusquedaArticulosXCodigos and keeps the
 * result in _InfoArticulo. Imprimir depends on that lookup and does nothing while no article is
 * found. The COM application is created on the first print, reused for later prints, and quit when
 * the form closes. Each print opens the .lbl template, fills its variables, prints the chosen
 * number of copies and frees the label.
 */
using System;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// "LABEL GALLERY (PUNTO VENTA)" of frmSelImpresoraSticker: the price sticker of one article
    /// printed through the Label Gallery program with the StikerPrecio.lbl template, filling the
    /// CODIGOBARRAS, CODIGO, NOMBRE and MONTO variables as frmEntarimadoHistorico does.
    /// </summary>
    public class frmEtiquetaProductoGallery : Form
    {
        /// <summary>
        /// The template path is built from the executable's folder. The field is public, so a
        /// caller can point it at another template before printing.
        /// </summary>
        public string LabelFileName = Application.StartupPath + "\\LabelingTemplate\\StikerPrecio.lbl";
        private LabelGalleryPlus3WR.LGApp LG;
        private clsInfoArticulos _InfoArticulo;
        private TextBox txtCodigo = new TextBox();
        private Label lblArticulo = new Label();
        private NumericUpDown txtCantidad = new NumericUpDown();
        private Button btnImprimir = new Button();

        public frmEtiquetaProductoGallery()
        {
            this.Text = "Etiqueta Producto (Label Gallery)";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(380, 130);
            txtCodigo.SetBounds(12, 12, 150, 22);
            txtCodigo.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) BuscarArticulo(); };
            lblArticulo.SetBounds(12, 45, 356, 20);
            txtCantidad.Minimum = 1;
            // The copy count is limited to the range 1 to 999, so at least one copy is always
            // requested.
            txtCantidad.Maximum = 999;
            txtCantidad.SetBounds(12, 80, 80, 22);
            btnImprimir.Text = "Imprimir";
            btnImprimir.SetBounds(278, 78, 90, 28);
            btnImprimir.Click += (s, e) => Imprimir();
            this.Controls.AddRange(new Control[] { txtCodigo, lblArticulo, txtCantidad, btnImprimir });
            // Quit runs only if a print created the COM instance. The field is then cleared.
            this.FormClosed += (s, e) => { if (LG != null) { LG.Quit(); LG = null; } };
        }

        private void BuscarArticulo()
        {
            _InfoArticulo = clsUtilidades.BusquedaArticulosXCodigos(txtCodigo.Text, clsInfoArticulos.Estados.Activo, -1, true, true, true, this, clsInfoArticulos.Tipos.Todos);
            // A failed lookup clears the caption and leaves _InfoArticulo null, which turns
            // Imprimir into a no-op.
            lblArticulo.Text = _InfoArticulo == null ? "" : _InfoArticulo.Codigo + " - " + _InfoArticulo.Descripcion;
        }

        private void Imprimir()
        {
            if (_InfoArticulo == null) return;
            try
            {
                if (LG == null)
                    LG = (LabelGalleryPlus3WR.LGApp)Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("C5549963-B078-4605-9D18-5D052DB14515")));
                LabelGalleryPlus3WR.LGLabel LabelIntf = LG.LabelOpenEx(LabelFileName);
                // The barcode variable carries IdArticulo, while CODIGO carries the article code.
                LabelIntf.Variables.FindByName("CODIGOBARRAS").SetValue(_InfoArticulo.IdArticulo.ToString());
                LabelIntf.Variables.FindByName("CODIGO").SetValue(_InfoArticulo.Codigo);
                LabelIntf.Variables.FindByName("NOMBRE").SetValue(_InfoArticulo.Descripcion);
                // Impuesto is applied as a percentage on top of PrecioVenta, and the result is
                // rounded to two decimals.
                double Monto = Math.Round(_InfoArticulo.PrecioVenta * (1 + (_InfoArticulo.Impuesto / 100)), 2);
                // Using N2 with the invariant culture gives a comma thousands separator and a dot
                // decimal, so 1130 prints as "1,130.00" whatever the Windows regional settings
                // are.
                LabelIntf.Variables.FindByName("MONTO").SetValue(Monto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo));
                // The decimal copy count is passed as text, for example "5".
                LabelIntf.Print(txtCantidad.Value.ToString());
                LabelIntf.Free();
            }
            catch (Exception ex)
            {
                // The exception message is shown as is, and the form stays open so the user can
                // print again.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
