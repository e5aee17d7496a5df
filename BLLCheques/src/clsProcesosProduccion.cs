/*
 * Business-layer wrapper for production processes and the users assigned to them, forwarding each
 * call to a new DALCheques.clsProcesosProduccion. EliminarProcesosProduccion ties the two together
 * by clearing a process's user assignments before deleting the process. CargarProcesoProduccion
 * maps one row to a clsInfoProcesosProduccion.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsProcesosProduccion
    {
        public clsProcesosProduccion()
        {
        }

        public void InsertarProcesosProduccion(clsInfoProcesosProduccion pInfoProcesosProduccion)
        {
            DALCheques.clsProcesosProduccion oProcesosProduccionDAL = new DALCheques.clsProcesosProduccion();

            oProcesosProduccionDAL.InsertarProcesosProduccion(pInfoProcesosProduccion);
        }

        public void EliminarProcesosProduccion(Int32 pIdProceso, Int32 pIdEmpresa)
        {
            DALCheques.clsProcesosProduccion oProcesosProduccionDAL = new DALCheques.clsProcesosProduccion();
            // User links are removed first, in a DAL call separate from the process delete.
            // Nothing here groups the two calls into a transaction, so if the second call fails
            // the process remains without its users.
            EliminarProcesoProduccionUsuario(pIdProceso, pIdEmpresa);
            oProcesosProduccionDAL.EliminarProcesosProduccion(pIdProceso, pIdEmpresa);
        }

        public void ModificarProcesosProduccion(clsInfoProcesosProduccion pInfoProcesosProduccion)
        {
            DALCheques.clsProcesosProduccion oProcesosProduccionDAL = new DALCheques.clsProcesosProduccion();

            oProcesosProduccionDAL.ModificarProcesosProduccion(pInfoProcesosProduccion);
        }

        public void InsertarProcesoProduccionUsuario(Int32 pIdProceso, Int32 pIdEmpresa, String pUsuario)
        {
            DALCheques.clsProcesosProduccion oProcesosProduccionDAL = new DALCheques.clsProcesosProduccion();

            oProcesosProduccionDAL.InsertarProcesoProduccionUsuario(pIdProceso, pIdEmpresa, pUsuario);
        }

        public void EliminarProcesoProduccionUsuario(Int32 pIdProceso, Int32 pIdEmpresa)
        {
            DALCheques.clsProcesosProduccion oProcesosProduccionDAL = new DALCheques.clsProcesosProduccion();

            // Always passes an empty user name, so only process and company can vary through this
            // wrapper, unlike InsertarProcesoProduccionUsuario, which forwards a user.
            oProcesosProduccionDAL.EliminarProcesoProduccionUsuario(pIdProceso, pIdEmpresa,"");
        }

        public DataSet CargarProcesosProduccion(Int32 pIdEmpresa)
        {
            DALCheques.clsProcesosProduccion oProcesosProduccionDAL = new DALCheques.clsProcesosProduccion();

            // Passes -1 as the process id for the full list; CargarProcesoProduccion passes a real
            // id.
            return oProcesosProduccionDAL.CargarProcesosProduccion(pIdEmpresa, -1);
        }

        public clsInfoProcesosProduccion CargarProcesoProduccion(Int32 pIdEmpresa, Int32 pIdProceso)
        {
            DALCheques.clsProcesosProduccion oProcesosProduccionDAL = new DALCheques.clsProcesosProduccion();

            DataSet ds = oProcesosProduccionDAL.CargarProcesosProduccion(pIdEmpresa, pIdProceso);

            // Returns null when no row matches. The id comes from the row, while the company comes
            // from the argument.
            if (ds.Tables[0].Rows.Count == 0) return null;
            DataRow row = ds.Tables[0].Rows[0];

            return new clsInfoProcesosProduccion(Int32.Parse(row["IdProceso"].ToString()), pIdEmpresa, row["Nombre"].ToString(),row["Observaciones"].ToString());
        }

        /// <summary>
        /// Unlike the other loads here, this one is filtered by user as well as by company.
        /// </summary>
        public DataSet CargarProcesosProduccionCantOrdenes(Int32 pIdEmpresa, String pUsuario)
        {
            DALCheques.clsProcesosProduccion oProcesosProduccionDAL = new DALCheques.clsProcesosProduccion();

            return oProcesosProduccionDAL.CargarProcesosProduccionCantOrdenes(pIdEmpresa, pUsuario);
        }

        public DataSet BusquedaProcesosProduccion(Int32 pIdEmpresa)
        {
            DALCheques.clsProcesosProduccion oProcesosProduccionDAL = new DALCheques.clsProcesosProduccion();

            return oProcesosProduccionDAL.BusquedaProcesosProduccion(pIdEmpresa);
        }

        public DataSet CargarProcesoProduccionUsuario(Int32 pIdEmpresa, Int32 pIdProceso)
        {
            DALCheques.clsProcesosProduccion oProcesosProduccionDAL = new DALCheques.clsProcesosProduccion();

            return oProcesosProduccionDAL.CargarProcesoProduccionUsuario(pIdEmpresa, pIdProceso);
        }
    }
}
