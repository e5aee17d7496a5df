/*
 * Business-layer wrapper over DALCheques.clsCierreMes for a company's month-end closings. Each
 * method creates a fresh data-layer instance and forwards its arguments. The two Verificar methods
 * turn a query result into a yes/no answer.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsCierreMes
    {
        public clsCierreMes() { }

        
        public void InsertarCierreMes(clsInfoCierreMes pInfoCierreMes)
        {
            DALCheques.clsCierreMes cm = new DALCheques.clsCierreMes();

            cm.InsertarCierreMes(pInfoCierreMes);
        }

        public void EliminarCierreMes(long pIdCierreMes, int pIdEmpresa)
        {
            DALCheques.clsCierreMes cm = new DALCheques.clsCierreMes();

            cm.EliminarCierreMes(pIdCierreMes, pIdEmpresa);
        }

        public void ModificarCierreMes(clsInfoCierreMes pInfoCierreMes)
        {
            DALCheques.clsCierreMes cm = new DALCheques.clsCierreMes();

            cm.ModificarCierreMes(pInfoCierreMes);
        }

        public DataSet CargarCierreMes(int pIdEmpresa)
        {
            DALCheques.clsCierreMes cm = new DALCheques.clsCierreMes();

            return cm.CargarCierreMes(pIdEmpresa);
        }

        public Boolean VerificarBloqueoCierreMes(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsCierreMes cm = new DALCheques.clsCierreMes();
            DataSet ds = cm.VerificarCierreMes(pIdEmpresa, pFecha);
            // True when the query returns at least one row for the company and date. An empty
            // result means not blocked.
            return (ds.Tables[0].Rows.Count > 0);
        }

        public Boolean VerificarBloqueoIV(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsCierreMes cm = new DALCheques.clsCierreMes();
            DataSet ds = cm.VerificarBloqueoIV(pIdEmpresa, pFecha);
            // Same rule as VerificarBloqueoCierreMes, applied to the data layer's
            // VerificarBloqueoIV query.
            return (ds.Tables[0].Rows.Count > 0);
        }
    }
}
