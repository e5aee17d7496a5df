/*
 * Business-layer facade for the resources assigned to a master record per company and version.
 * Writes and searches forward to a new DAL object per call. Two CargarMasterFileRecursos overloads
 * share a name: the three-argument one returns the DAL's DataSet, and the four-argument one
 * returns the first row of an id lookup as an info object. A lookup by resource code returns null
 * on no match and backs ExisteRecursoMasterFile.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsMasterFileRecursos
    {
        public clsMasterFileRecursos()
        {
        }

        public void InsertarMasterFileRecursos(clsInfoMasterFileRecursos pInfoMasterFileRecursos)
        {
            DALCheques.clsMasterFileRecursos Modulo = new DALCheques.clsMasterFileRecursos();
            Modulo.InsertarMasterFileRecursos(pInfoMasterFileRecursos);
        }
         
        public void EliminarMasterFileRecursos(long pIdMaster, int pIdEmpresa, long pIdRecurso, int pVersion)
        {
            DALCheques.clsMasterFileRecursos Modulo = new DALCheques.clsMasterFileRecursos();
            Modulo.EliminarMasterFileRecursos(pIdMaster, pIdEmpresa, pIdRecurso, pVersion);
        }

        /// <summary>
        /// Returns true when the code lookup finds a row; the comparison relies on
        /// CargarMasterFileRecursosXCodigo returning null for an empty result.
        /// </summary>
        public bool ExisteRecursoMasterFile(string pCodigoRecurso, long pIdMaster, int pIdEmpresa, int pVersion)
        {
            return CargarMasterFileRecursosXCodigo(pCodigoRecurso, pIdMaster, pIdEmpresa, pVersion) != null;
        }

        public void ModificarMasterFileRecursos(clsInfoMasterFileRecursos pInfoMasterFileRecursos)
        {
            DALCheques.clsMasterFileRecursos Modulo = new DALCheques.clsMasterFileRecursos();
            Modulo.ModificarMasterFileRecursos(pInfoMasterFileRecursos);
        }

        /// <summary>
        /// Returns every resource row the DAL gives for the master version, not a single record.
        /// </summary>
        public DataSet CargarMasterFileRecursos (long IdMasterFile, int IdEmpresa,int pVersion)
        {
            DALCheques.clsMasterFileRecursos Modulo = new DALCheques.clsMasterFileRecursos();
            return Modulo.CargarMasterFileRecursos(IdMasterFile, IdEmpresa, pVersion);
        }

        /// <summary>
        /// Callers must pass an existing resource id: Rows[0] is read without a count check,
        /// whereas the code lookup returns null.
        /// </summary>
        public clsInfoMasterFileRecursos CargarMasterFileRecursos(long pIdRecurso, long IdMasterFile, int IdEmpresa,int pVersion)
        {
            DALCheques.clsMasterFileRecursos Modulo = new DALCheques.clsMasterFileRecursos();
            DataTable Aux = Modulo.CargarMasterFileRecursosxIdRecurso(pIdRecurso, IdMasterFile, IdEmpresa, pVersion).Tables[0];

            // Company comes from IdEmpresa rather than the row, and Cantidad and Valor are parsed
            // through ToString with the current culture.
            return new clsInfoMasterFileRecursos(long.Parse(Aux.Rows[0]["IdMaster"].ToString()), IdEmpresa, long.Parse(Aux.Rows[0]["IdRecurso"].ToString()), double.Parse(Aux.Rows[0]["Cantidad"].ToString()), double.Parse(Aux.Rows[0]["Valor"].ToString()), Aux.Rows[0]["Detalle"].ToString(), int.Parse(Aux.Rows[0]["Version"].ToString()));
        }

        public clsInfoMasterFileRecursos CargarMasterFileRecursosXCodigo(string pCodRecurso, long IdMasterFile, int IdEmpresa,int pVersion)
        {
            DataSet Aux = new DataSet();
            DALCheques.clsMasterFileRecursos Modulo = new DALCheques.clsMasterFileRecursos();
            Aux = Modulo.CargarMasterFileRecursosxCodigo(pCodRecurso, IdMasterFile, IdEmpresa,pVersion);
            // An empty first table means the code is not on this master version.
            if (Aux.Tables[0].Rows.Count == 0)
                return null;
            else
                return new clsInfoMasterFileRecursos(long.Parse(Aux.Tables[0].Rows[0]["IdMaster"].ToString()), IdEmpresa,
                    long.Parse(Aux.Tables[0].Rows[0]["IdRecurso"].ToString()), double.Parse(Aux.Tables[0].Rows[0]["Cantidad"].ToString()),
                    double.Parse(Aux.Tables[0].Rows[0]["Valor"].ToString()), Aux.Tables[0].Rows[0]["Detalle"].ToString(), int.Parse(Aux.Tables[0].Rows[0]["Version"].ToString()));
        }

        public DataSet BusquedaMasterFileRecursos()
        {
            DALCheques.clsMasterFileRecursos Modulo = new DALCheques.clsMasterFileRecursos();
            return Modulo.BusquedaMasterFileRecursos();
        }
    }
}
