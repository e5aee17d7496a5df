/*
 * Business-layer facade for the articles listed on a master record, per company, version, process
 * detail and article detail line. Insert, modify, delete and the DataSet loads forward straight to
 * a new DAL object per call. Three loaders turn the first row of a DAL query into a
 * clsInfoMasterFileArticulos: one queries by line ids, one by article id and one by article code.
 * ExisteInsumoMasterFile reuses the code lookup as a presence test. The loaders differ in how a
 * missing process id is mapped and in whether an empty result is handled.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsMasterFileArticulos
    {
        public clsMasterFileArticulos()
        {
        }

        public void InsertarMasterFileArticulos(clsInfoMasterFileArticulos pInfoMasterFileArticulos)
        {
            DALCheques.clsMasterFileArticulos Modulo = new DALCheques.clsMasterFileArticulos();
            Modulo.InsertarMasterFileArticulos(pInfoMasterFileArticulos);
        }

        /// <summary>
        /// The delete takes the article detail line but no process detail id, unlike the loaders
        /// below.
        /// </summary>
        public void EliminarMasterFileArticulos(long pIdMaster, int pIdEmpresa, long pIdArticulo, int pVersion, int pIdDetalleArticulo)
        {
            DALCheques.clsMasterFileArticulos Modulo = new DALCheques.clsMasterFileArticulos();
            Modulo.EliminarMasterFileArticulos(pIdMaster, pIdEmpresa, pIdArticulo, pVersion, pIdDetalleArticulo);
        }

        /// <summary>
        /// Returns true exactly when the code lookup below finds a row, since that method returns
        /// null on an empty result and an object otherwise.
        /// </summary>
        public bool ExisteInsumoMasterFile(string pCodigoArticulo, long pIdMaster, int pIdEmpresa, int pVersion, int pIdDetalleProceso, int pIdDetalleArticulo)
        {
            return CargarMasterFileArticulosxCodigoArticulo(pCodigoArticulo, pIdMaster, pIdEmpresa, pVersion, pIdDetalleProceso, pIdDetalleArticulo) != null;
        }

        public void ModificarMasterFileArticulos(clsInfoMasterFileArticulos pInfoMasterFileArticulos)
        {
            DALCheques.clsMasterFileArticulos Modulo = new DALCheques.clsMasterFileArticulos();
            Modulo.ModificarMasterFileArticulos(pInfoMasterFileArticulos);
        }

        public DataSet CargarMasterFileArticulosDataSet(long pIdMaster, int pIdEmpresa, int pVersion, int pIdDetalleProceso, int pIdDetalleArticulo)
        {
            DALCheques.clsMasterFileArticulos Modulo = new DALCheques.clsMasterFileArticulos();
            return Modulo.CargarMasterFileArticulos(pIdMaster, pIdEmpresa, pVersion, pIdDetalleProceso, pIdDetalleArticulo);
        }
        /// <summary>
        /// Forwards to the DAL's grouped-by-classification query; only master, company and version
        /// narrow it.
        /// </summary>
        public DataSet CargarMasterFileArticulosDataSetxClasificacion(long pIdMaster, int pIdEmpresa, int pVersion)
        {
            DALCheques.clsMasterFileArticulos Modulo = new DALCheques.clsMasterFileArticulos();
            return Modulo.CargarMasterFileArticulosAgrupadoxClasificacion(pIdMaster, pIdEmpresa, pVersion);
        }
       
        public clsInfoMasterFileArticulos CargarMasterFileArticulos(long pIdMaster, int pIdEmpresa, int pVersion, int pIdDetalleProceso, int pIdDetalleArticulo)
        {
            DALCheques.clsMasterFileArticulos Modulo = new DALCheques.clsMasterFileArticulos();

            // Only the first table of the returned DataSet is read, and Rows[0] is accessed
            // without a count check, so callers must know the line exists.
            DataTable Aux = Modulo.CargarMasterFileArticulos(pIdMaster, pIdEmpresa, pVersion, pIdDetalleProceso, pIdDetalleArticulo).Tables[0];

            // A null IdProceso becomes an empty string through ToString, which maps to -1; for
            // example DBNull gives -1, while "7" gives 7.
            int IdProceso = Aux.Rows[0]["IdProceso"].ToString() == "" ? -1 : int.Parse(Aux.Rows[0]["IdProceso"].ToString());

            // Unlike the other two loaders, company is taken from the row rather than from
            // pIdEmpresa.
            return new clsInfoMasterFileArticulos(long.Parse(Aux.Rows[0]["IdMaster"].ToString()), 
                int.Parse(Aux.Rows[0]["IdEmpresa"].ToString()), 
                long.Parse(Aux.Rows[0]["IdArticulo"].ToString()), 
                double.Parse(Aux.Rows[0]["Cantidad"].ToString()),
                double.Parse(Aux.Rows[0]["CostoBase"].ToString()),
                Aux.Rows[0]["Detalle"].ToString(),
                double.Parse(Aux.Rows[0]["CostoFinal"].ToString()),
                IdProceso,
                int.Parse(Aux.Rows[0]["Version"].ToString()),
                int.Parse(Aux.Rows[0]["IdDetalleArticulo"].ToString()));
        }

        public clsInfoMasterFileArticulos CargarMasterFileArticulosxIdArticulo(long pIdArticulo, long pIdMaster, int pIdEmpresa, int pVersion, int pIdDetalleProceso, int pIdDetalleArticulo)
        {
            DALCheques.clsMasterFileArticulos Modulo = new DALCheques.clsMasterFileArticulos();
            // As above, the first row is read without checking that one exists.
            DataTable Aux = Modulo.CargarMasterFileArticulosxArticulo(pIdArticulo,pIdMaster,pIdEmpresa,pVersion,pIdDetalleProceso,pIdDetalleArticulo).Tables[0];

            // The process id here comes from the IdDetalleProceso column, not IdProceso, and an
            // empty value again becomes -1.
            int IdProceso = Aux.Rows[0]["IdDetalleProceso"].ToString() == ""?-1:int.Parse(Aux.Rows[0]["IdDetalleProceso"].ToString());
            return new clsInfoMasterFileArticulos(long.Parse(Aux.Rows[0]["IdMaster"].ToString()), 
                pIdEmpresa,
                long.Parse(Aux.Rows[0]["IdArticulo"].ToString()), 
                double.Parse(Aux.Rows[0]["Cantidad"].ToString()),
                double.Parse(Aux.Rows[0]["CostoBase"].ToString()), 
                Aux.Rows[0]["Detalle"].ToString(), 
                double.Parse(Aux.Rows[0]["CostoFinal"].ToString()), 
                IdProceso,
                int.Parse(Aux.Rows[0]["Version"].ToString()),
                int.Parse(Aux.Rows[0]["IdDetalleArticulo"].ToString()));
        }

        public clsInfoMasterFileArticulos CargarMasterFileArticulosxCodigoArticulo(string pCodigoArticulo, 
            long pIdMaster, 
            int pIdEmpresa, 
            int pVersion, 
            int pIdDetalleProceso,
            int pIdDetalleArticulo)
        {
            int IdProceso = 0;
            DataSet Aux = new DataSet();
            DALCheques.clsMasterFileArticulos Modulo = new DALCheques.clsMasterFileArticulos();
            Aux = Modulo.CargarMasterFileArticulosxCodigo(pCodigoArticulo, pIdMaster, pIdEmpresa, pVersion, pIdDetalleProceso, pIdDetalleArticulo);
            // No match returns null, which is what ExisteInsumoMasterFile tests for.
            if (Aux.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                // Here a DBNull process id becomes 0, not -1 as in the other loaders, so callers
                // comparing against -1 will not see this case.
                IdProceso = Aux.Tables[0].Rows[0]["IdProceso"].GetType().Name == "DBNull" ? 0 : int.Parse(Aux.Tables[0].Rows[0]["IdProceso"].ToString());
                return new clsInfoMasterFileArticulos( 
                    long.Parse(Aux.Tables[0].Rows[0]["IdMaster"].ToString()),  
                    pIdEmpresa, 
                    long.Parse(Aux.Tables[0].Rows[0]["IdArticulo"].ToString()),  
                    double.Parse(Aux.Tables[0].Rows[0]["Cantidad"].ToString()),  
                    double.Parse(Aux.Tables[0].Rows[0]["CostoBase"].ToString()),  
                    Aux.Tables[0].Rows[0]["Detalle"].ToString(),  
                    double.Parse(Aux.Tables[0].Rows[0]["CostoFinal"].ToString()),  
                    IdProceso,
                    int.Parse(Aux.Tables[0].Rows[0]["Version"].ToString()),
                    int.Parse(Aux.Tables[0].Rows[0]["IdDetalleArticulo"].ToString()));
            }
            
        }

        public DataSet BusquedaMasterFileArticulos()
        {
            DALCheques.clsMasterFileArticulos Modulo = new DALCheques.clsMasterFileArticulos();
            return Modulo.BusquedaMasterFileArticulos();
        }
    }
}
