/*
 * Forwards process-step records of a master file to stored procedures through clsConexionBD and
 * holds no state of its own. Insertion is the one step that reads a value back: it takes the
 * detail id from the row the procedure returns and stores it on the caller's info object. Code
 * that later edits or loads that step must therefore read the id from the object after the insert.
 * The two Cargar methods send the same five values in the same order and differ only in the
 * procedure they name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using InfoCheques;

namespace DALCheques
{
    public class clsMasterFileProcesos
    {
        public clsMasterFileProcesos()
		{
		}

        public void InsertarMasterFileProcesos(clsInfoMasterFileProcesos pInfoMasterFileProcesos)
		{
            DataSet Dst = new DataSet();
            Dst=clsConexionBD.ExecuteDataset("Proc_MasterFileProcesos_Insertar"
				,pInfoMasterFileProcesos.IdMaster
				,pInfoMasterFileProcesos.IdEmpresa
				,pInfoMasterFileProcesos.IdProceso
				,pInfoMasterFileProcesos.Orden
				,pInfoMasterFileProcesos.Descripcion
				,pInfoMasterFileProcesos.Version
                , pInfoMasterFileProcesos.IdProcesoDetalle
                );
            // Reads column IdDetalleProceso from the first row of the first table. If no table or
            // row comes back, this line throws. A null cell becomes an empty string that int.Parse
            // rejects. For example, a returned 17 leaves IdProcesoDetalle at 17, whatever value
            // was sent in.
            pInfoMasterFileProcesos.IdProcesoDetalle = int.Parse(Dst.Tables[0].Rows[0]["IdDetalleProceso"].ToString());
		}

        public void EliminarMasterFileProcesos(long pIdMaster
											   ,int pIdEmpresa
											   ,int pIdProceso
											   ,int pOrden
                                               , int pVersion)
		{
            // A step is addressed here by process id and order rather than by the detail id
            // returned on insert.
            clsConexionBD.ExecuteNonQuery("Proc_MasterFileProcesos_Eliminar"
				,pIdMaster
				,pIdEmpresa
				,pIdProceso
				,pOrden
                , pVersion);
		}

        public void ModificarMasterFileProcesos(clsInfoMasterFileProcesos pInfoMasterFileProcesos)
		{
            // Sends the same seven values, in the same order, as the insert, so a field added to
            // one list belongs in the other.
            clsConexionBD.ExecuteNonQuery("Proc_MasterFileProcesos_Actualizar"
				,pInfoMasterFileProcesos.IdMaster
				,pInfoMasterFileProcesos.IdEmpresa
				,pInfoMasterFileProcesos.IdProceso
				,pInfoMasterFileProcesos.Orden
				,pInfoMasterFileProcesos.Descripcion
				,pInfoMasterFileProcesos.Version
                , pInfoMasterFileProcesos.IdProcesoDetalle
                );
		}

        public DataSet CargarMasterFileProcesos(int pIdProceso
                                                , long pIdMaster
                                                , int pIdEmpresa
                                                , int pVersion
                                                , int pIdDetalleProceso)
		{
            return (clsConexionBD.ExecuteDataset("Proc_MasterFileProcesos_Seleccionar"
				,pIdProceso
				,pIdMaster
				,pIdEmpresa
				,pVersion
                , pIdDetalleProceso));
		}

        public DataSet CargarMasterFileProcesosxRubro(int pIdProceso
                                             , long pIdMaster
                                             , int pIdEmpresa
                                             , int pVersion
                                             , int pIdDetalleProceso)
        {
            return (clsConexionBD.ExecuteDataset("Proc_MasterFileProcesosxRubro_Seleccionar"
                , pIdProceso
                , pIdMaster
                , pIdEmpresa
                , pVersion
                , pIdDetalleProceso));
        }

        public DataSet BusquedaMasterFileProcesos(int pIdProceso, long pIdMaster, int pIdEmpresa, int pVersion)
		{
            // Only four filters are sent; the detail id plays no part in this search.
            return (clsConexionBD.ExecuteDataset("Proc_Busqueda_MasterFileProcesos",pIdProceso,pIdMaster,pIdEmpresa,pVersion));
		}
	}
}
