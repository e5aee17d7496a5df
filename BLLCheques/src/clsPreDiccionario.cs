/*
 * Wraps DALCheques.clsPreDiccionario, creating a data-access object per call. Insert, delete,
 * update and search only forward their arguments. CargarPreDiccionarios returns the raw query
 * result. CargarPreDiccionario runs the same query and maps its first row into a
 * clsInfoPreDiccionario, or returns null.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
   public class clsPreDiccionario
    {
       public clsPreDiccionario()
        {}

       public void InsertarPreDiccionario(clsInfoPreDiccionario pInfoPreDiccionario)
       {
           DALCheques.clsPreDiccionario vDALPreDiccionarioDAL = new DALCheques.clsPreDiccionario();
           vDALPreDiccionarioDAL.InsertarPreDiccionario(pInfoPreDiccionario);
       }

       public void EliminarPreDiccionario(long pIdDiccionario, int pIdEmpresa)
       {
           DALCheques.clsPreDiccionario vDALPreDiccionarioDAL = new DALCheques.clsPreDiccionario();
           vDALPreDiccionarioDAL.EliminarPreDiccionario(pIdDiccionario, pIdEmpresa);
       }

       public void ModificarPreDiccionario(clsInfoPreDiccionario pInfoPreDiccionario)
       {
           DALCheques.clsPreDiccionario vDALPreDiccionarioDAL = new DALCheques.clsPreDiccionario();
           vDALPreDiccionarioDAL.ModificarPreDiccionario(pInfoPreDiccionario);
       }

       /// <summary>
       /// Both this method and CargarPreDiccionario call the same data-access query; this one skips
       /// the mapping.
       /// </summary>
       public DataSet CargarPreDiccionarios(int pIdEmpresa, long pIdDiccionario)
       {
           DALCheques.clsPreDiccionario vDALPreDiccionario = new DALCheques.clsPreDiccionario();

           return vDALPreDiccionario.CargarPreDiccionario(pIdEmpresa, pIdDiccionario);
       }

       public clsInfoPreDiccionario CargarPreDiccionario(int pIdEmpresa, long pIdDiccionario)
       {
           DALCheques.clsPreDiccionario vDADPreDiccionario = new DALCheques.clsPreDiccionario();
           DataSet datos = vDADPreDiccionario.CargarPreDiccionario(pIdEmpresa, pIdDiccionario);
           // Returns null both when the first table reference is null and when that table has no
           // rows.
           if (datos.Tables[0] == null || datos.Tables[0].Rows.Count == 0) return null;
           else
           {
               // IdDiccionario is parsed from the row, so a non-numeric or null value throws
               // FormatException. Descripcion and CodigoCuenta are copied as text, with DBNull
               // becoming an empty string.
               clsInfoPreDiccionario vInfoPreDiccionario = new clsInfoPreDiccionario(
                   long.Parse(datos.Tables[0].Rows[0]["IdDiccionario"].ToString()),
                   pIdEmpresa,
                   datos.Tables[0].Rows[0]["Descripcion"].ToString(),
                   datos.Tables[0].Rows[0]["CodigoCuenta"].ToString()
                   );

               return vInfoPreDiccionario;
           }
       }

       /// <summary>
       /// The search is filtered only by company.
       /// </summary>
       public DataSet BusquedaPreDiccionario(int pIdEmpresa)
        {
            DALCheques.clsPreDiccionario vDALPreDiccionarioDAL = new DALCheques.clsPreDiccionario();
            return vDALPreDiccionarioDAL.BusquedaPreDiccionario(pIdEmpresa);

        }
    }
}
