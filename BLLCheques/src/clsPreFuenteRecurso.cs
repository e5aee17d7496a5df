/*
 * Passes PreFuenteRecurso operations to DALCheques.clsPreFuenteRecurso, creating a data-access
 * object for every call. The data-access load has two overloads: one filtered by company, source
 * id and description, and one by company alone. CargarPreFuenteRecursos returns the filtered
 * DataSet as is. CargarPreFuenteRecurso maps its first row into a clsInfoPreFuenteRecurso.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
   public class clsPreFuenteRecurso
    {
       public clsPreFuenteRecurso()
        {}

       public void InsertarPreFuenteRecurso(clsInfoPreFuenteRecurso pInfoPreFuenteRecurso)
       {
           DALCheques.clsPreFuenteRecurso vDALPreFuenteRecursoDAL = new DALCheques.clsPreFuenteRecurso();
           vDALPreFuenteRecursoDAL.InsertarPreFuenteRecurso(pInfoPreFuenteRecurso);
       }

       public void EliminarPreFuenteRecurso(int pIdFuente, int pIdEmpresa)
       {
           DALCheques.clsPreFuenteRecurso vDALPreFuenteRecursoDAL = new DALCheques.clsPreFuenteRecurso();
           vDALPreFuenteRecursoDAL.EliminarPreFuenteRecurso(pIdFuente, pIdEmpresa);
       }

       public void ModificarPreFuenteRecurso(clsInfoPreFuenteRecurso pInfoPreFuenteRecurso)
       {
           DALCheques.clsPreFuenteRecurso vDALPreFuenteRecursoDAL = new DALCheques.clsPreFuenteRecurso();
           vDALPreFuenteRecursoDAL.ModificarPreFuenteRecurso(pInfoPreFuenteRecurso);
       }

       /// <summary>
       /// Same three-filter query as CargarPreFuenteRecurso below, returned without mapping.
       /// </summary>
       public DataSet CargarPreFuenteRecursos(int pIdEmpresa, int pIdFuente, string pDescripcion)
       {
           DALCheques.clsPreFuenteRecurso vDALPreFuenteRecurso = new DALCheques.clsPreFuenteRecurso();

           return vDALPreFuenteRecurso.CargarPreFuenteRecurso(pIdEmpresa, pIdFuente, pDescripcion);
       }

       public clsInfoPreFuenteRecurso CargarPreFuenteRecurso(int pIdEmpresa, int pIdFuente, string pDescripcion)
       {
           DALCheques.clsPreFuenteRecurso vDADPreFuenteRecurso = new DALCheques.clsPreFuenteRecurso();
           DataSet datos = vDADPreFuenteRecurso.CargarPreFuenteRecurso(pIdEmpresa, pIdFuente, pDescripcion);
           // A null first table ends the method with null before any rows are read.
           if (datos.Tables[0] == null) return null;
           
           // Stays null when the table has no rows, so both an empty table and a null table give
           // null.
           clsInfoPreFuenteRecurso vInfoPreFuenteRecurso=null;
           if (datos.Tables[0].Rows.Count > 0)
           {
               // Only IdFuente is parsed as a number; Descripcion and Nombre are copied as text,
               // and the company is taken from the parameter.
               vInfoPreFuenteRecurso = new clsInfoPreFuenteRecurso(
                   int.Parse(datos.Tables[0].Rows[0]["IdFuente"].ToString()),
                   pIdEmpresa,
                   datos.Tables[0].Rows[0]["Descripcion"].ToString(),
                   datos.Tables[0].Rows[0]["Nombre"].ToString()
                   );
           }
           return vInfoPreFuenteRecurso;
       }

       /// <summary>
       /// Overload that loads by company only, using the data-access overload with one parameter.
       /// </summary>
       public DataSet CargarPreFuenteRecurso(int pIdEmpresa)
       {
           DALCheques.clsPreFuenteRecurso vDAL = new DALCheques.clsPreFuenteRecurso();
           return vDAL.CargarPreFuenteRecurso(pIdEmpresa);
       }

       public DataSet BusquedaPreFuenteRecurso(int pIdEmpresa)
        {
            DALCheques.clsPreFuenteRecurso vDALPreFuenteRecursoDAL = new DALCheques.clsPreFuenteRecurso();
            return vDALPreFuenteRecursoDAL.BusquedaPreFuenteRecurso(pIdEmpresa);

        }
    }
}
