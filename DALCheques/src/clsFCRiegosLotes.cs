/*
 * Records what percentage of each lot an irrigation covered, keyed by IdRiego, company and lot,
 * through clsConexionBD. There is no update method, so only insert and delete change these rows.
 */
using System;
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFCRiegosLotes
    {
        public clsFCRiegosLotes()
        { }

        public void InsertarFCRiegosLotes(clsInfoFCRiegosLotes pInfoFCRiegosLotes)
        {
            // PorcentajeRegado is passed as it is, with no range check in this method.
            clsConexionBD.ExecuteNonQuery("Proc_FCRiegosLotes_Insertar",  
                                                        pInfoFCRiegosLotes.IdRiego, 
                                                        pInfoFCRiegosLotes.IdEmpresa, 
                                                        pInfoFCRiegosLotes.IdLote, 
                                                        pInfoFCRiegosLotes.PorcentajeRegado);
        }

        public void EliminarFCRiegosLotes(long pIdRiego, Int32 pIdEmpresa, int pIdLote)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCRiegosLotes_Eliminar",  pIdRiego, pIdEmpresa, pIdLote);
        }

        public DataSet CargarFCRiegosLotes(long pIdRiego, int pIdEmpresa, int pIdLote, long pIdProveedor)
        {
            // The supplier is sent as a fourth filter, after the three key fields.
            return clsConexionBD.ExecuteDataset("Proc_FCRiegosLotes_Seleccionar", pIdRiego, pIdEmpresa, pIdLote, pIdProveedor);
        }
    }

}
