/*
 * Business-layer access to per-company rates that have manual, mechanical and truck amounts plus a
 * distance in kilometres. Inserts, deletes, updates, lists and searches are forwarded to
 * DALCheques.clsTarifaAcarreo, with a new instance for each call. A single rate is mapped into
 * clsInfoTarifaAcarreo. One method computes the lowest MontoMecanico across all of a company's
 * rates.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsTarifaAcarreo
    {
        public clsTarifaAcarreo()
        { }
        #region Metodos
        public void InsertarTarifaAcarreo(clsInfoTarifaAcarreo pInfoTarifaAcarreo)
        {
            DALCheques.clsTarifaAcarreo vComando = new DALCheques.clsTarifaAcarreo();
            vComando.InsertarTarifaAcarreo(pInfoTarifaAcarreo);
        }
        public void EliminarTarifaAcarreo(int pIdTarifaAcarreo, int pIdEmpresa)
        {
            DALCheques.clsTarifaAcarreo vComando = new DALCheques.clsTarifaAcarreo();
            vComando.EliminarTarifaAcarreo(pIdTarifaAcarreo, pIdEmpresa);
        }
        public void ModificarTarifaAcarreo(clsInfoTarifaAcarreo pInfoTarifaAcarreo)
        {
            DALCheques.clsTarifaAcarreo vComando = new DALCheques.clsTarifaAcarreo();
            vComando.ModificarTarifaAcarreo(pInfoTarifaAcarreo);
        }
        public DataSet CargarTarifaAcarreo(int pIdEmpresa)
        {
            DALCheques.clsTarifaAcarreo vComando = new DALCheques.clsTarifaAcarreo();
            return vComando.CargarTarifaAcarreo(pIdEmpresa, -1);
        }
        /// <summary>
        /// Loads every rate using id -1 and keeps the smallest MontoMecanico. For example, with
        /// rows 350, 280 and 410 it returns 280. Because the starting value is 1000000000, an empty
        /// table returns 1000000000, and any rate at or above that value is never chosen.
        /// </summary>
        public double CargarValorMecanicoMasBarato(int pIdEmpresa)
        {
            DALCheques.clsTarifaAcarreo vComando = new DALCheques.clsTarifaAcarreo();
            DataSet vDataSet = vComando.CargarTarifaAcarreo(pIdEmpresa, -1);
            double vValorMasBarato = 1000000000;
            foreach (DataRow dr in vDataSet.Tables[0].Rows)
            {
                // MontoMecanico is parsed twice through its string form, so an empty (DBNull)
                // value throws FormatException.
                if (double.Parse(dr["MontoMecanico"].ToString()) < vValorMasBarato)
                    vValorMasBarato = double.Parse(dr["MontoMecanico"].ToString());
            }
            return vValorMasBarato;
        }
        public clsInfoTarifaAcarreo CargarTarifaAcarreo(int pIdEmpresa, int pIdTarifaAcarreo)
        {
            DALCheques.clsTarifaAcarreo vComando = new DALCheques.clsTarifaAcarreo();
            DataSet vDataSet = vComando.CargarTarifaAcarreo(pIdEmpresa, pIdTarifaAcarreo);
            // No matching row gives null.
            if (vDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow vDataRow = vDataSet.Tables[0].Rows[0];
                // The id and company come from the arguments. MontoManual, MontoMecanico,
                // MontoCamion and DistanciaKms are each parsed as double and throw if empty.
                return new clsInfoTarifaAcarreo(pIdTarifaAcarreo, pIdEmpresa, vDataRow["Descripcion"].ToString(), double.Parse(vDataRow["MontoManual"].ToString()), double.Parse(vDataRow["MontoMecanico"].ToString()), double.Parse(vDataRow["MontoCamion"].ToString()), double.Parse(vDataRow["DistanciaKms"].ToString()));
            }
        }
        public DataSet BusquedaTarifaAcarreo(int pIdEmpresa)
        {
            DALCheques.clsTarifaAcarreo vComando = new DALCheques.clsTarifaAcarreo();
            return vComando.BusquedaTarifaAcarreo(pIdEmpresa);
        }
        #endregion
    }
}
