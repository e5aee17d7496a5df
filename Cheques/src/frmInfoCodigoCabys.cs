/*
 * Shows one CABYS code in a fixed-size dialog. The constructor lays out three labels and a
 * read-only grid and fills in the code and description it is given. When the form loads,
 * CargarInfo looks up the code, replaces the description, shows the tax and lists the categories
 * by level. If anything in that step fails, an error message appears and the labels keep whatever
 * they already held.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Información de un código CABYS: código, descripción, impuesto y las categorías por nivel,
    /// consultadas a Hacienda (clsUtilFacElectronica.ConsultarCabysCodigo).
    /// </summary>
    public class frmInfoCodigoCabys : Form
    {
        /// <summary>
        /// Set only in the constructor. CargarInfo looks up this code and ignores the description
        /// passed in.
        /// </summary>
        private string _Codigo;
        private Label lblCodigo = new Label();
        private Label lblDescripcion = new Label();
        private Label lblImpuesto = new Label();
        private DataGridView dgCategorias = new DataGridView();

        public frmInfoCodigoCabys(string pCodigo, string pDescripcion)
        {
            _Codigo = pCodigo;
            this.Text = "Información Código Cabys";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(600, 360);
            lblCodigo.SetBounds(12, 12, 576, 20);
            lblDescripcion.SetBounds(12, 36, 576, 36);
            lblImpuesto.SetBounds(12, 76, 576, 20);
            dgCategorias.SetBounds(12, 104, 576, 244);
            dgCategorias.ReadOnly = true;
            dgCategorias.AllowUserToAddRows = false;
            dgCategorias.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            lblCodigo.Text = "Código Cabys: " + pCodigo;
            lblDescripcion.Text = pDescripcion;
            this.Controls.AddRange(new Control[] { lblCodigo, lblDescripcion, lblImpuesto, dgCategorias });
            // The lookup runs when the form loads rather than during construction.
            this.Load += (s, e) => CargarInfo();
        }

        private void CargarInfo()
        {
            try
            {
                InfoCheques.Cabys lNodo = clsUtilFacElectronica.ConsultarCabysCodigo(_Codigo);
                lblDescripcion.Text = lNodo.descripcion;
                lblImpuesto.Text = "Impuesto: " + lNodo.impuesto + "%";
                Hashtable lDatos = clsUtilFacElectronica.GenerarCategoriasCabys(lNodo.codigo, lNodo.categorias);

                // Claves "nivel-categoría", como las guarda frmBusquedaCabys.
                DataTable dt = new DataTable();
                dt.Columns.Add("Nivel", typeof(int));
                dt.Columns.Add("Categoria");
                dt.Columns.Add("Descripcion");
                foreach (string lKey in lDatos.Keys)
                {
                    // Each key needs a '-' with an integer before it. For example, "3-1234" gives
                    // level 3 and category "1234". A key without '-' throws here and ends up in
                    // the catch.
                    string[] lKeySeparada = lKey.Split('-');
                    dt.Rows.Add(int.Parse(lKeySeparada[0]), lKeySeparada[1], (string)lDatos[lKey]);
                }
                // Hashtable key order is unspecified, so rows are added in arbitrary order.
                // Sorting the view on the int column puts level 2 before level 10.
                dt.DefaultView.Sort = "Nivel";
                dgCategorias.DataSource = dt.DefaultView;
            }
            catch (Exception ex)
            {
                // Labels set before the failure keep their new text, and the grid stays empty.
                new frmMensajes("No se pudo consultar el código Cabys. " + ex.Message, "Código Cabys", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
