/*
 * Business-layer access to the records of loaded accounting entries. Most methods create a new
 * DALCheques.clsPolizasCargadas and forward their arguments. VerificarCargaPoliza builds on
 * CargarPolizasCargadas to answer whether an entry has been loaded for a company.
 */
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsPolizasCargadas
    {

        public clsPolizasCargadas()
        {
        }

        public void InsertarPolizasCargadas(InfoCheques.clsInfoPolizasCargadas pInfoPolizasCargadas)
        {
            DALCheques.clsPolizasCargadas vDalPolizasCargadas = new DALCheques.clsPolizasCargadas();
            vDalPolizasCargadas.InsertarPolizasCargadas(pInfoPolizasCargadas);
        }

        public void EliminarPolizasCargadas(long pIdCarga, long pIdPoliza, int pIdEmpresa)
        {
            DALCheques.clsPolizasCargadas vDalPolizasCargadas = new DALCheques.clsPolizasCargadas();
            vDalPolizasCargadas.EliminarPolizasCargadas(pIdCarga, pIdPoliza, pIdEmpresa);
        }

        public void ModificarPolizasCargadas(InfoCheques.clsInfoPolizasCargadas pInfoPolizasCargadas)
        {
            DALCheques.clsPolizasCargadas vDalPolizasCargadas = new DALCheques.clsPolizasCargadas();
            vDalPolizasCargadas.ModificarPolizasCargadas(pInfoPolizasCargadas);
        }

        public DataSet CargarPolizasCargadas(long pIdCarga, int pIdEmpresa, long pIdPoliza)
        {
            DALCheques.clsPolizasCargadas vDalPolizasCargadas = new DALCheques.clsPolizasCargadas();
            return vDalPolizasCargadas.CargarPolizasCargadas(pIdCarga, pIdEmpresa, pIdPoliza);
        }

        public DataSet BusquedaPolizasCargadas(int pIdEmpresa)
        {
            DALCheques.clsPolizasCargadas vDalPolizasCargadas = new DALCheques.clsPolizasCargadas();
            return vDalPolizasCargadas.BusquedaPolizasCargadas(pIdEmpresa);
        }

        /// <summary>
        /// Passes -1 as the load id, so the check goes by company and entry id, and returns true
        /// when the query's first table has at least one row.
        /// </summary>
        public bool VerificarCargaPoliza(int pIdEmpresa, long pIdPoliza)
        {
            // This empty DataSet is replaced by the query result on the next line.
            DataSet vDsPolizas = new DataSet();
            vDsPolizas = CargarPolizasCargadas(-1, pIdEmpresa, pIdPoliza);
            return vDsPolizas.Tables[0].Rows.Count > 0;
        }
    }
}
