/*
 * Keeps irrigation types, each with a description and PromedioAgua value, in stored procedures
 * called through clsConexionBD. Insert writes back the generated IdTipoRiego, which the update and
 * delete use together with the company.
 */
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFCTiposRiegos
    {
        public clsFCTiposRiegos()
        { }

        public void InsertarFCTiposRiegos(clsInfoFCTiposRiegos pInfoFCTiposRiegos)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_FCTiposRiegos_Insertar",  
                                                        pInfoFCTiposRiegos.IdEmpresa, 
                                                        pInfoFCTiposRiegos.Descripcion,
                                                        pInfoFCTiposRiegos.PromedioAgua);
            
            // int.Parse throws if the first row is missing, if the value is DBNull, or if the key
            // exceeds Int32.MaxValue.
            pInfoFCTiposRiegos.IdTipoRiego = int.Parse(ds.Tables[0].Rows[0]["IdTipoRiego"].ToString());
        }

        public void EliminarFCTiposRiegos(int pIdTipoRiego, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCTiposRiegos_Eliminar",  pIdTipoRiego, pIdEmpresa);
        }

        public void ModificarFCTiposRiegos(clsInfoFCTiposRiegos pInfoFCTiposRiegos)
        {
            // IdTipoRiego leads and PromedioAgua comes last, mirroring insert with the key in
            // front.
            clsConexionBD.ExecuteNonQuery("Proc_FCTiposRiegos_Actualizar",   
                                              pInfoFCTiposRiegos.IdTipoRiego, 
                                              pInfoFCTiposRiegos.IdEmpresa, 
                                              pInfoFCTiposRiegos.Descripcion,
                                              pInfoFCTiposRiegos.PromedioAgua);
        }

        public DataSet CargarFCTiposRiegos(int pIdEmpresa, int pIdTipoRiego)
        {
            // The company comes before the type key here, the reverse of the order used by delete.
            return clsConexionBD.ExecuteDataset("Proc_FCTiposRiegos_Seleccionar", pIdEmpresa, pIdTipoRiego);
        }

        public DataSet BusquedaFCTiposRiegos()
        {
            // Unlike the other reads in this class, the search passes no company filter.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCTiposRiegos");
        }

    }

}
