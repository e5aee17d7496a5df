/*
 * Forwards temperature records to DALCheques.clsRegistroTemperatura, with one new data object per
 * call and no state kept. Reads filter by company, a from date, a to date and a person id. A
 * separate call asks the data layer about one person's records.
 */
using System;
using System.Data;

namespace BLLCheques
{
    public class clsRegistroTemperatura
    {
        public clsRegistroTemperatura() { }
        public void InsertarRegistroTemperatura(InfoCheques.clsInfoRegistroTemperatura pInfoRegistroTemperatura)
        {
            DALCheques.clsRegistroTemperatura lObjInsertarRegistroTemperatura = new DALCheques.clsRegistroTemperatura();
            lObjInsertarRegistroTemperatura.InsertarRegistroTemperatura(pInfoRegistroTemperatura);
        }

        public void EliminarRegistroTemperatura(long pIdRegistro, int pIdEmpresa)
        {
            DALCheques.clsRegistroTemperatura lObjEliminarRegistroTemperatura = new DALCheques.clsRegistroTemperatura();
            lObjEliminarRegistroTemperatura.EliminarRegistroTemperatura(pIdRegistro, pIdEmpresa);
        }

        public void ModificarRegistroTemperatura(InfoCheques.clsInfoRegistroTemperatura pInfoRegistroTemperatura)
        {
            DALCheques.clsRegistroTemperatura lObjModificarRegistroTemperatura = new DALCheques.clsRegistroTemperatura();
            lObjModificarRegistroTemperatura.ModificarRegistroTemperatura(pInfoRegistroTemperatura);
        }

        /// <summary>
        /// All four filters go to the data layer unchanged, and that layer decides whether the date
        /// bounds are inclusive.
        /// </summary>
        public DataSet CargarRegistroTemperatura(int pIdEmpresa, DateTime pDesde, DateTime pHasta, int pIdPersona)
        {
            DALCheques.clsRegistroTemperatura lObjRegistroTemperatura = new DALCheques.clsRegistroTemperatura();
            return lObjRegistroTemperatura.CargarRegistroTemperatura(pIdEmpresa,pDesde,pHasta,pIdPersona);
        }

        public DataSet BusquedaRegistroTemperatura()
        {
            DALCheques.clsRegistroTemperatura lObjBusquedaRegistroTemperatura = new DALCheques.clsRegistroTemperatura();
            return lObjBusquedaRegistroTemperatura.BusquedaRegistroTemperatura();
        }

        /// <summary>
        /// Returns the integer from the data layer unchanged rather than converting it to a bool;
        /// its meaning is set by that layer.
        /// </summary>
        public int ExisteRegistroTemperaturaPersona(int pIdEmpresa, int pIdPersona)
        {
            DALCheques.clsRegistroTemperatura lObjExisteRegistroTemperaturaPersona = new DALCheques.clsRegistroTemperatura();
            return lObjExisteRegistroTemperaturaPersona.ExisteRegistroTemperaturaPersona(pIdEmpresa, pIdPersona);
        }
    }
}
