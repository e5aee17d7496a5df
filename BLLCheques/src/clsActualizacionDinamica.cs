/*
 * Forwards a column update and a table load to DALCheques.clsActualizacionDinamica. It creates a
 * fresh data object for each call and adds no checks of its own.
 */
namespace BLLCheques
{
    #region Using Directives

    using InfoCheques;
    using DALCheques;
	using System.Data;

    #endregion;

    public class clsActualizacionDinamica
	{
        public clsActualizacionDinamica()
        {
        }

        /// <summary>
        /// All six arguments reach the data layer unchanged: the table, the company id, the column,
        /// the new value as text, the identifying column and that column's id value.
        /// </summary>
        public void ActualizacionDinamica(string pTabla, int pIdEmpresa, string pColumna, string pValor, string pColumnaID, string pID)
        {
            DALCheques.clsActualizacionDinamica objDALActualizacionDinamica = new DALCheques.clsActualizacionDinamica();
            objDALActualizacionDinamica.ActualizacionDinamica(pTabla, pIdEmpresa, pColumna, pValor, pColumnaID, pID);          
        }

        public DataSet CargarActualizacionDinamica(string pTabla)
        {
            DALCheques.clsActualizacionDinamica objDALActualizacionDinamica = new DALCheques.clsActualizacionDinamica();
            return objDALActualizacionDinamica.CargarActualizacionDinamica(pTabla);
        }        
    }
}
