/*
 * Wraps database calls for clinical records. Each method passes its values to clsConexionBD under
 * one routine name, then either returns the resulting DataSet or returns nothing. Only the insert
 * writes back into the caller's object, copying the new IdFichaClinica onto it, so an object built
 * in memory gets its id this way before it can be updated or deleted by id. The class keeps no
 * state of its own.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
	public class clsFichaClinica
	{
		public clsFichaClinica()
		{
		}

		public void InsertarFichaClinica(clsInfoFichaClinica pInfoFichaClinica)
		{
			DataSet ds = new DataSet();
			// The values go in as an unnamed list, so their order here is the only thing that
			// pairs each one with a routine parameter. The new id comes back as a result set, not
			// as a row count.
			ds = clsConexionBD.ExecuteDataset("Proc_FichaClinica_Insertar", 
											pInfoFichaClinica.IdProveedor,
											pInfoFichaClinica.IdEmpresa,
											pInfoFichaClinica.FechaCreacion,
											pInfoFichaClinica.UsuarioCreacion,
											pInfoFichaClinica.Profesion,
											pInfoFichaClinica.Genero,
											pInfoFichaClinica.MedioEnteroServicios,
											pInfoFichaClinica.MotivoConsulta,
											pInfoFichaClinica.TratadoAnteriormente,
											pInfoFichaClinica.MetodosProbados,
											pInfoFichaClinica.Peso,
											pInfoFichaClinica.Estatura,
											pInfoFichaClinica.Notas,
											pInfoFichaClinica.Observaciones);
			// Takes the new id from the first row of the first table. If no row comes back, the
			// indexing throws, and a null or non-numeric value makes long.Parse throw. For
			// example, "1057" becomes 1057.
			pInfoFichaClinica.IdFichaClinica = long.Parse(ds.Tables[0].Rows[0]["IdFichaClinica"].ToString());
		}
		
		public void EliminarFichaClinica(long pIdFichaClinica, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_FichaClinica_Eliminar", pIdFichaClinica, pIdEmpresa);
		}

		public void ModificarFichaClinica(clsInfoFichaClinica pInfoFichaClinica)
		{
			// Sends the key and company first, then the same fields as the insert in a slightly
			// different order, so each list must be kept aligned on its own.
			clsConexionBD.ExecuteNonQuery("Proc_FichaClinica_Actualizar",
							pInfoFichaClinica.IdFichaClinica,
                            pInfoFichaClinica.IdEmpresa,
							pInfoFichaClinica.IdProveedor,
							pInfoFichaClinica.FechaCreacion,
							pInfoFichaClinica.UsuarioCreacion,
							pInfoFichaClinica.Profesion,
							pInfoFichaClinica.Genero,
							pInfoFichaClinica.MedioEnteroServicios,
							pInfoFichaClinica.MotivoConsulta,
							pInfoFichaClinica.TratadoAnteriormente,
							pInfoFichaClinica.MetodosProbados,
							pInfoFichaClinica.Peso,
							pInfoFichaClinica.Estatura,
							pInfoFichaClinica.Notas,
							pInfoFichaClinica.Observaciones);
		}
		
		public DataSet CargarFichaClinica(int pIdEmpresa, long pIdProveedor, long pIdFichaClinica)
		{
			return clsConexionBD.ExecuteDataset("Proc_FichaClinica_Seleccionar", pIdEmpresa, pIdProveedor, pIdFichaClinica);
		}
		
		public DataSet BusquedaFichaClinica()
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_FichaClinica");
		}
	}
}
