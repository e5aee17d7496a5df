/*
 * Lists the pallets built from one delivery ticket and adds new ones. The caller sets
 * InfoBoletaEntrega before the form loads, because loading binds the state list and then queries
 * the grid by that ticket's IdBoleta. Adding a pallet looks up the typed article code and takes a
 * fresh id from GenerarIdTarima. It then hands the pallet record and its ticket link to a single
 * InsertarInvTarimas call and reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Tarimas armadas con la fruta de una boleta de entrega. Lista las tarimas de la boleta y
    /// crea una nueva (id de clsInvTarimas.GenerarIdTarima) con su artículo, cantidad y estado,
    /// ligada a la boleta por la misma cantidad.
    /// </summary>
    public partial class frmInvTarimas : Form
    {
        private clsInfoBoletaEntrega _InfoBoletaEntrega;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private DataGridView dgDatos = new DataGridView();
        private TextBox txtCodigoArticulo = new TextBox();
        private NumericUpDown txtCantidad = new NumericUpDown();
        private ComboBox cboEstado = new ComboBox();

        public frmInvTarimas()
        {
            this.Text = "Tarimas";
            this.ClientSize = new System.Drawing.Size(640, 480);

            // Fields and titles pair by index, and each row sits 28 pixels below the previous one.
            // The third row lands at y = 12 + 2 * 28 = 68, level with the button at 66.
            Control[] campos = { txtCodigoArticulo, txtCantidad, cboEstado };
            string[] titulos = { "Artículo", "Cantidad", "Estado" };
            // NumericUpDown keeps its default minimum of zero, so quantities run from 0 to
            // 999999999 with two decimals.
            txtCantidad.Maximum = 999999999;
            txtCantidad.DecimalPlaces = 2;
            cboEstado.DropDownStyle = ComboBoxStyle.DropDownList;
            for (int i = 0; i < campos.Length; i++)
            {
                Label lbl = new Label();
                lbl.Text = titulos[i];
                lbl.SetBounds(12, 15 + i * 28, 80, 20);
                campos[i].SetBounds(95, 12 + i * 28, 200, 20);
                this.Controls.Add(lbl);
                this.Controls.Add(campos[i]);
            }

            Button btnNuevaTarima = new Button();
            btnNuevaTarima.Text = "Nueva Tarima";
            btnNuevaTarima.SetBounds(310, 66, 110, 28);
            btnNuevaTarima.Click += new EventHandler(btnNuevaTarima_Click);
            this.Controls.Add(btnNuevaTarima);

            dgDatos.SetBounds(12, 105, 616, 363);
            dgDatos.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            // The grid only displays pallets; new ones come solely from btnNuevaTarima_Click.
            dgDatos.ReadOnly = true;
            dgDatos.AllowUserToAddRows = false;
            this.Controls.Add(dgDatos);
            this.Load += new EventHandler(frmInvTarimas_Load);
        }

        /// <summary>
        /// Obtiene o establece la información de la boleta de entrega
        /// </summary>
        public clsInfoBoletaEntrega InfoBoletaEntrega
        {
            get { return _InfoBoletaEntrega; }
            set { _InfoBoletaEntrega = value; }
        }

        private void frmInvTarimas_Load(object sender, EventArgs e)
        {
            // Codigo is the value that btnNuevaTarima_Click later parses as int and casts to
            // clsInfoInvTarimas.Estados.
            cboEstado.DataSource = new clsInvTarimas().CargarEstado(false);
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            CargarGrid();
        }

        private void CargarGrid()
        {
            try
            {
                // Shows the first table of the search for every state of this ticket. A null
                // InfoBoletaEntrega throws here and ends in the generic error message.
                dgDatos.DataSource = new clsInvTarimas().BusquedaInvTarimas(GIdEmpresa, _InfoBoletaEntrega.IdBoleta, clsInfoInvTarimas.Estados.Todos, true).Tables[0];
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                  "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnNuevaTarima_Click(object sender, EventArgs e)
        {
            try
            {
                clsInfoArticulos InfoArticulo = null;
                // A blank code skips the lookup, so it gets the same "does not exist" message as a
                // lookup that returns null.
                if (txtCodigoArticulo.Text.Trim() != string.Empty)
                    InfoArticulo = new clsArticulos().CargarArticuloXCodigos(GIdEmpresa, txtCodigoArticulo.Text.Trim(), clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
                if (InfoArticulo == null)
                {
                    frmMensajes mensaje = new frmMensajes("El Artículo no existe.", "Tarimas", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoArticulo.Focus();
                    return;
                }

                clsInvTarimas bll = new clsInvTarimas();
                // The id is generated before the insert so that both the pallet and its ticket
                // link carry the same value.
                string IdTarima = bll.GenerarIdTarima(GIdEmpresa);
                double Cantidad = (double)txtCantidad.Value;
                // The same Cantidad goes to the pallet and to its ticket link; for 12.5 both
                // records get 12.5. The date comes from clsUtilidades.FechaServidor.
                bll.InsertarInvTarimas(new clsInfoInvTarimas(IdTarima, GIdEmpresa, InfoArticulo.IdArticulo, Cantidad,
                        (clsInfoInvTarimas.Estados)int.Parse(cboEstado.SelectedValue.ToString()), clsUtilidades.FechaServidor()),
                    new clsInfoBoletasXTarima(IdTarima, _InfoBoletaEntrega.IdBoleta, GIdEmpresa, Cantidad));
                // Reloads only after the insert returns. A failure skips this and shows the error
                // message instead.
                CargarGrid();
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                  "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
