/*
 * Deletes, updates and reads counter entries by company and date. Each method forwards its
 * arguments to one named procedure via clsConexionBD.
 */
using System;
using System.Data;
using InfoCheques;  

namespace DALCheques
{
    public class clsContadorCafe
    {
        #region Funciones
        
			public clsContadorCafe()
		{}

        public void EliminarContadorCafe(Int64 pIdContador, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ContadorCafe_Eliminar",
                        					  pIdContador,														pIdEmpresa);
        }

        public void ModificarContadorCafe(clsInfoContadorCafe pInfoContadorCafe)
        {
            // The row is named by IdContador and IdEmpresa; Fecha, IdPrecio and Cantidad are the
            // values written.
            clsConexionBD.ExecuteNonQuery("Proc_ContadorCafe_Actualizar",
                        					  pInfoContadorCafe.IdContador,														pInfoContadorCafe.IdEmpresa,														pInfoContadorCafe.Fecha,														pInfoContadorCafe.IdPrecio,														pInfoContadorCafe.Cantidad);
        }

        public DataSet CargarContadorCafe(int pIdEmpresa, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_ContadorCafe_Seleccionar",
                        					  pIdEmpresa,														pFecha);
        }

        public DataSet ReporteContadorCafe(int pIdEmpresa, DateTime pFecha)
        {
            // Takes the same arguments as CargarContadorCafe, sent to the report procedure
            // instead.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ContadorCafe",
                        					  pIdEmpresa, pFecha);
        }
        #endregion
    }
}
