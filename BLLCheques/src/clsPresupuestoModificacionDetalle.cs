/*
 * Forwards PresupuestoModificacionDetalle insert, delete, update, load and search calls to the
 * data-access class of the same name. Each call creates a new data-access object. Results come
 * back as unchanged DataSets, and no info objects are built here.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
   public class clsPresupuestoModificacionDetalle
    {
       public clsPresupuestoModificacionDetalle()
        {}

       public void InsertarPresupuestoModificacionDetalle(clsInfoPresupuestoModificacionDetalle pInfoPresupuestoModificacionDetalle)
       {
           DALCheques.clsPresupuestoModificacionDetalle vDALPresupuestoModificacionDetalle = new DALCheques.clsPresupuestoModificacionDetalle();
           vDALPresupuestoModificacionDetalle.InsertarPresupuestoModificacionDetalle(pInfoPresupuestoModificacionDetalle);
       }

       /// <summary>
       /// One detail line is identified by modification consecutive, budget, company and account
       /// code together.
       /// </summary>
       public void EliminarPresupuestoModificacionDetalle(long pConsecutvoModificacion, long pIdPresupuesto, int pIdEmpresa, string pCodigoCuenta)
       {
           DALCheques.clsPresupuestoModificacionDetalle vDALPresupuestoModificacionDetalle = new DALCheques.clsPresupuestoModificacionDetalle();
           vDALPresupuestoModificacionDetalle.EliminarPresupuestoModificacionDetalle(pConsecutvoModificacion, pIdPresupuesto, pIdEmpresa, pCodigoCuenta);
       }

       public void ModificarPresupuestoModificacionDetalle(clsInfoPresupuestoModificacionDetalle pInfoPresupuestoModificacionDetalle)
       {
           DALCheques.clsPresupuestoModificacionDetalle vDALPresupuestoModificacionDetalle = new DALCheques.clsPresupuestoModificacionDetalle();
           vDALPresupuestoModificacionDetalle.ModificarPresupuestoModificacionDetalle(pInfoPresupuestoModificacionDetalle);
       }

       /// <summary>
       /// Loads by modification consecutive, budget and company, without an account code, so every
       /// account line of that modification can be returned.
       /// </summary>
       public DataSet CargarPresupuestoModificacionDetalle(long pConsecutivoModificacion, long pIdPresupuesto, int pIdEmpresa)
       {
           DALCheques.clsPresupuestoModificacionDetalle vDALPresupuestoModificacionDetalle = new DALCheques.clsPresupuestoModificacionDetalle();
           return vDALPresupuestoModificacionDetalle.CargarPresupuestoModificacionDetalle(pConsecutivoModificacion, pIdPresupuesto, pIdEmpresa);
       }

       public DataSet BusquedaPresupuestoModificacionDetalle()
        {
            DALCheques.clsPresupuestoModificacionDetalle vDALPresupuestoModificacionDetalle = new DALCheques.clsPresupuestoModificacionDetalle();
            return vDALPresupuestoModificacionDetalle.BusquedaPresupuestoModificacionDetalle();
        }
    }
}
