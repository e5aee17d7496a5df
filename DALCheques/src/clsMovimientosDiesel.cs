/*
 * Stores and reads diesel movements. Each movement has a type, origin and destination tanks,
 * machine, supplier, document number, litres, unit amount and odometer readings. Insertion reads
 * the new IdMovimiento back onto the passed object, and update and deletion use it with the
 * company as the key. The readers filter by type, date and document, by machine and date range, or
 * feed the control report, and each returns the procedure's DataSet unchanged.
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
    /// Classe que se encarga de manejar la tabla - MovimientosDiesel.
    /// </summary> 
	public class clsMovimientosDiesel
	{
	#region Constructores


	   ///
	   /// Constructores
	   ///
	   public clsMovimientosDiesel()
	   {

	   }
	#endregion

		#region Metodos

        public void InsertarMovimientosDiesel(clsInfoMovimientosDiesel pInfoMovimientosDiesel)
	    {
		    // Sends fifteen values in the order the procedure expects. Update sends the same list
		    // with IdMovimiento in front.
		    DataSet lObjDataSet = clsConexionBD.ExecuteDataset("Proc_MovimientosDiesel_Insertar", pInfoMovimientosDiesel.IdEmpresa, pInfoMovimientosDiesel.Tipo, pInfoMovimientosDiesel.IdTanqueOrigen, pInfoMovimientosDiesel.IdMaquina, pInfoMovimientosDiesel.IdTanqueDestino, pInfoMovimientosDiesel.IdProveedor, pInfoMovimientosDiesel.NumDocumento, pInfoMovimientosDiesel.Fecha, pInfoMovimientosDiesel.CantLitros, pInfoMovimientosDiesel.CantReal, pInfoMovimientosDiesel.MontoUnitario, pInfoMovimientosDiesel.Kilometraje, pInfoMovimientosDiesel.IdAjuste, pInfoMovimientosDiesel.IdCompraVenta, pInfoMovimientosDiesel.KilometrajeInicial);        
            // The generated id comes from the IdMovimiento column of the first row of the first
            // table. No row throws on Rows[0], and a null value fails in long.Parse.
            pInfoMovimientosDiesel.IdMovimiento = long.Parse(lObjDataSet.Tables[0].Rows[0]["IdMovimiento"].ToString());
	    }

        public void EliminarMovimientosDiesel(long pIdMovimiento, int pIdEmpresa)
	    {
            clsConexionBD.ExecuteNonQuery("Proc_MovimientosDiesel_Eliminar", pIdMovimiento, pIdEmpresa);
        }

        public void ModificarMovimientosDiesel(clsInfoMovimientosDiesel pInfoMovimientosDiesel)
        {
            clsConexionBD.ExecuteNonQuery("Proc_MovimientosDiesel_Actualizar", pInfoMovimientosDiesel.IdMovimiento, pInfoMovimientosDiesel.IdEmpresa, pInfoMovimientosDiesel.Tipo, pInfoMovimientosDiesel.IdTanqueOrigen, pInfoMovimientosDiesel.IdMaquina, pInfoMovimientosDiesel.IdTanqueDestino, pInfoMovimientosDiesel.IdProveedor, pInfoMovimientosDiesel.NumDocumento, pInfoMovimientosDiesel.Fecha, pInfoMovimientosDiesel.CantLitros, pInfoMovimientosDiesel.CantReal, pInfoMovimientosDiesel.MontoUnitario, pInfoMovimientosDiesel.Kilometraje, pInfoMovimientosDiesel.IdAjuste, pInfoMovimientosDiesel.IdCompraVenta, pInfoMovimientosDiesel.KilometrajeInicial);
    	}

        public DataSet CargarMovimientosDiesel(int pIdEmpresa, clsInfoMovimientosDiesel.Tipos pTipo, DateTime pFecha, string pNumDocumento)
        {
	        // The type is passed as the enum value, followed by a single date and the document
	        // number.
	        return clsConexionBD.ExecuteDataset("Proc_MovimientosDiesel_Seleccionar", pIdEmpresa, pTipo, pFecha, pNumDocumento);
        }

        public DataSet CargarMovimientosXMaquina(int pIdEmpresa, long pIdMaquina, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_MovimientosDiesel_XMaquina", pIdEmpresa, pIdMaquina, pFechaInicio, pFechaFin);
        }

        public DataSet ReporteMovimientosDiesel(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdTanque, clsInfoMovimientosDiesel.Tipos pTipo, long pIdMaquina, string pPropietario)
        {
            // The tank id goes first and the company fifth, not in the signature's order, because
            // the procedure reads arguments by position. pTipo is forwarded as the enum value.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ControlDiesel", pIdTanque, pFechaInicio, pFechaFin, pTipo, pIdEmpresa, pIdMaquina, pPropietario);
        }

		#endregion
    }
}
