/*
 * Maintains weight brackets per company and destination, each with Desde, Hasta and Valor, and
 * looks up the bracket for a given weight. Insertion reads back the generated IdValor;
 * CargarXRangoPeso queries by weight and CargarMaxHastaXDestino by destination.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
	public class clsValoresXPeso
	{
		public clsValoresXPeso()	{}

		public void InsertarValoresXPeso(clsInfoValoresXPeso pInfoValoresXPeso)
		{
		
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_ValoresXPeso_Insertar", pInfoValoresXPeso.IdEmpresa
                , pInfoValoresXPeso.IdDestino
                , pInfoValoresXPeso.Desde
                , pInfoValoresXPeso.Hasta
                , pInfoValoresXPeso.Valor);
            // Parses IdValor from the first result row; if there is no row it throws and the
            // object keeps its old id.
            pInfoValoresXPeso.IdValor = Int32.Parse(ds.Tables[0].Rows[0]["IdValor"].ToString());
		}
		
		/// <summary>
		/// Deletion needs the destination as well as the id and the company.
		/// </summary>
		public void EliminarValoresXPeso(int pIdValor, int pIdEmpresa, int pIdDestino)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_ValoresXPeso_Eliminar",	pIdValor
                , pIdEmpresa,
                pIdDestino);
		
		}
		
		public void ModificarValoresXPeso(clsInfoValoresXPeso pInfoValoresXPeso)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_ValoresXPeso_Actualizar", pInfoValoresXPeso.IdValor
                , pInfoValoresXPeso.IdEmpresa
                , pInfoValoresXPeso.IdDestino
                , pInfoValoresXPeso.Desde
                , pInfoValoresXPeso.Hasta
                , pInfoValoresXPeso.Valor);
		
		}
		
		public DataSet CargarValoresXPeso(int pIdValor, int pIdEmpresa, int pIdDestino)
		{
			return clsConexionBD.ExecuteDataset("Proc_ValoresXPeso_Seleccionar", pIdValor, pIdEmpresa, pIdDestino);
		
		}

        /// <summary>
        /// The weight goes first as a double, then company and destination; the procedure does the
        /// bracket matching.
        /// </summary>
        public DataSet CargarXRangoPeso(double pPeso, int pIdEmpresa, int pDestino)
		{
			return clsConexionBD.ExecuteDataset("Proc_ValoresXPeso_SeleccionarXValor", pPeso, pIdEmpresa, pDestino);
		
		}

		public DataSet BusquedaValoresXPeso(int pIdEmpresa)
		{
		
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_ValoresXPeso", pIdEmpresa);
		
		}

        /// <summary>
        /// Destination comes before company here, the reverse of every other method in this class,
        /// so this order must be kept.
        /// </summary>
        public DataSet CargarMaxHastaXDestino(int pIdDestino, int pIdEmpresa)
        {

            return clsConexionBD.ExecuteDataset("Proc_ValoresXPeso_SeleccionarMaxHasta", pIdDestino,pIdEmpresa);

        }
	}
}
