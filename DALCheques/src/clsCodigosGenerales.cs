/*
 * Stores and reads general codes grouped by a type code and a company, with each method passing
 * its values by position to one clsConexionBD call. The caller supplies IdCodigo and nothing is
 * read back, so insert and update send the same four fields in the same order.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
	public class clsCodigosGenerales
	{
        public clsCodigosGenerales() { }

		public void InsertarCodigosGenerales(clsInfoCodigosGenerales pInfoCodigosGenerales)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_CodigosGenerales_Insertar", pInfoCodigosGenerales.IdTipoCodigo
                , pInfoCodigosGenerales.IdCodigo
                , pInfoCodigosGenerales.IdEmpresa
                , pInfoCodigosGenerales.Descripcion);

		}
		
		/// <summary>
		/// The type code is taken as object, not as the TiposCodigos enum that
		/// CargarCodigosGenerales uses, so any value is forwarded unchanged.
		/// </summary>
		public void EliminarCodigosGenerales(object pIdTipoCodigo, int pIdCodigo, int pIdEmpresa)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_CodigosGenerales_Eliminar",	pIdTipoCodigo
                , pIdCodigo
                , pIdEmpresa);
		
		}
		
		public void ModificarCodigosGenerales(clsInfoCodigosGenerales pInfoCodigosGenerales)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_CodigosGenerales_Actualizar", pInfoCodigosGenerales.IdTipoCodigo
                , pInfoCodigosGenerales.IdCodigo
                , pInfoCodigosGenerales.IdEmpresa
                , pInfoCodigosGenerales.Descripcion);
		
		}
		
		/// <summary>
		/// The enum value is passed as is, and a read needs both the type and the company.
		/// </summary>
		public DataSet CargarCodigosGenerales(clsInfoCodigosGenerales.TiposCodigos pTipo, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_CodigosGenerales_Seleccionar", pTipo, pIdEmpresa);
		
		}

	}
}
