/*
 * Shown as a modal notice over an invoice grid: on load it scans the grid rows, loads the
 * mixed-quantity promotions that match their article codes, and raises each qualifying row's
 * Descuentos cell to the promotion percentage. If no row's discount was raised, the form closes
 * itself at once; otherwise it stays open with its message until the user presses OK.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
namespace Cheques
{
    public partial class frmPromoVariadas : Formularios.frmBasicaNew
    {
        Infragistics.Win.UltraWinGrid.UltraGrid _DataGrid;
        /// <summary>
        /// Stays true unless a row's discount was raised, which tells the load handler to close
        /// without showing anything.
        /// </summary>
        private bool _CerrarAuto = true;
        #region Constructores

        #endregion
        #region Metodos
        private void CalculoPromocion()
        {
            Hashtable htID = new Hashtable();
            Hashtable htSUM = new Hashtable();

            string CodigoArticulo = "";
            foreach (UltraGridRow r in _DataGrid.Rows)
                if (r.Cells["Codigo"].Text != string.Empty)
                    CodigoArticulo += "'" + r.Cells["Codigo"].Text.Replace("'", "''") + "', ";

            // With no coded rows the list is empty, so there is nothing to query.
            if (CodigoArticulo.Length < 2)
                return;

            // Strips the trailing ", " left by the loop.
            CodigoArticulo = CodigoArticulo.Substring(0, CodigoArticulo.Length-2);

            DataSet ds = new clsPromocionesDetalle().CargarPromocionesVariada(clsInfoPromocion.Categoria.DescuentoCantidadVariada,CodigoArticulo);

            foreach (UltraGridRow rw in _DataGrid.Rows)
            { 
                DataRow[] drp = ds.Tables[0].Select("CodigoArticulo ='" + rw.Cells["Codigo"].Text.Replace("'", "''") + "'");
                // Quantity in base units, e.g. Cantidad 2 × EquivalenteArticulo 6 +
                // CantidadEquivalente 1 = 13.
                double DCantidad = clsUtilidades.ValorCelda(rw.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(rw.Cells["EquivalenteArticulo"].Text) + clsUtilidades.ValorCelda(rw.Cells["CantidadEquivalente"].Text);       
                foreach (DataRow dr in drp)
                {
                    // Rows share a group only when promotion, threshold and percentage all match.
                    string clave = dr["IdPromocion"].ToString() + "&" + dr["ApartirDe"].ToString() + "&" + dr["PorcDescuento"];
                    if (!htID.ContainsKey(clave))
                    {
                        // Codes are kept wrapped in commas (",A,B,") so the later Contains check
                        // matches whole codes, not substrings such as "12" inside "112".
                        htID.Add(clave, "," + dr["CodigoArticulo"].ToString() + ",");
                        htSUM.Add(clave, DCantidad);
                    }
                    else
                    {
                        htID[clave] = htID[clave].ToString() + dr["CodigoArticulo"].ToString() + ",";
                        htSUM[clave] = (double.Parse(htSUM[clave].ToString()) + DCantidad);
                    }
                }
            }

            //Verifico si supera el minimo requerido
            foreach (string key in htID.Keys)
            {
                 string[] elemento = key .Split('&');

                  long IDPromocion = long.Parse(elemento[0].ToString());
                  double Apartirde = double.Parse(elemento[1].ToString());
                  double porcentaje = double.Parse(elemento[2].ToString());

                // Example: A contributes 13 and B 5 in one group with ApartirDe 15; 18 ≥ 15, so
                // both rows qualify.
                if (double.Parse(htSUM[key].ToString()) >= Apartirde)
                {
                    foreach (UltraGridRow rw in _DataGrid.Rows)
                    {
                        if (htID[key].ToString().Contains("," + rw.Cells["Codigo"].Text + ","))
                        {
                            // Never lowers a discount already in the row.
                            if (porcentaje > clsUtilidades.ValorCelda(rw.Cells["Descuentos"].Text))
                            {
                                rw.Cells["Descuentos"].Value = porcentaje;
                                _CerrarAuto = false;
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #region Eventos
        public frmPromoVariadas(Infragistics.Win.UltraWinGrid.UltraGrid pdt)
        {
            InitializeComponent();
            _DataGrid = pdt;
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmPromoVariadas_Load(object sender, EventArgs e)
        {
            CalculoPromocion();
            // Runs after the calculation, so the form is only seen when a discount changed.
            if (_CerrarAuto)
                this.Close();
        }
        #endregion

    }
}
