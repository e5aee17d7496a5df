/*
 * Handles the machine side of inventory movements. Each record links an IdCompraVenta to a
 * company, a machine, a responsible person, odometer readings and an IdClienteCania. Every method
 * forwards to one procedure through clsConexionBD. No id is read back, because a row is addressed
 * by IdCompraVenta and company, both supplied by the caller. The readers return per-company lists,
 * a history filtered by dates, machine and article, and a consumption report.
 */
using System;
using System.Data;
using System.Security.AccessControl;
using System.Security.Principal;
using InfoCheques;
#region Namespaces


#endregion

namespace DALCheques
{
    /// <summary> 
    /// Classe que se encarga de manejar la tabla - MovimientosInvMaquina.
    /// </summary> 
	public class clsMovimientosInvMaquina
	{
	#region Constructores


	   ///
	   /// Constructores
	   ///
	   public clsMovimientosInvMaquina()
	   {

	   }
	#endregion

		#region Metodos

        public void InsertarMovimientosInvMaquina(clsInfoMovimientosInvMaquina pInfoMovimientosInvMaquina)
	    {
		    // Insertion and update send the same seven values in the same order, starting with the
		    // IdCompraVenta key.
		    clsConexionBD.ExecuteNonQuery("Proc_MovimientosInvMaquina_Insertar", pInfoMovimientosInvMaquina.IdCompraVenta, pInfoMovimientosInvMaquina.IdEmpresa, pInfoMovimientosInvMaquina.IdMaquina, pInfoMovimientosInvMaquina.IdResponsable, pInfoMovimientosInvMaquina.Kilometraje, pInfoMovimientosInvMaquina.KilometrajeInicial, pInfoMovimientosInvMaquina.IdClienteCania);
	    }

        public void EliminarMovimientosInvMaquina(long pIdCompraVenta, int pIdEmpresa)
	    {
            clsConexionBD.ExecuteNonQuery("Proc_MovimientosInvMaquina_Eliminar", pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarMovimientosInvMaquina(clsInfoMovimientosInvMaquina pInfoMovimientosInvMaquina)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MovimientosInvMaquina_Actualizar", pInfoMovimientosInvMaquina.IdCompraVenta, pInfoMovimientosInvMaquina.IdEmpresa, pInfoMovimientosInvMaquina.IdMaquina, pInfoMovimientosInvMaquina.IdResponsable, pInfoMovimientosInvMaquina.Kilometraje, pInfoMovimientosInvMaquina.KilometrajeInicial, pInfoMovimientosInvMaquina.IdClienteCania);
    	}

        public DataSet CargarMovimientosInvMaquina(int pIdEmpresa)
        {
	        return clsConexionBD.ExecuteDataset("Proc_MovimientosInvMaquina_Seleccionar", pIdEmpresa);
        }

        public DataSet CargarMovimientosInvMaquinaHistorico(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdMaquina, long pIdArticulo)
        {
            // Calls a procedure outside this table's naming pattern. It takes the company, the
            // date range, the machine and the article in that order.
            return clsConexionBD.ExecuteDataset("Proc_MovimientosInsumos_Historico", pIdEmpresa, pFechaInicio, pFechaFin, pIdMaquina, pIdArticulo);
        }
        
        public DataSet BusquedaMovimientosInvMaquina(int pIdEmpresa)
        {
	        return clsConexionBD.ExecuteDataset("Proc_Busqueda_MovimientosInvMaquina", pIdEmpresa);
        }

        public DataSet ReporteConsumoMaquinaria(long pIdCompraVenta, int pIdEmpresa, long pIdMaquina, long pIdArticulo, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // The movement id comes first, before the company, and the two dates come last.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ConsumoMaquinaria", pIdCompraVenta, pIdEmpresa, pIdMaquina, pIdArticulo, pFechaInicio, pFechaFin);
        }

		#endregion
    }
}
