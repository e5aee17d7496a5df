/*
 * Manages raffles (description, date span, amount, type) and two raffle-related reads through
 * clsConexionBD. Insertion sends IdRifa but then replaces it with the id from the first result
 * row, so afterwards the object holds the stored id. ObtenerMontoRifaCriterios turns a single
 * result cell into a number, and the two date-filtered reads differ only in the procedure they
 * call.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
	public class clsRifas
	{
		public clsRifas()	{}

		public void InsertarRifas(clsInfoRifas pInfoRifas)
		{
		
			// IdRifa is sent first even though the IdRifa returned in the result overwrites it two
			// lines below.
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_Rifas_Insertar", pInfoRifas.IdRifa
                , pInfoRifas.IdEmpresa
                , pInfoRifas.Descripcion
                , pInfoRifas.FechaInicio
                , pInfoRifas.FechaFin
                , pInfoRifas.Monto
                ,pInfoRifas.Tipo);
            // Throws if the result has no table or row, and IdRifa then keeps the value that was
            // sent.
            pInfoRifas.IdRifa = Int32.Parse(ds.Tables[0].Rows[0]["IdRifa"].ToString());

		}
		
		public void EliminarRifas(int pIdRifa, int pIdEmpresa)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_Rifas_Eliminar",	pIdRifa
                , pIdEmpresa);
		
		}
		
		public void ModificarRifas(clsInfoRifas pInfoRifas)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_Rifas_Actualizar", pInfoRifas.IdRifa
                , pInfoRifas.IdEmpresa
                , pInfoRifas.Descripcion
                , pInfoRifas.FechaInicio
                , pInfoRifas.FechaFin
                , pInfoRifas.Monto
                , pInfoRifas.Tipo);
		
		}
		
		public DataSet CargarRifas(int pIdEmpresa, int pIdRifa,DateTime pFecha)
		{
			return clsConexionBD.ExecuteDataset("Proc_Rifas_Seleccionar", pIdEmpresa, pIdRifa,pFecha);
		
		}

		public DataSet BusquedaRifas(int pIdEmpresa)
		{
		
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_Rifas", pIdEmpresa);
		
		}
        /// <summary>
        /// Reads MontoFactura from the first row of the first result and parses its text form with
        /// Double.Parse; an empty result throws rather than returning zero.
        /// </summary>
        public double ObtenerMontoRifaCriterios(int pIdEmpresa, long pIdCompraVenta, int pIdRifa)
        {

            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalle_MontoCriterioRifas",
                                     pIdEmpresa
                                   , pIdCompraVenta
                                   , pIdRifa);
            return Double.Parse(ds.Tables[0].Rows[0]["MontoFactura"].ToString());

        }

        /// <summary>
        /// Takes the same arguments, in the same order, as CargarRifas but calls a different
        /// procedure.
        /// </summary>
        public DataSet CargarRifasParaImpresion(int pIdEmpresa, int pIdRifa, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_Rifas_SeleccionarImpresion", pIdEmpresa, pIdRifa, pFecha);

        }
	}
}
