/*
 * Passes PreCajaDetalle operations from callers to DALCheques.clsPreCajaDetalle, creating a new
 * data-access object on every call, so no state is kept between calls. Insert, delete and update
 * only forward their arguments. Both load methods use the same data-access query.
 * CargarPreCajaDetalle turns the first returned row into a clsInfoPreCajaDetalle, and
 * CargarPreCajaDetalles hands back the raw DataSet.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
   public class clsPreCajaDetalle
    {
       public clsPreCajaDetalle()
        {}

       public void InsertarPreCajaDetalle(clsInfoPreCajaDetalle pInfoPreCajaDetalle)
       {
           DALCheques.clsPreCajaDetalle vDALPreCajaDetalle = new DALCheques.clsPreCajaDetalle();
           vDALPreCajaDetalle.InsertarPreCajaDetalle(pInfoPreCajaDetalle);
       }

       public void EliminarPreCajaDetalle(long pIdCaja, int pIdEmpresa, int pIdCajaDetalle)
       {
           DALCheques.clsPreCajaDetalle vDALPreCajaDetalle = new DALCheques.clsPreCajaDetalle();
           vDALPreCajaDetalle.EliminarPreCajaDetalle(pIdCaja, pIdEmpresa, pIdCajaDetalle);
       }

       public void ModificarPreCajaDetalle(clsInfoPreCajaDetalle pInfoPreCajaDetalle)
       {
           DALCheques.clsPreCajaDetalle vDALPreCajaDetalle = new DALCheques.clsPreCajaDetalle();
           vDALPreCajaDetalle.ModificarPreCajaDetalle(pInfoPreCajaDetalle);
       }

       public clsInfoPreCajaDetalle CargarPreCajaDetalle(long pIdCaja, int pIdEmpresa, int pIdCajaDetalle)
       {
           DALCheques.clsPreCajaDetalle vDAL = new DALCheques.clsPreCajaDetalle();
           DataSet datos = vDAL.CargarPreCajaDetalle(pIdCaja, pIdEmpresa, pIdCajaDetalle);
           // Only the first row of the first table is read; any further rows are ignored, and an
           // empty table gives null.
           if (datos.Tables[0].Rows.Count > 0)
           {
               DataRow rowDetalle = datos.Tables[0].Rows[0];
               // The three key values come from the parameters, not from the row. IdFuente,
               // IdTipoPresupuesto and Monto go through ToString and Parse, so a DBNull or
               // non-numeric value in those columns throws FormatException.
               clsInfoPreCajaDetalle vInfo = new clsInfoPreCajaDetalle(pIdCaja, pIdEmpresa, pIdCajaDetalle, rowDetalle["CodigoCuenta"].ToString(), int.Parse(rowDetalle["IdFuente"].ToString()), int.Parse(rowDetalle["IdTipoPresupuesto"].ToString()), rowDetalle["Descripcion"].ToString(), double.Parse(rowDetalle["Monto"].ToString()));
               return vInfo;
           }
           else return null;
       }

       /// <summary>
       /// Runs the same query as CargarPreCajaDetalle but returns the DataSet as is, so every row
       /// stays available.
       /// </summary>
       public DataSet CargarPreCajaDetalles(long pIdCaja, int pIdEmpresa, int pIdCajaDetalle)
       {
           DALCheques.clsPreCajaDetalle vDAL = new DALCheques.clsPreCajaDetalle();
           return vDAL.CargarPreCajaDetalle(pIdCaja, pIdEmpresa, pIdCajaDetalle);
       }

       public DataSet BusquedaPreCajaDetalle()
        {
           DALCheques.clsPreCajaDetalle vDAL = new DALCheques.clsPreCajaDetalle();
           return vDAL.BusquedaPreCajaDetalle();
        }

    }
}
