/*
 * Maintains cost types, which carry only a description, through stored procedures run by
 * clsConexionBD. Insert writes the returned IdCosto back to the info object. Update, delete and
 * load then address a type by that id plus the company.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{

	public class clsTiposCostos
	{
		public clsTiposCostos()
		{ }

		public void InsertarTiposCostos(clsInfoTiposCostos pInfoTiposCostos)
		{
			DataSet ds;
			ds = clsConexionBD.ExecuteDataset("Proc_TiposCostos_Insertar", pInfoTiposCostos.IdEmpresa, pInfoTiposCostos.Descripcion);
			// An empty result throws at Rows[0], and a non-numeric value fails Int32.Parse.
			pInfoTiposCostos.IdCosto = Int32.Parse(ds.Tables[0].Rows[0]["IdCosto"].ToString());
		}

		public void EliminarTiposCostos(int pIdCosto, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TiposCostos_Eliminar", pIdCosto, pIdEmpresa);
		}

		public void ModificarTiposCostos(clsInfoTiposCostos pInfoTiposCostos)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TiposCostos_Actualizar", pInfoTiposCostos.IdCosto, pInfoTiposCostos.IdEmpresa, pInfoTiposCostos.Descripcion);
		}

		public DataSet CargarTiposCostos(int pIdEmpresa, int pIdCosto)
		{
			return clsConexionBD.ExecuteDataset("Proc_TiposCostos_Seleccionar", pIdEmpresa, pIdCosto);
		}

		public DataSet BusquedaTiposCostos(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_TiposCostos", pIdEmpresa);
		}

	}
}
