/*
 * Wraps DALCheques.clsPreChequeDetalle, creating a new data-access object for each operation. Most
 * methods only forward their arguments. An ArrayList overload inserts many detail rows one at a
 * time. CargarPreChequeDetalleInfo runs the same query as CargarPreChequeDetalle and maps its
 * first row into a clsInfoPreChequeDetalle, returning null when nothing is found.
 */
using System;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
   public class clsPreChequeDetalle
    {
       public clsPreChequeDetalle()
        {}

       public void InsertarPreChequeDetalle(clsInfoPreChequeDetalle pInfoPreChequeDetalle)
       {
           DALCheques.clsPreChequeDetalle vDALPreChequeDetalle = new DALCheques.clsPreChequeDetalle();
           vDALPreChequeDetalle.InsertarPreChequeDetalle(pInfoPreChequeDetalle);
       }

       /// <summary>
       /// Each element is cast to clsInfoPreChequeDetalle by the foreach, so any other element type
       /// throws InvalidCastException. No transaction is opened here, so inserts made before such a
       /// failure have already been sent. An empty list does nothing.
       /// </summary>
       public void InsertarPreChequeDetalle(System.Collections.ArrayList pListPreChequeDetalle)
       {
           foreach (clsInfoPreChequeDetalle vInfoPreChequeDetalle in pListPreChequeDetalle)
           {
               DALCheques.clsPreChequeDetalle vDALPreChequeDetalle = new DALCheques.clsPreChequeDetalle();
               vDALPreChequeDetalle.InsertarPreChequeDetalle(vInfoPreChequeDetalle);
           }

       }

       /// <summary>
       /// Deletion takes only the cheque and company, not a detail id, so it is not limited to a
       /// single detail row.
       /// </summary>
       public void EliminarPreChequeDetalle(long pIdCheque, int pIdEmpresa)
       {
           DALCheques.clsPreChequeDetalle vDALPreChequeDetalle = new DALCheques.clsPreChequeDetalle();
           vDALPreChequeDetalle.EliminarPreChequeDetalle(pIdCheque, pIdEmpresa);
       }

       public void ModificarPreChequeDetalle(clsInfoPreChequeDetalle pInfoPreChequeDetalle)
       {
           DALCheques.clsPreChequeDetalle vDALPreChequeDetalle = new DALCheques.clsPreChequeDetalle();
           vDALPreChequeDetalle.ModificarPreChequeDetalle(pInfoPreChequeDetalle);
       }

       public DataSet CargarPreChequeDetalle(int pIdEmpresa, long pIdCheque, long pIdDetalle)
       {
           DALCheques.clsPreChequeDetalle vDAL = new DALCheques.clsPreChequeDetalle();
           return vDAL.CargarPreChequeDetalle(pIdEmpresa, pIdCheque, pIdDetalle);
       }

       public clsInfoPreChequeDetalle CargarPreChequeDetalleInfo(int pIdEmpresa, long pIdCheque, long pIdDetalle)
       {
           DataSet datos = new DataSet();

           DALCheques.clsPreChequeDetalle vDAL = new DALCheques.clsPreChequeDetalle();
           // The empty DataSet created above is replaced by the query result.
           datos = vDAL.CargarPreChequeDetalle(pIdEmpresa, pIdCheque, pIdDetalle);

           if (datos.Tables[0].Rows.Count == 0) return null;
           else
           {
               // IdCheque and IdChequeDetalle are taken from the row, while the company comes from
               // the parameter. Fecha is read with DateTime.Parse under the current culture. The
               // final constructor argument is always passed as an empty string.
               clsInfoPreChequeDetalle vInfoPreChequeDetalle = new clsInfoPreChequeDetalle(
                   long.Parse(datos.Tables[0].Rows[0]["IdCheque"].ToString()),
                   pIdEmpresa,
                   long.Parse(datos.Tables[0].Rows[0]["IdChequeDetalle"].ToString()),

                   long.Parse(datos.Tables[0].Rows[0]["IdDiccionario"].ToString()),
                   int.Parse(datos.Tables[0].Rows[0]["IdFuente"].ToString()),
                   int.Parse(datos.Tables[0].Rows[0]["IdTipoPresupuesto"].ToString()),
                   datos.Tables[0].Rows[0]["Descripcion"].ToString(),
                   double.Parse(datos.Tables[0].Rows[0]["Monto"].ToString()),
                   datos.Tables[0].Rows[0]["NumeroFactura"].ToString(),

                   DateTime.Parse(datos.Tables[0].Rows[0]["Fecha"].ToString()),
                   ""
                   );

               return vInfoPreChequeDetalle;
           }
       }

       public DataSet BusquedaPreChequeDetalle()
        {
            DALCheques.clsPreChequeDetalle vDAL = new DALCheques.clsPreChequeDetalle();
            return vDAL.BusquedaPreChequeDetalle();
        }

    }
}
