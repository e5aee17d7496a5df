/*
 * Wraps a table's insert, delete, update and read operations behind stored-procedure calls. Each
 * method forwards its arguments through the static clsConexionBD helper and keeps no state, so the
 * methods can be called in any order on any instance. Writes go through ExecuteNonQuery and return
 * nothing. Reads return the DataSet from ExecuteDataset unchanged. A row is addressed by master,
 * company, detail, version and rubro ids together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
	public class clsMasterFileProcesoXRubro
	{
		public clsMasterFileProcesoXRubro()
		{
		}

		public void InsertarMasterFileProcesoXRubro(clsInfoMasterFileProcesoXRubro pInfoMasterFileProcesoXRubro)
		{
			// All ten values come from the info object and are sent in this order: process and
			// rubro ids come before the minutes, calculation id and version, and the detail id,
			// detail text and conversion unit come last.
			clsConexionBD.ExecuteNonQuery("Proc_MasterFileProcesoXRubro_Insertar"
				,pInfoMasterFileProcesoXRubro.IdMaster
				,pInfoMasterFileProcesoXRubro.IdEmpresa
				,pInfoMasterFileProcesoXRubro.IdProceso
				,pInfoMasterFileProcesoXRubro.IdRubro
				,pInfoMasterFileProcesoXRubro.CantMinutos
				,pInfoMasterFileProcesoXRubro.IdCalculo
				,pInfoMasterFileProcesoXRubro.Version
                , pInfoMasterFileProcesoXRubro.IdDetalle
                , pInfoMasterFileProcesoXRubro.Detalle
                , pInfoMasterFileProcesoXRubro.UnidadConversion);
		}

		public void EliminarMasterFileProcesoXRubro(long pIdMaster
											   ,int pIdEmpresa
                                               , int pIdDetalleProceso
											   ,int pVersion
											   ,int pIdRubro)
		{
			// The values reach clsConexionBD in a different order from the method's parameters,
			// with the version before the detail id. When either list is edited, the caller's
			// argument order and the order sent here must be kept apart.
			clsConexionBD.ExecuteNonQuery("Proc_MasterFileProcesoXRubro_Eliminar"
				,pIdMaster
				,pIdEmpresa
				,pVersion
                , pIdDetalleProceso
				,pIdRubro);
		}

		public void ModificarMasterFileProcesoXRubro(clsInfoMasterFileProcesoXRubro pInfoMasterFileProcesoXRubro)
		{
			// The update sends the version and detail id right after the company id, an order that
			// differs from the insert above.
			clsConexionBD.ExecuteNonQuery("Proc_MasterFileProcesoXRubro_Actualizar"
				,pInfoMasterFileProcesoXRubro.IdMaster
				,pInfoMasterFileProcesoXRubro.IdEmpresa
				,pInfoMasterFileProcesoXRubro.Version
                , pInfoMasterFileProcesoXRubro.IdDetalle
				,pInfoMasterFileProcesoXRubro.IdProceso
				,pInfoMasterFileProcesoXRubro.IdRubro
				,pInfoMasterFileProcesoXRubro.CantMinutos
				,pInfoMasterFileProcesoXRubro.IdCalculo
                , pInfoMasterFileProcesoXRubro.Detalle
                , pInfoMasterFileProcesoXRubro.UnidadConversion);
		}

        public DataSet CargarMasterFileProcesoXRubro(long pIdMaster
                                                , int pIdEmpresa
                                                , int pIdDetalleProceso
                                                , int pIdRubro
                                                , int pVersion)
		{
			// Unlike the delete, this call sends the detail id before the rubro id and puts the
			// version last.
			return (clsConexionBD.ExecuteDataset("Proc_MasterFileProcesoXRubro_Seleccionar"
				,pIdMaster
				,pIdEmpresa
                , pIdDetalleProceso
				,pIdRubro
				,pVersion));
		}

		public DataSet BusquedaMasterFileProcesoXRubro()
		{
			// Sends no arguments and hands back the procedure's DataSet as is.
			return (clsConexionBD.ExecuteDataset("Proc_Busqueda_MasterFileProcesoXRubro"));
		}
	}
}
