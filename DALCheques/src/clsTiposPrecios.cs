/*
 * Maintains price types, each a description and a percentage, through stored procedures. Most
 * calls go through clsConexionBD. Insert and the server sync read instead call Helpers.OleDbHelper
 * directly, naming CONN_STRING and CONN_STRING2 respectively. Synchronizing sends the full record,
 * including its existing IdTipoPrecio, whereas insert leaves the id to the procedure and reads it
 * back.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
using InfoCheques;
using DLLEncriptacion;
namespace DALCheques
{
	public class clsTiposPrecios
	{
		public clsTiposPrecios()
		{ }

		public void InsertarTiposPrecios(clsInfoTiposPrecios pInfoTiposPrecios)
		{
			DataSet ds;
			// Names CONN_STRING explicitly instead of going through clsConexionBD. The new id
			// arrives in the first row of the first table.
			ds = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, "Proc_TiposPrecios_Insertar", pInfoTiposPrecios.IdEmpresa, pInfoTiposPrecios.Descripcion, pInfoTiposPrecios.Porcentaje);
			pInfoTiposPrecios.IdTipoPrecio = Int32.Parse(ds.Tables[0].Rows[0]["IdTipoPrecio"].ToString());
		}

		public void EliminarTiposPrecios(int pIdTipoPrecio, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TiposPrecios_Eliminar", pIdTipoPrecio, pIdEmpresa);
		}

		public void ModificarTiposPrecios(clsInfoTiposPrecios pInfoTiposPrecios)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TiposPrecios_Actualizar", pInfoTiposPrecios.IdTipoPrecio, pInfoTiposPrecios.IdEmpresa, pInfoTiposPrecios.Descripcion, pInfoTiposPrecios.Porcentaje);
		}
        public void SincronizarTiposPrecios(clsInfoTiposPrecios pInfoTiposPrecios)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TiposPrecios_Sincronizar", pInfoTiposPrecios.IdTipoPrecio, pInfoTiposPrecios.IdEmpresa, pInfoTiposPrecios.Descripcion, pInfoTiposPrecios.Porcentaje);
        }
        
        public DataSet CargarTiposPrecios(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_TiposPrecios_Seleccionar", pIdEmpresa);
		}

		public DataSet BusquedaTiposPrecios(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_TiposPrecios", pIdEmpresa);
		}

        public DataSet CargarTiposPreciosSincronizacionSERVIDOR(int pIdEmpresa)
        {
            // Reads over CONN_STRING2, the second connection string, rather than the CONN_STRING
            // used by the insert.
            return Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING2, "Proc_TiposPrecios_Sinc_Seleccionar", pIdEmpresa);
        }
    }
}
