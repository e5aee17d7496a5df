/*
 * Keeps a log of electronic-signature records per company: user, date, key control, justification,
 * notes, two references and a document date. Inserting fills the object's IdRegistro from the
 * database result, and that id plus the company then addresses the record for updates and deletes.
 * Reads either filter on many fields at once, return a company-wide search set, or return the data
 * behind selection lists.
 */
using System;
using InfoCheques;
using System.Data;
using System.Data.Common;

namespace  DALCheques
{
	public class clsRegistrosFirmaElect
	{
        public clsRegistrosFirmaElect()
		{
            
		}
	        public void InsertarRegistrosFirmaElect(clsInfoRegistrosFirmaElect pInfoRegistrosFirmaElect)
            {
                DataSet data = clsConexionBD.ExecuteDataset("Proc_RegistrosFirmaElect_Insertar", pInfoRegistrosFirmaElect.IdEmpresa, pInfoRegistrosFirmaElect.Usuario, pInfoRegistrosFirmaElect.Fecha, pInfoRegistrosFirmaElect.KeyControl, pInfoRegistrosFirmaElect.Justificacion, pInfoRegistrosFirmaElect.Observaciones, pInfoRegistrosFirmaElect.Referencia, pInfoRegistrosFirmaElect.Referencia2, pInfoRegistrosFirmaElect.FechaDocumento);
                // Requires an IdRegistro column in the first row of the first table. A missing row
                // or a DBNull value makes this line throw.
                pInfoRegistrosFirmaElect.IdRegistro = long.Parse(data.Tables[0].Rows[0]["IdRegistro"].ToString());
            }
            public void EliminarRegistrosFirmaElect(long pIdRegistro,int pIdEmpresa)
            {
                clsConexionBD.ExecuteNonQuery("Proc_RegistrosFirmaElect_Eliminar", pIdRegistro, pIdEmpresa);
            }
            public void ModificarRegistrosFirmaElect(clsInfoRegistrosFirmaElect pInfoRegistrosFirmaElect)
            {
                // Sends the same nine data values as the insert, in the same order, with
                // IdRegistro and IdEmpresa first.
                clsConexionBD.ExecuteNonQuery("Proc_RegistrosFirmaElect_Actualizar", pInfoRegistrosFirmaElect.IdRegistro, pInfoRegistrosFirmaElect.IdEmpresa, pInfoRegistrosFirmaElect.Usuario, pInfoRegistrosFirmaElect.Fecha, pInfoRegistrosFirmaElect.KeyControl, pInfoRegistrosFirmaElect.Justificacion, pInfoRegistrosFirmaElect.Observaciones, pInfoRegistrosFirmaElect.Referencia, pInfoRegistrosFirmaElect.Referencia2, pInfoRegistrosFirmaElect.FechaDocumento);
            }
            public DataSet CargarRegistrosFirmaElect(long pIdRegistro, int pIdEmpresa, string pUsuario, DateTime pFechaInicio, DateTime pFechaFin, string pKeyControl, string pJustificacion, string pReferencia, DateTime pFechaInicioDoc, DateTime pFechaFinDoc)
            {
                // All ten filter values are passed by position with no defaults applied here.
                // Callers must supply every argument, including both document-date bounds, and the
                // procedure decides how each filter is applied.
                return clsConexionBD.ExecuteDataset("Proc_RegistrosFirmaElect_Seleccionar", pIdRegistro, pIdEmpresa, pUsuario, pFechaInicio, pFechaFin, pKeyControl, pJustificacion, pReferencia, pFechaInicioDoc, pFechaFinDoc);
            }
            public DataSet BusquedaRegistrosFirmaElect(int pIdEmpresa)
            {
                return clsConexionBD.ExecuteDataset("Proc_Busqueda_RegistrosFirmaElect", pIdEmpresa);
            }
            public DataSet CargarRegistrosFirmaElectCombos(int pIdEmpresa)
            {
                // Returns whatever set of tables the procedure produces for the company's
                // selection lists. Callers index into those tables themselves.
                return clsConexionBD.ExecuteDataset("Proc_RegistrosFirmaElect_Combos", pIdEmpresa);
            }
    }
}
