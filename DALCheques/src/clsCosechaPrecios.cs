/*
 * Maintains a per-date price sheet for harvests, holding Primera, Segunda, Tercera and Bolilla
 * prices plus Flete, through clsConexionBD stored procedures. There is no generated id: insert
 * reads nothing back, and delete and load identify the sheet by date and company alone.
 */
using System;
using System.Data;
using InfoCheques ;

namespace DALCheques
{
    public class clsCosechaPrecios
    {
        public clsCosechaPrecios()
        {
        }

        #region Metodos Públicos

        public  void InsertarCosechaPrecios(clsInfoCosechaPrecios pInfoCosechaPrecios)
        {
            // Nothing is read back, because the caller already holds the Fecha and IdEmpresa that
            // identify the row.
            clsConexionBD.ExecuteNonQuery("Proc_CosechaPrecios_Insertar", pInfoCosechaPrecios.Fecha, pInfoCosechaPrecios.IdEmpresa
                                         , pInfoCosechaPrecios.PrecioPrimera, pInfoCosechaPrecios.PrecioSegunda, pInfoCosechaPrecios.PrecioTercera
                                         , pInfoCosechaPrecios.PrecioBolilla, pInfoCosechaPrecios.Flete);
        }

        public  void EliminarCosechaPrecios(DateTime pFecha, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CosechaPrecios_Eliminar", pFecha, pIdEmpresa);
        }

        public  void ModificarCosechaPrecios(clsInfoCosechaPrecios pInfoCosechaPrecios)
        {
            // Sends the same seven values as the insert, in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_CosechaPrecios_Actualizar", pInfoCosechaPrecios.Fecha, pInfoCosechaPrecios.IdEmpresa
                                         , pInfoCosechaPrecios.PrecioPrimera, pInfoCosechaPrecios.PrecioSegunda, pInfoCosechaPrecios.PrecioTercera
                                         , pInfoCosechaPrecios.PrecioBolilla, pInfoCosechaPrecios.Flete);			
        }

        public  DataSet CargarCosechaPrecios(int pIdEmpresa, DateTime pFecha)
        {
            // Company goes before date here, the opposite order to the delete call above.
            return clsConexionBD.ExecuteDataset("Proc_CosechaPrecios_Seleccionar", pIdEmpresa, pFecha);
        }

        public  DataSet BusquedaCosechaPrecios(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CosechaPrecios", pIdEmpresa);
        }

        #endregion 
    }
}
