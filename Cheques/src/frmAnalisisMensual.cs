/*
 * Shows a read-only grid of monthly figures for the party id the caller passes in, filtered by
 * year, zone and currency and converted at an exchange rate the user can edit. The constructor
 * builds the filter panel in code, loads the zones with an extra "Todas" row in front, loads the
 * currencies and fills the rate for today's date. Changing the currency reloads the rate.
 * Consultar checks the currency and the rate, then binds the first table returned by
 * CargarAnalisisMensual.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Monthly analysis of the accounts receivable/payable (frmCuentasXCobrarPagar, "Análisis Mensual"):
    /// per year, zone (-1 any) and currency, for the customer given (-1 any), through
    /// Proc_CargarAnalisisMensual.
    /// </summary>
    public class frmAnalisisMensual : Form
    {
        /// <summary>
        /// Sent as the party id on every query. It is fixed for the life of the form.
        /// </summary>
        private long _IdProveedor;
        private clsInfoComprasVentas.Tipos _Tipo;
        private string _TipoFactura;
        private bool _EsCajaChica;
        private string _IdCentroCosto;
        private long _IdSocio;
        private NumericUpDown nudAnio = new NumericUpDown();
        private ComboBox cboZona = new ComboBox();
        private ComboBox cboMoneda = new ComboBox();
        private TextBox txtTipoCambio = new TextBox();
        private Button btnConsultar = new Button();
        private DataGridView dgDatos = new DataGridView();

        public frmAnalisisMensual(long pIdProveedor, clsInfoComprasVentas.Tipos pTipo, string pTipoFactura, bool pEsCajaChica, string pIdCentroCosto, long pIdSocio)
        {
            _IdProveedor = pIdProveedor;
            _Tipo = pTipo;
            _TipoFactura = pTipoFactura;
            _EsCajaChica = pEsCajaChica;
            _IdCentroCosto = pIdCentroCosto;
            _IdSocio = pIdSocio;

            this.Text = "Análisis Mensual (" + pTipoFactura + ")";
            this.ClientSize = new System.Drawing.Size(800, 480);
            Panel pnlFiltros = new Panel();
            pnlFiltros.Dock = DockStyle.Top;
            pnlFiltros.Height = 40;
            // The three arrays are read by the same index, so each label, control and width must
            // stay in the same position. A new filter needs an entry in all three.
            string[] lEtiquetas = { "Año", "Zona", "Moneda", "T.C." };
            Control[] lControles = { nudAnio, cboZona, cboMoneda, txtTipoCambio };
            int[] lAnchos = { 60, 150, 130, 70 };
            // Each pass puts the label at x, the control 48 pixels to its right, then moves x past
            // the control plus an 8 pixel gap. The year label is at 5, its box runs from 53 to
            // 113, and the zone label starts at 121. The button takes the x left after the last
            // control.
            int x = 5;
            for (int i = 0; i < lControles.Length; i++)
            {
                Label lbl = new Label();
                lbl.Text = lEtiquetas[i];
                lbl.AutoSize = true;
                lbl.Location = new System.Drawing.Point(x, 12);
                x += 48;
                lControles[i].SetBounds(x, 9, lAnchos[i], 22);
                x += lAnchos[i] + 8;
                pnlFiltros.Controls.Add(lbl);
                pnlFiltros.Controls.Add(lControles[i]);
            }
            btnConsultar.Text = "Consultar";
            btnConsultar.SetBounds(x, 7, 85, 26);
            pnlFiltros.Controls.Add(btnConsultar);
            dgDatos.Dock = DockStyle.Fill;
            dgDatos.ReadOnly = true;
            dgDatos.AllowUserToAddRows = false;
            // The grid is added before the panel, so the panel is docked first at the top and the
            // grid fills only the space below it.
            this.Controls.Add(dgDatos);
            this.Controls.Add(pnlFiltros);

            // Minimum and Maximum are set before Value because a value outside the range throws. A
            // current year outside 1990 to 2200 would fail here.
            nudAnio.Minimum = 1990;
            nudAnio.Maximum = 2200;
            nudAnio.Value = DateTime.Today.Year;

            // Copy gives a separate table, so the added row goes only into this table.
            DataTable dtZonas = new BLLCheques.clsZona().CargarZonas(clsDatosGlobales.GIdEmpresa, -1).Tables[0].Copy();
            DataRow drTodas = dtZonas.NewRow();
            drTodas["Codigo"] = -1;
            drTodas["Nombre"] = "Todas";
            dtZonas.Rows.InsertAt(drTodas, 0);
            cboZona.DropDownStyle = cboMoneda.DropDownStyle = ComboBoxStyle.DropDownList;
            cboZona.DataSource = dtZonas;
            cboZona.ValueMember = "Codigo";
            cboZona.DisplayMember = "Nombre";

            cboMoneda.DataSource = new BLLCheques.clsMonedas().CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            // The rate is loaded right after, for the currency chosen here.
            cboMoneda.SelectedValue = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            CargarTipoCambio();
            // SelectionChangeCommitted fires only on a user's choice and not on the SelectedValue
            // set above, so the explicit CargarTipoCambio call just before is needed for the first
            // rate.
            cboMoneda.SelectionChangeCommitted += delegate { CargarTipoCambio(); };
            btnConsultar.Click += new EventHandler(btnConsultar_Click);
        }

        private void CargarTipoCambio()
        {
            // When no currency is selected the rate text is left as it was.
            if (cboMoneda.SelectedValue != null)
                txtTipoCambio.Text = new BLLCheques.clsTipoCambio().CargarTipoCambio(DateTime.Today, cboMoneda.SelectedValue.ToString(), clsDatosGlobales.GIdEmpresa).ToString();
        }

        private void btnConsultar_Click(object sender, EventArgs e)
        {
            float lTipoCambio;
            // The rate is read back from the text box, so a rate the user typed replaces the
            // loaded one. It must parse as a float in the current culture.
            if (cboMoneda.SelectedValue == null || !float.TryParse(txtTipoCambio.Text, out lTipoCambio))
            {
                MessageBox.Show("Debe indicar la moneda y un tipo de cambio válido", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The "Todas" row sends -1 as the zone. The year is cast from the control's decimal
            // value.
            dgDatos.DataSource = new BLLCheques.clsComprasVentas().CargarAnalisisMensual((int)nudAnio.Value, clsDatosGlobales.GIdEmpresa,
                Convert.ToInt32(cboZona.SelectedValue), _IdProveedor, lTipoCambio, cboMoneda.SelectedValue.ToString()).Tables[0];
        }
    }
}
