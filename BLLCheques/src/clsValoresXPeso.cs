/*
 * Handles weight-band values per company and destination, where each band has Desde and Hasta
 * limits and a Valor. Most methods pass straight through to DALCheques.clsValoresXPeso with a
 * fresh object per call. CargarXRangoPeso turns the first band returned for a weight into a
 * clsInfoValoresXPeso, returning null when none matches. CargarMaxHastaXDestino reduces a query to
 * a single number, the Hasta of its first row, so callers can tell how far the bands for a
 * destination reach, with 0 meaning no bands.
 */
using InfoCheques;
using DALCheques;
using System.Data;


namespace BLLCheques
{
    public class clsValoresXPeso
    {
        public clsValoresXPeso()
        { }

        public void InsertarValoresXPeso(clsInfoValoresXPeso pInfoValoresXPeso)
        {
            DALCheques.clsValoresXPeso vclsValoresXPeso = new DALCheques.clsValoresXPeso();
            vclsValoresXPeso.InsertarValoresXPeso(pInfoValoresXPeso);
        }

        /// <summary>
        /// A band is keyed by value id, company and destination together, so the same value id can
        /// exist for different destinations.
        /// </summary>
        public void EliminarValoresXPeso(int pIdValor, int pIdEmpresa, int pIdDestino)
        {
            DALCheques.clsValoresXPeso vclsValoresXPeso = new DALCheques.clsValoresXPeso();
            vclsValoresXPeso.EliminarValoresXPeso(pIdValor, pIdEmpresa, pIdDestino);
        }

        public void ModificarValoresXPeso(clsInfoValoresXPeso pInfoValoresXPeso)
        {
            DALCheques.clsValoresXPeso vclsValoresXPeso = new DALCheques.clsValoresXPeso();
            vclsValoresXPeso.ModificarValoresXPeso(pInfoValoresXPeso);
        }

        public DataSet CargarValoresXPeso(int pIdValor, int pIdEmpresa, int pIdDestino)
        {
            DALCheques.clsValoresXPeso vclsValoresXPeso = new DALCheques.clsValoresXPeso();
            return vclsValoresXPeso.CargarValoresXPeso(pIdValor, pIdEmpresa, pIdDestino);
        }

        /// <summary>
        /// Which band contains the weight is decided by the data-access query; only its first row
        /// is used. The company id in the result comes from the argument, not from the row.
        /// </summary>
        public clsInfoValoresXPeso CargarXRangoPeso(double pPeso, int pIdEmpresa, int pDestino)
        {
            DALCheques.clsValoresXPeso vclsValoresXPeso = new DALCheques.clsValoresXPeso();
            DataSet vDataSet = vclsValoresXPeso.CargarXRangoPeso(pPeso, pIdEmpresa, pDestino);
            if (vDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow vDataRow = vDataSet.Tables[0].Rows[0];
                // Parsing goes through ToString with the current culture, so a null Desde, Hasta
                // or Valor makes Parse throw FormatException.
                return new clsInfoValoresXPeso(int.Parse(vDataRow["IdValor"].ToString()), pIdEmpresa, double.Parse(vDataRow["Desde"].ToString()), double.Parse(vDataRow["Hasta"].ToString()), int.Parse(vDataRow["IdDestino"].ToString()), double.Parse(vDataRow["Valor"].ToString()));
            }
            else
                return null;
        }

        public DataSet BusquedaValoresXPeso(int pIdEmpresa)
        {
            DALCheques.clsValoresXPeso vclsValoresXPeso = new DALCheques.clsValoresXPeso();
            return vclsValoresXPeso.BusquedaValoresXPeso(pIdEmpresa);
        }

        /// <summary>
        /// Returns 0 when the query yields no rows, which callers cannot tell apart from a real
        /// maximum of 0. For a first row with Hasta 25.5 the result is 25.5.
        /// </summary>
        public double CargarMaxHastaXDestino(int pIdDestino, int pIdEmpresa)
        {
            DALCheques.clsValoresXPeso vclsValoresXPeso = new DALCheques.clsValoresXPeso();
            DataSet vDataSet = vclsValoresXPeso.CargarMaxHastaXDestino(pIdDestino, pIdEmpresa);
            if (vDataSet.Tables[0].Rows.Count > 0)
                return double.Parse(vDataSet.Tables[0].Rows[0]["Hasta"].ToString());
            else
                return 0;
        }
    }
}
