/*
 * Maintains production processes and the machines tied to each one. Insert and update write the
 * process through DALCheques.clsProcesosPrecision and then the machine links through this
 * namespace's clsProcesosXMaquina. The unqualified name resolves to that BLL class before the DAL
 * one. Delete works in the opposite order, removing the links before the process. Two lookups, by
 * code and by process id, turn the first matching row into an info object.
 */
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsProcesosPrecision
    {
        public clsProcesosPrecision()
        {
        }
        /// <summary>
        /// plstProcesosXMaquina must not be null, because its Count is read; an empty list just
        /// skips the links.
        /// </summary>
        public void InsertarProcesosPrecision(clsInfoProcesosPrecision pInfoProcesosPrecision, List<clsInfoProcesosXMaquina> plstProcesosXMaquina)
        {
            DALCheques.clsProcesosPrecision oProcesosPrecision = new DALCheques.clsProcesosPrecision();
            oProcesosPrecision.InsertarProcesosPrecision(pInfoProcesosPrecision);
            if (plstProcesosXMaquina.Count > 0)
            {
                clsProcesosXMaquina oProcesosXMaquina = new clsProcesosXMaquina(); 
                foreach (clsInfoProcesosXMaquina item in plstProcesosXMaquina)
                {
                    // Each link gets IdProceso as it stands on pInfoProcesosPrecision after the
                    // insert call, and the caller's list items are changed in place.
                    item.IdProceso = pInfoProcesosPrecision.IdProceso;
                    oProcesosXMaquina.InsertarProcesosXMaquina(item);
                }
            }
        }
        /// <summary>
        /// Links are removed first, with -1 as the machine id, and the process row after them.
        /// Swapping the two steps would leave the process to be deleted while links to it still
        /// exist.
        /// </summary>
        public void EliminarProcesosPrecision(int pIdProceso, int pIdEmpresa)
        {
            clsProcesosXMaquina oProcesosXMaquina = new clsProcesosXMaquina();
            oProcesosXMaquina.EliminarProcesosXMaquina(pIdProceso, pIdEmpresa,-1);
            DALCheques.clsProcesosPrecision oProcesosPrecision = new DALCheques.clsProcesosPrecision();
            oProcesosPrecision.EliminarProcesosPrecision(pIdProceso, pIdEmpresa);
        }
        /// <summary>
        /// The process row is always updated. The machine links are rewritten only when the list
        /// has items. They are deleted with -1 and then reinserted, so an empty list leaves the
        /// existing links untouched rather than clearing them.
        /// </summary>
        public void ModificarProcesosPrecision(clsInfoProcesosPrecision pInfoProcesosPrecision, List<clsInfoProcesosXMaquina> plstProcesosXMaquina)
        {
            DALCheques.clsProcesosPrecision oProcesosPrecision = new DALCheques.clsProcesosPrecision();
            oProcesosPrecision.ModificarProcesosPrecision(pInfoProcesosPrecision);
            if (plstProcesosXMaquina.Count > 0)
            {
                 clsProcesosXMaquina oProcesosXMaquina = new clsProcesosXMaquina();
                 oProcesosXMaquina.EliminarProcesosXMaquina(pInfoProcesosPrecision.IdProceso, pInfoProcesosPrecision.IdEmpresa,-1);
                foreach (clsInfoProcesosXMaquina item in plstProcesosXMaquina)
                {
                    item.IdProceso = pInfoProcesosPrecision.IdProceso;
                    oProcesosXMaquina.InsertarProcesosXMaquina(item);
                }
            }
        }
        /// <summary>
        /// Argument order here is company, then process.
        /// </summary>
        public DataSet CargarProcesosPrecision(int pIdEmpresa, int pIdProceso)
        {
            DALCheques.clsProcesosPrecision oProcesosPrecision = new DALCheques.clsProcesosPrecision();
            return oProcesosPrecision.CargarProcesosPrecision(pIdEmpresa, pIdProceso);
        }

        /// <summary>
        /// True when CargarProcesosXCodigo finds at least one row for the code in that company.
        /// </summary>
        public bool ExisteCodigoProceso(string pCodigo, int pIdEmpresa)
        {
            return CargarProcesosXCodigo(pCodigo, pIdEmpresa) != null;
        }

        /// <summary>
        /// Uses the DAL overload that takes a string code. It returns null on no rows, or else
        /// builds the info from row 0 only. IdProceso, IdEmpresa and Estado must parse as ints.
        /// </summary>
        public clsInfoProcesosPrecision CargarProcesosXCodigo(string pCodigo, int pIdEmpresa)
        {
            DataSet ds = new DataSet();
            DALCheques.clsProcesosPrecision oProcesosPrecision = new DALCheques.clsProcesosPrecision();
            ds = oProcesosPrecision.CargarProcesosPrecision(pCodigo, pIdEmpresa);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            clsInfoProcesosPrecision info = new clsInfoProcesosPrecision(int.Parse(ds.Tables[0].Rows[0]["IdProceso"].ToString()),
                              int.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString()),
                              ds.Tables[0].Rows[0]["Descripcion"].ToString(),
                              ds.Tables[0].Rows[0]["Codigo"].ToString(),
                              int.Parse(ds.Tables[0].Rows[0]["Estado"].ToString()));
            return info;
        }
        /// <summary>
        /// Same row-to-info mapping as the lookup by code, but it queries by process id through
        /// CargarProcesosPrecisionxIdProceso.
        /// </summary>
        public clsInfoProcesosPrecision CargarProcesosXIdProceso(int pIdProceso, int pIdEmpresa)
        {
            DataSet ds = new DataSet();
            DALCheques.clsProcesosPrecision oProcesosPrecision = new DALCheques.clsProcesosPrecision();
            ds = oProcesosPrecision.CargarProcesosPrecisionxIdProceso(pIdProceso, pIdEmpresa);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            clsInfoProcesosPrecision info = new clsInfoProcesosPrecision(int.Parse(ds.Tables[0].Rows[0]["IdProceso"].ToString()),
                              int.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString()),
                              ds.Tables[0].Rows[0]["Descripcion"].ToString(),
                              ds.Tables[0].Rows[0]["Codigo"].ToString(),
                              int.Parse(ds.Tables[0].Rows[0]["Estado"].ToString()));
            return info;
        }
        /// <summary>
        /// Filters by company and by the process state enum.
        /// </summary>
        public DataSet BusquedaProcesosPrecision(int pIdEmpresa, clsInfoProcesosPrecision.Estados pEstado)
        {
            DALCheques.clsProcesosPrecision oProcesosPrecision = new DALCheques.clsProcesosPrecision();
            return oProcesosPrecision.BusquedaProcesosPrecision(pIdEmpresa, pEstado);
        }
    }
}
