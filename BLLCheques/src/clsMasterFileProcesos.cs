/*
 * Business-layer facade for the process steps of a master record, keyed by master, company,
 * version, process and process detail. Writes and the DataSet queries go straight to a new DAL
 * object per call. ExisteMasterFileProcesos and the typed loader reuse the same DAL query and read
 * its first table. The two CargarMasterFileProcesos overloads are told apart only by parameter
 * order, and both pass the process id first to the DAL.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsMasterFileProcesos
    {
        public clsMasterFileProcesos()
        {
        }

        public void InsertarMasterFileProcesos(clsInfoMasterFileProcesos pInfoMasterFileProcesos)
        {
            DALCheques.clsMasterFileProcesos Modulo = new DALCheques.clsMasterFileProcesos();
            Modulo.InsertarMasterFileProcesos(pInfoMasterFileProcesos);
        }

        /// <summary>
        /// The delete includes an Orden value in the key, which the load methods do not receive.
        /// </summary>
        public void EliminarMasterFileProcesos(long pIdMaster, int pIdEmpresa, int pIdProceso, int pOrden, int pVersion)
        {
            DALCheques.clsMasterFileProcesos Modulo = new DALCheques.clsMasterFileProcesos();
            Modulo.EliminarMasterFileProcesos(pIdMaster, pIdEmpresa, pIdProceso, pOrden, pVersion);        
        }

        public void ModificarMasterFileProcesos(clsInfoMasterFileProcesos pInfoMasterFileProcesos)
        {
            DALCheques.clsMasterFileProcesos Modulo = new DALCheques.clsMasterFileProcesos();
            Modulo.ModificarMasterFileProcesos(pInfoMasterFileProcesos);
        }

        /// <summary>
        /// This overload starts with the long master id and returns the raw DataSet; pIdProceso is
        /// moved to the front when calling the DAL.
        /// </summary>
        public DataSet CargarMasterFileProcesos(long pIdMaster, int pIdEmpresa, int pVersion, int pIdDetalleProceso, int pIdProceso)
        {
            DALCheques.clsMasterFileProcesos Modulo = new DALCheques.clsMasterFileProcesos();
            return Modulo.CargarMasterFileProcesos(pIdProceso, pIdMaster, pIdEmpresa, pVersion, pIdDetalleProceso);
        }

        public bool ExisteMasterFileProcesos(long pIdMaster, int pIdEmpresa, int pVersion, int pIdProceso, int pIdDetalleProceso)
        {
            DALCheques.clsMasterFileProcesos Modulo = new DALCheques.clsMasterFileProcesos();
            DataSet Dts = Modulo.CargarMasterFileProcesos(pIdProceso, pIdMaster, pIdEmpresa, pVersion, pIdDetalleProceso);
            // A null DataSet counts as no match; any row in the first table counts as a match.
            if (Dts == null)
                return false;
            else
                if (Dts.Tables[0].Rows.Count > 0)
                    return true;
                else
                    return false;

        }

        /// <summary>
        /// Starting the call with the int process id selects this overload, which returns null on
        /// no rows and otherwise builds an info object from the first row.
        /// </summary>
        public clsInfoMasterFileProcesos CargarMasterFileProcesos(int pIdProceso, long pIdMaster, int pIdEmpresa, int pVersion, int pIdDetalleProceso)
        {
            DALCheques.clsMasterFileProcesos Modulo = new DALCheques.clsMasterFileProcesos();
            
            DataTable Tabla = Modulo.CargarMasterFileProcesos(pIdProceso, pIdMaster, pIdEmpresa, pVersion, pIdDetalleProceso).Tables[0];

            if (Tabla.Rows.Count == 0)
                return null;
            else
            {
                clsInfoMasterFileProcesos Info = new clsInfoMasterFileProcesos(
                long.Parse(Tabla.Rows[0]["IdMaster"].ToString()),
                int.Parse(Tabla.Rows[0]["IdEmpresa"].ToString()),
                int.Parse(Tabla.Rows[0]["IdProceso"].ToString()),
                int.Parse(Tabla.Rows[0]["Orden"].ToString()),
                Tabla.Rows[0]["Detalle"].ToString(),
                int.Parse(Tabla.Rows[0]["Version"].ToString()),
                int.Parse(Tabla.Rows[0]["IdDetalleProceso"].ToString()));

                return Info;
            }
        }

        /// <summary>
        /// Same argument reordering as the DataSet overload, against the DAL's per-rubro query.
        /// </summary>
        public DataSet CargarMasterFileProcesosxRubro(long pIdMaster, int pIdEmpresa, int pVersion, int pIdDetalleProceso, int pIdProceso)
        {
            DALCheques.clsMasterFileProcesos Modulo = new DALCheques.clsMasterFileProcesos();
            return Modulo.CargarMasterFileProcesosxRubro(pIdProceso, pIdMaster, pIdEmpresa, pVersion, pIdDetalleProceso);
        }

        /// <summary>
        /// Here pIdProceso is already first, and the arguments pass through in the order received.
        /// </summary>
        public DataSet BusquedaMasterFileProcesos(int pIdProceso, long pIdMaster, int pIdEmpresa, int pVersion)
        {
            DALCheques.clsMasterFileProcesos Modulo = new DALCheques.clsMasterFileProcesos();
            return Modulo.BusquedaMasterFileProcesos( pIdProceso, pIdMaster, pIdEmpresa, pVersion);
        }
    }
}
