/*
 * Collects the item weight, packaging and destination for one sale, then prices, stores and prints
 * its shipping slip. Both constructors call Inicializar, which builds the controls and binds the
 * two combos to the company's packaging and destination lists; the edit constructor then preloads
 * the saved values. On Aceptar, the packaging's own weight is added to the item weight, and that
 * total picks a weight range for the destination. The slip is then inserted, or modified under the
 * IdEnvio of the slip passed in, printed, and the dialog closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Shipping slip of a cash sale (frmListaFacturas, "Generar/Ver Boleta de Envío"): weights in grams,
    /// packaging and destination; the prices are taken from the destination and its weight ranges,
    /// then the slip is saved and printed.
    /// </summary>
    public class frmBoletaEnvio : Form
    {
        /// <summary>
        /// Key of the sale the slip belongs to; it goes into the saved slip and to the printer.
        /// </summary>
        private long _IdCompraVenta;
        /// <summary>
        /// Null in add mode; when set, Aceptar modifies this slip instead of inserting a new one.
        /// </summary>
        private clsInfoBoletaEnvio _InfoBoletaEnvio;
        /// <summary>
        /// Sent negated to the printer; the edit constructor clears it, and callers can still
        /// change it through EsPantallaAgregar.
        /// </summary>
        private bool _EsPantallaAgregar = true;
        private TextBox txtPesoArticulos = new TextBox();
        private ComboBox cboEmbalaje = new ComboBox();
        private ComboBox cboDestino = new ComboBox();
        private Button btnAceptar = new Button();
        private Button btnCancelar = new Button();

        public bool EsPantallaAgregar
        {
            get { return _EsPantallaAgregar; }
            set { _EsPantallaAgregar = value; }
        }

        public frmBoletaEnvio(long pIdCompraVenta)
        {
            _IdCompraVenta = pIdCompraVenta;
            Inicializar();
        }

        public frmBoletaEnvio(clsInfoBoletaEnvio pInfoBoletaEnvio)
        {
            _InfoBoletaEnvio = pInfoBoletaEnvio;
            _IdCompraVenta = pInfoBoletaEnvio.IdCompraVenta;
            _EsPantallaAgregar = false;
            // Inicializar must run before the combo values are set, because SelectedValue can only
            // match a row once the combos have their DataSource and ValueMember.
            Inicializar();
            txtPesoArticulos.Text = pInfoBoletaEnvio.PesoArticulos.ToString();
            cboEmbalaje.SelectedValue = pInfoBoletaEnvio.IdEmbalaje;
            cboDestino.SelectedValue = pInfoBoletaEnvio.IdDestino;
        }

        private void Inicializar()
        {
            this.Text = "Boleta de Envío";
            this.ClientSize = new System.Drawing.Size(400, 150);
            string[] lEtiquetas = { "Peso artículos (grs)", "Embalaje", "Destino" };
            Control[] lControles = { txtPesoArticulos, cboEmbalaje, cboDestino };
            for (int i = 0; i < lControles.Length; i++)
            {
                Label lbl = new Label();
                lbl.Text = lEtiquetas[i];
                // Rows are 32 pixels apart and each label sits 3 pixels below its control, e.g.
                // the third row puts its label at y 77 and its combo at y 74.
                lbl.SetBounds(10, 13 + i * 32, 120, 20);
                lControles[i].SetBounds(135, 10 + i * 32, 250, 22);
                this.Controls.Add(lbl);
                this.Controls.Add(lControles[i]);
            }
            // DropDownList blocks free text, so SelectedValue is either an id from the list or
            // null.
            cboEmbalaje.DropDownStyle = cboDestino.DropDownStyle = ComboBoxStyle.DropDownList;
            cboEmbalaje.DataSource = new BLLCheques.clsEmbalajes().CargarEmbalajes(-1, clsDatosGlobales.GIdEmpresa).Tables[0];
            cboEmbalaje.ValueMember = "IdEmbalaje";
            cboEmbalaje.DisplayMember = "Descripcion";
            cboDestino.DataSource = new BLLCheques.clsDestinos().CargarDestinos(-1, clsDatosGlobales.GIdEmpresa).Tables[0];
            cboDestino.ValueMember = "IdDestino";
            cboDestino.DisplayMember = "Descripcion";
            btnAceptar.Text = "Aceptar";
            btnAceptar.SetBounds(210, 112, 85, 28);
            btnCancelar.Text = "Cancelar";
            btnCancelar.SetBounds(300, 112, 85, 28);
            // Cancel, or Escape through CancelButton, closes the dialog with DialogResult.Cancel
            // without saving or printing.
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnAceptar.Click += new EventHandler(btnAceptar_Click);
            this.Controls.Add(btnAceptar);
            this.Controls.Add(btnCancelar);
            this.CancelButton = btnCancelar;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            double lPesoArticulos;
            // Text that doesn't parse as a number in the current culture, including empty text, or
            // a combo with nothing selected stops the save here.
            if (!double.TryParse(txtPesoArticulos.Text, out lPesoArticulos) || cboEmbalaje.SelectedValue == null || cboDestino.SelectedValue == null)
            {
                MessageBox.Show("Debe indicar el peso, el embalaje y el destino", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            int lIdEmbalaje = Convert.ToInt32(cboEmbalaje.SelectedValue);
            int lIdDestino = Convert.ToInt32(cboDestino.SelectedValue);
            // The packaging weight is read from the Peso column of the selected combo row, so it
            // is not fetched again from the database.
            double lPesoEmbalaje = double.Parse(((DataRowView)cboEmbalaje.SelectedItem)["Peso"].ToString());
            clsInfoDestinos lDestino = new BLLCheques.clsDestinos().CargarDestino(lIdDestino, clsDatosGlobales.GIdEmpresa);

            // The range that covers the total weight gives the base price and the grams it covers; above
            // every range, the highest one applies and the rest is charged per extra kilogram.
            clsInfoValoresXPeso lRango = new BLLCheques.clsValoresXPeso().CargarXRangoPeso(lPesoArticulos + lPesoEmbalaje, clsDatosGlobales.GIdEmpresa, lIdDestino);
            double lValorMaximoKg = 0, lValorDestino = 0;
            if (lRango != null)
            {
                lValorMaximoKg = lRango.Hasta;
                lValorDestino = lRango.Valor;
            }
            else
            {
                foreach (DataRow row in new BLLCheques.clsValoresXPeso().CargarValoresXPeso(-1, clsDatosGlobales.GIdEmpresa, lIdDestino).Tables[0].Rows)
                {
                    // With no covering range, the row with the largest Hasta wins; because of >=,
                    // the later of two equal rows wins, and with no rows both values stay 0.
                    // Example: ranges up to 1000 and 2000 grams with a 2500-gram total give Hasta
                    // 2000 and that row's Valor.
                    if (double.Parse(row["Hasta"].ToString()) >= lValorMaximoKg)
                    {
                        lValorMaximoKg = double.Parse(row["Hasta"].ToString());
                        lValorDestino = double.Parse(row["Valor"].ToString());
                    }
                }
            }

            // The first-kilogram extra charge is stored only when the destination's PrimerKg flag
            // is set; otherwise 0 is stored.
            clsInfoBoletaEnvio lInfo = new clsInfoBoletaEnvio(clsDatosGlobales.GIdEmpresa, _IdCompraVenta, lPesoArticulos, lPesoEmbalaje, lIdEmbalaje,
                lIdDestino, lValorMaximoKg, lIdDestino, lDestino.KgAdicional, lDestino.PrimerKg ? lDestino.PrimerKgAdicional : 0, lValorDestino);
            if (_InfoBoletaEnvio == null)
                new BLLCheques.clsBoletaEnvio().InsertarBoletaEnvio(lInfo);
            else
            {
                // Copying IdEnvio makes the update target the slip that was passed to the
                // constructor.
                lInfo.IdEnvio = _InfoBoletaEnvio.IdEnvio;
                new BLLCheques.clsBoletaEnvio().ModificarBoletaEnvio(lInfo);
            }
            _InfoBoletaEnvio = lInfo;

            // Printing runs only after the insert or update returns; an exception in either skips
            // the print and leaves the dialog open.
            new SECEPOSPrinter().ImprimirBoletaEnvio(_IdCompraVenta, clsInfoComprasVentas.Tipos.Ventas, !_EsPantallaAgregar);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
