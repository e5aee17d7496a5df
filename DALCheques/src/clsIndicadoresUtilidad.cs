/*
 * Keeps profit indicators, each pairing a ColorArgb value with a Utilidad value for a company,
 * through single clsConexionBD calls. Insertion writes the generated IdIndicador back onto the
 * object so the same object can later be updated or deleted.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
	public class clsIndicadoresUtilidad
	{
		public clsIndicadoresUtilidad()	{}

		/// <summary>
		/// The id is not sent; it is read from column IdIndicador of the first result row, and the
		/// call throws if that row is missing.
		/// </summary>
		public void InsertarIndicadoresUtilidad(clsInfoIndicadoresUtilidad pInfoIndicadoresUtilidad)
		{
		
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_IndicadoresUtilidad_Insertar", pInfoIndicadoresUtilidad.IdEmpresa
                , pInfoIndicadoresUtilidad.ColorArgb
                , pInfoIndicadoresUtilidad.Utilidad);
            // Int32.Parse on the text form of the cell sets the id; if parsing fails, the object
            // keeps its previous IdIndicador.
            pInfoIndicadoresUtilidad.IdIndicador = Int32.Parse(ds.Tables[0].Rows[0]["IdIndicador"].ToString());
		}
		
		/// <summary>
		/// Besides the id and the company, deletion also needs the color value.
		/// </summary>
		public void EliminarIndicadoresUtilidad(int pIdIndicador, int pIdEmpresa, int pColorArgb)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_IndicadoresUtilidad_Eliminar",	pIdIndicador
                , pIdEmpresa,
                pColorArgb);
		
		}
		
		public void ModificarIndicadoresUtilidad(clsInfoIndicadoresUtilidad pInfoIndicadoresUtilidad)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_IndicadoresUtilidad_Actualizar",
                 pInfoIndicadoresUtilidad.IdIndicador
                , pInfoIndicadoresUtilidad.IdEmpresa
                , pInfoIndicadoresUtilidad.ColorArgb
                , pInfoIndicadoresUtilidad.Utilidad);
		
		}
		
		public DataSet CargarIndicadoresUtilidad(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_IndicadoresUtilidad_Seleccionar", pIdEmpresa);
		
		}

		public DataSet BusquedaIndicadoresUtilidad(int pIdEmpresa)
		{
		
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_IndicadoresUtilidad", pIdEmpresa);
		
		}
	}
}
