/*
 * Forwards PreCierre insert, delete, update and query calls to DALCheques.clsPreCierre, creating a
 * new data-access object on every call and returning its DataSets unchanged.
 */
using System;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
   public class clsPreCierre
    {
       public clsPreCierre()
        {}

       public void InsertarPreCierre(clsInfoPreCierre pInfoPreCierre)
       {
           DALCheques.clsPreCierre vDALPreCierre = new DALCheques.clsPreCierre();
           vDALPreCierre.InsertarPreCierre(pInfoPreCierre);
   
       }

       /// <summary>
       /// A closing record is identified here by period and company.
       /// </summary>
       public void EliminarPreCierre(long pIdPeriodo, int pIdEmpresa)
       {
           DALCheques.clsPreCierre vDALPreCierre = new DALCheques.clsPreCierre();
           vDALPreCierre.EliminarPreCierre(pIdPeriodo, pIdEmpresa);

       }

       public void ModificarPreCierre(clsInfoPreCierre pInfoPreCierre)
       {
           DALCheques.clsPreCierre vDALPreCierre = new DALCheques.clsPreCierre();
           vDALPreCierre.ModificarPreCierre(pInfoPreCierre);
       }

       /// <summary>
       /// The lookup is keyed by company, a date and IdFuente rather than by period id.
       /// </summary>
       public DataSet CargarPreCierre(int pIdEmpresa, DateTime pFecha, int pIdFuente)
       {
           DALCheques.clsPreCierre vDALPreCierre = new DALCheques.clsPreCierre();

           return vDALPreCierre.CargarPreCierre(pIdEmpresa, pFecha, pIdFuente);
       }

       public DataSet BusquedaPreCierre()
        {
            DALCheques.clsPreCierre vDALPreCierre = new DALCheques.clsPreCierre();
            return vDALPreCierre.BusquedaPreCierre();
        }
    }
}
