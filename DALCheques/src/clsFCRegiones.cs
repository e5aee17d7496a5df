/*
 * Keeps a company's regions, each a description with a generated IdRegion, in stored procedures
 * called by position through clsConexionBD. Insert writes the new IdRegion back into the info
 * object for use by the update and delete.
 */
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFCRegiones
    {
        public clsFCRegiones()
        { }

        public void InsertarFCRegiones(clsInfoFCRegiones pInfoFCRegiones)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_FCRegiones_Insertar",  
                                                        pInfoFCRegiones.IdEmpresa, 
                                                        pInfoFCRegiones.Descripcion);
            
            // int.Parse throws on an empty result value and also on a key above Int32.MaxValue,
            // for example 2147483648.
            pInfoFCRegiones.IdRegion = int.Parse(ds.Tables[0].Rows[0]["IdRegion"].ToString());
        }

        public void EliminarFCRegiones(int pIdRegion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCRegiones_Eliminar",  pIdRegion, pIdEmpresa);
        }

        public void ModificarFCRegiones(clsInfoFCRegiones pInfoFCRegiones)
        {
            // IdRegion goes first and the company second, the same order that delete uses.
            clsConexionBD.ExecuteNonQuery("Proc_FCRegiones_Actualizar",   
                                              pInfoFCRegiones.IdRegion, 
                                              pInfoFCRegiones.IdEmpresa, 
                                              pInfoFCRegiones.Descripcion);
        }

        public DataSet CargarFCRegiones(int pIdEmpresa, int pIdRegion)
        {
            // The company goes before the region here, the reverse of the order used by delete.
            return clsConexionBD.ExecuteDataset("Proc_FCRegiones_Seleccionar", 	pIdEmpresa, pIdRegion);
        }

        public DataSet BusquedaFCRegiones(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCRegiones", 	pIdEmpresa);
        }
    }

}
