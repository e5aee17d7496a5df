/*
 * Reads and updates the last synchronization time stored per name and company, always returning an
 * object even when nothing is stored yet.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsSincronizacion
    {
        public clsSincronizacion()
        {
        }
        public void ModificarSincronizacion(clsInfoSincronizacion pInfoSincronizacion)
        {
            DALCheques.clsSincronizacion InfoSincronizacion = new DALCheques.clsSincronizacion();
            InfoSincronizacion.ModificarSincronizacion(pInfoSincronizacion);
        }
        public clsInfoSincronizacion CargarSincronizacion(string pNombre, int pIdEmpresa)
        {
            DALCheques.clsSincronizacion InfoSincronizacion = new DALCheques.clsSincronizacion();
            DataSet dsSincro = InfoSincronizacion.CargarSincronizacion(pNombre, pIdEmpresa);

            // With no stored row, returns an object for the same name and company with a fixed
            // early date, so callers never receive null.
            if (dsSincro.Tables[0].Rows.Count == 0)
                return new clsInfoSincronizacion(pNombre, pIdEmpresa, DateTime.Parse("1990/01/01"));

            DataRow r = dsSincro.Tables[0].Rows[0];

            // DateTime.Parse on the column's text uses the current culture. The name comes from
            // the row, while the company comes from the caller.
            return new clsInfoSincronizacion(r["Nombre"].ToString(), pIdEmpresa, DateTime.Parse(r["UltimaSincronizacion"].ToString()));

        }
    }
}
