/*
 * Stores temperature readings of a person (IdPersona) at a FechaHora, per company. Insert reads
 * the new IdRegistro back from the procedure's result and writes it onto the passed object, which
 * update and delete then need as their key. The existence check turns its result into a row count
 * instead of a DataSet.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsRegistroTemperatura
    {
        
        public clsRegistroTemperatura()
		{
		}

        public void InsertarRegistroTemperatura (clsInfoRegistroTemperatura pInfoRegistroTemperatura)
        {
            DataSet ds = new DataSet();
            ds =    clsConexionBD.ExecuteDataset("Proc_RegistroTemperatura_Insertar", new object [] 
			{pInfoRegistroTemperatura.IdEmpresa, pInfoRegistroTemperatura.FechaHora, pInfoRegistroTemperatura.IdPersona, pInfoRegistroTemperatura.Temperatura
		});
            // Parsed as long through its string form. An empty result or a missing IdRegistro
            // column throws here and leaves the object's id unchanged.
            pInfoRegistroTemperatura.IdRegistro = long.Parse (ds.Tables [0].Rows [0]["IdRegistro"].ToString ());
        } 

        public void  EliminarRegistroTemperatura (long pIdRegistro, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_RegistroTemperatura_Eliminar", new object [] {pIdRegistro, pIdEmpresa});
        } 

        public void  ModificarRegistroTemperatura (clsInfoRegistroTemperatura pInfoRegistroTemperatura)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_RegistroTemperatura_Actualizar", new object[] {pInfoRegistroTemperatura.IdRegistro, pInfoRegistroTemperatura.IdEmpresa, pInfoRegistroTemperatura.FechaHora, pInfoRegistroTemperatura.IdPersona, pInfoRegistroTemperatura.Temperatura});
        } 

        /// <summary>
        /// Filters by company, a pDesde to pHasta range and one person.
        /// </summary>
        public DataSet CargarRegistroTemperatura (int pIdEmpresa, DateTime pDesde, DateTime pHasta, int pIdPersona)
        {
            return   clsConexionBD.ExecuteDataset ("Proc_RegistroTemperatura_Seleccionar", new object[] {pIdEmpresa, pDesde, pHasta, pIdPersona});
        }

        public DataSet BusquedaRegistroTemperatura ()
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Busqueda_RegistroTemperatura");
        } 

        /// <summary>
        /// Returns a count rather than a bool, such as 3 when the first table holds 3 rows, so any
        /// positive value means at least one row was found.
        /// </summary>
        public int ExisteRegistroTemperaturaPersona (int pIdEmpresa, int pIdPersona)
        {
            DataSet ds = new DataSet ();
            ds = clsConexionBD.ExecuteDataset ("Proc_RegistroTemperatura_ExisteRegistrPersona", new object[] {pIdEmpresa, pIdPersona});
            // Gives 0 when the result is null or has no tables, so an empty result does not throw.
            return ((ds != null && ds.Tables.Count > 0)? ds.Tables[0].Rows.Count: 0);
        } 
    }
}
