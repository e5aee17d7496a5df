/*
 * Handles tariff amounts per company, date, article and partner type. Each method forwards its
 * values by position to a named procedure. Tariffs are read by company, date and partner type
 * through two different procedures, and a delete needs the date and article as well as the tariff
 * id.
 */
using System;
using InfoCheques;
using System.Data;
using System.Data.Common;

namespace  DALCheques
{
	public class clsTarifas
	{
        public clsTarifas()
		{
            
		}
	        public void InsertarTarifas(clsInfoTarifas pInfoTarifas)
            {
                clsConexionBD.ExecuteNonQuery("Proc_Tarifas_Insertar", pInfoTarifas.IdEmpresa, pInfoTarifas.Fecha, pInfoTarifas.IdArticulo, pInfoTarifas.Monto, pInfoTarifas.TipoSocio);
            }
            public void EliminarTarifas(long pIdTarifa,int pIdEmpresa,DateTime pFecha,long pIdArticulo)
            {
                // All four values go to the procedure, so the caller must know the tariff's date
                // and article as well as its id.
                clsConexionBD.ExecuteNonQuery("Proc_Tarifas_Eliminar", pIdTarifa, pIdEmpresa, pFecha, pIdArticulo);
            }
            public void ModificarTarifas(clsInfoTarifas pInfoTarifas)
            {
                clsConexionBD.ExecuteNonQuery("Proc_Tarifas_Actualizar", pInfoTarifas.IdTarifa, pInfoTarifas.IdEmpresa, pInfoTarifas.Fecha, pInfoTarifas.IdArticulo, pInfoTarifas.Monto, pInfoTarifas.TipoSocio);
            }
            public DataSet CargarTarifas(int pIdEmpresa,DateTime pFecha, clsInfoProveedoresSocio.TiposSocio pTipoSocio)
            {
                return clsConexionBD.ExecuteDataset("Proc_Tarifas_Seleccionar", pIdEmpresa, pFecha,pTipoSocio);
            }
            public DataSet CargarTarifasFecha(int pIdEmpresa,DateTime pFecha, clsInfoProveedoresSocio.TiposSocio pTipoSocio)
            {
                // Takes the same arguments as CargarTarifas and differs only in the procedure
                // called. The date is passed unchanged to both.
                return clsConexionBD.ExecuteDataset("Proc_Tarifas_SeleccionarXFecha", pIdEmpresa, pFecha,pTipoSocio);
            }
            public DataSet BusquedaTarifas(int pIdEmpresa)
            {
                return clsConexionBD.ExecuteDataset("Proc_Busqueda_Tarifas", pIdEmpresa);
            }
    }
}
