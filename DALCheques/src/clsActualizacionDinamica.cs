/*
 * Sends one-column updates and whole-table reads to named procedures through clsConexionBD.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
    
namespace DALCheques
{
    public class clsActualizacionDinamica
    {
        public clsActualizacionDinamica()
        {
        }

        //Actualizacion
        public void ActualizacionDinamica(String pTabla, Int32 pIdEmpresa, String pColumna, String pValor, String pColumnaID, String pID)
        {
            // Every value goes as a string, even pValor, so any type conversion rests with the
            // procedure; swapping arguments changes which parameter receives which value.
            clsConexionBD.ExecuteNonQuery("Proc_ActualizacionDinamica_Actualiza", pTabla, pIdEmpresa, pColumna, pValor, pColumnaID, pID);
        }

        //Seleccionar
        public DataSet CargarActualizacionDinamica(String pTabla)
        {
            return clsConexionBD.ExecuteDataset("Proc_ActualizacionDinamica_Seleccionar", pTabla);
        }

    }
}
