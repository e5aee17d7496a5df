/*
 * Stores and lists entry and exit records for a company, each with a date, a barcode and a type.
 * The insert copies the IdRegistro produced by the database into the caller's object. Updates and
 * deletes then use that id together with the company. Listing is by company and a date range
 * passed straight to the procedure.
 */
using System;
using InfoCheques;
using System.Data;
using System.Data.Common;

namespace  DALCheques
{
	public class clsRegistrosEntradasSalidas
	{
        public clsRegistrosEntradasSalidas()
		{
            
		}
	        public void InsertarRegistrosEntradasSalidas(clsInfoRegistrosEntradasSalidas pInfoRegistrosEntradasSalidas)
            {
                DataSet data = clsConexionBD.ExecuteDataset("Proc_RegistrosEntradasSalidas_Insertar", pInfoRegistrosEntradasSalidas.IdEmpresa, pInfoRegistrosEntradasSalidas.Fecha, pInfoRegistrosEntradasSalidas.CodigoBarras, pInfoRegistrosEntradasSalidas.Tipo);
                // If the first result table has no row, this throws before the object is changed,
                // so IdRegistro keeps its previous value.
                pInfoRegistrosEntradasSalidas.IdRegistro = long.Parse(data.Tables[0].Rows[0]["IdRegistro"].ToString());
            }
            public void EliminarRegistrosEntradasSalidas(long pIdRegistro,int pIdEmpresa)
            {
                clsConexionBD.ExecuteNonQuery("Proc_RegistrosEntradasSalidas_Eliminar", pIdRegistro, pIdEmpresa);
            }
            public void ModificarRegistrosEntradasSalidas(clsInfoRegistrosEntradasSalidas pInfoRegistrosEntradasSalidas)
            {
                clsConexionBD.ExecuteNonQuery("Proc_RegistrosEntradasSalidas_Actualizar", pInfoRegistrosEntradasSalidas.IdRegistro, pInfoRegistrosEntradasSalidas.IdEmpresa, pInfoRegistrosEntradasSalidas.Fecha, pInfoRegistrosEntradasSalidas.CodigoBarras, pInfoRegistrosEntradasSalidas.Tipo);
            }
            public DataSet CargarRegistrosEntradasSalidas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
            {
                // Both dates are passed unchanged. Whether the range includes its end points is
                // decided by the procedure, not here.
                return clsConexionBD.ExecuteDataset("Proc_RegistrosEntradasSalidas_Seleccionar", pIdEmpresa, pFechaInicio, pFechaFin);
            }
    }
}
