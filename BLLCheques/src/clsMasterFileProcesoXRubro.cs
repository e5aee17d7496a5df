/*
 * Business-layer facade for process-by-rubro entries of a master record. Insert, modify, delete,
 * load and search each go to a new object of the DAL class of the same name. It also supplies a
 * fixed list of time units that never touches the database.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;


namespace BLLCheques
{
    public class clsMasterFileProcesoXRubro
    {
        public clsMasterFileProcesoXRubro()
        {  
        }

        /// <summary>
        /// Builds a new table on each call with two string columns and three rows, H/Horas,
        /// M/Minutos and S/Segundos, in that order, so callers may change the returned table
        /// freely.
        /// </summary>
        public DataTable CargarUnidadesConversion()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
            dt.Rows.Add(new Object[] { "H", "Horas"});
            dt.Rows.Add(new Object[] {"M", "Minutos"});
            dt.Rows.Add(new Object[] {"S", "Segundos"});
            return dt;
        }

        public void InsertarMasterFileProcesoXRubro(clsInfoMasterFileProcesoXRubro pInfoMasterFileProcesoXRubro)
        {
            DALCheques.clsMasterFileProcesoXRubro Modulo = new DALCheques.clsMasterFileProcesoXRubro();
            Modulo.InsertarMasterFileProcesoXRubro(pInfoMasterFileProcesoXRubro);
        }

        /// <summary>
        /// The key order is master, company, process detail, version, rubro, while the load method
        /// below puts pIdRubro before pVersion; these ints swap without a compile error.
        /// </summary>
        public void EliminarMasterFileProcesoXRubro(long pIdMaster, int pIdEmpresa, int pIdDetalleProceso, int pVersion, int pIdRubro)
        {
            DALCheques.clsMasterFileProcesoXRubro Modulo = new DALCheques.clsMasterFileProcesoXRubro();
            Modulo.EliminarMasterFileProcesoXRubro(pIdMaster, pIdEmpresa, pIdDetalleProceso, pVersion, pIdRubro);
        }

        public void ModificarMasterFileProcesoXRubro(clsInfoMasterFileProcesoXRubro pInfoMasterFileProcesoXRubro)
        {
            DALCheques.clsMasterFileProcesoXRubro Modulo = new DALCheques.clsMasterFileProcesoXRubro();
            Modulo.ModificarMasterFileProcesoXRubro(pInfoMasterFileProcesoXRubro);
        }

        public DataSet CargarMasterFileProcesoXRubro(long pIdMaster, int pIdEmpresa, int pIdDetalleProceso, int pIdRubro, int pVersion)
        {
            DataSet Aux = new DataSet();
            DALCheques.clsMasterFileProcesoXRubro Modulo = new DALCheques.clsMasterFileProcesoXRubro();
            Aux = Modulo.CargarMasterFileProcesoXRubro(pIdMaster, pIdEmpresa, pIdDetalleProceso, pIdRubro, pVersion);
            return Aux;
        }

        public DataSet BusquedaMasterFileProcesoXRubro()
        {
            DALCheques.clsMasterFileProcesoXRubro Modulo = new DALCheques.clsMasterFileProcesoXRubro();
            return Modulo.BusquedaMasterFileProcesoXRubro();
        }


    }
}
