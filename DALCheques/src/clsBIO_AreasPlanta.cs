/*
 * Maps plant-area create, delete, update, single-load and search calls onto stored procedures
 * through the static clsConexionBD helper. The class keeps no state, so each call stands alone.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsBIO_AreasPlanta
    {
        #region Constructor
        public clsBIO_AreasPlanta()
        { }
        #endregion

        public void InsertarBIO_AreasPlanta(clsInfoBIO_AreasPlanta pInfoBIO_AreasPlanta)
        {
            DataSet dsInsert = clsConexionBD.ExecuteDataset("Proc_BIO_AreasPlanta_Insertar", pInfoBIO_AreasPlanta.IdEmpresa, pInfoBIO_AreasPlanta.Descripcion);
            // The new key is read from the first column of the first row only when the procedure
            // returns at least one row. On a null or empty result, IdArea keeps the value it had
            // before the call, so check it afterwards if it is needed. int.Parse throws if that
            // cell does not hold an integer string.
            if (dsInsert != null && dsInsert.Tables.Count > 0 && dsInsert.Tables[0].Rows.Count > 0)
                pInfoBIO_AreasPlanta.IdArea = int.Parse(dsInsert.Tables[0].Rows[0][0].ToString());
        }

        public void EliminarBIO_AreasPlanta(int pIdArea, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_AreasPlanta_Eliminar", pIdArea, pIdEmpresa);
        }

        public void ModificarBIO_AreasPlanta(clsInfoBIO_AreasPlanta pInfoBIO_AreasPlanta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_AreasPlanta_Actualizar",
                pInfoBIO_AreasPlanta.IdArea, pInfoBIO_AreasPlanta.IdEmpresa, pInfoBIO_AreasPlanta.Descripcion);
        }

        public DataSet CargarBIO_AreasPlanta(int pIdArea, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_AreasPlanta_Seleccionar", pIdArea, pIdEmpresa);
        }

        public DataSet BusquedaBIO_AreasPlanta(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_AreasPlanta", pIdEmpresa);
        }
    }
}
