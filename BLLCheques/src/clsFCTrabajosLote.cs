/*
 * Turns job-per-lot rows from the data layer into info objects and annotates the two grid queries,
 * with each method creating its own DAL object so nothing is shared between calls. The single and
 * list loads all parse the same columns from their string form; -1 stands both for "no filter" in
 * DAL arguments and for "no lot instance" in the built objects. The lookup methods scan rows in
 * DAL order and return the first one whose Estado matches, or null. The management and client grid
 * methods write a two-letter code into each row's DEstado column, then mark as deleted every row
 * whose code is not in the caller's pEstados string, returning the same DataSet with those changes
 * left pending.
 */
using System;
using System.Collections.Generic;
using System.Data;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for jobs per field lot, including the alert and billing flags shown in the
    /// management grids.
    /// </summary>
    public class clsFCTrabajosLote
    {
        public clsFCTrabajosLote()
        { }

        /// <summary>
        /// Insert, delete and update pass straight through to a new DAL object; this layer adds no
        /// checks, defaults or transaction around them.
        /// </summary>
        public void InsertarFCTrabajosLote(clsInfoFCTrabajosLote pInfoFCTrabajosLote)
        {
            DALCheques.clsFCTrabajosLote objFCTrabajosLote = new DALCheques.clsFCTrabajosLote();
            objFCTrabajosLote.InsertarFCTrabajosLote(pInfoFCTrabajosLote);
        }

        public void EliminarFCTrabajosLote(long pIdTrabajoLote, int pIdEmpresa)
        {
            DALCheques.clsFCTrabajosLote objFCTrabajosLote = new DALCheques.clsFCTrabajosLote();
            objFCTrabajosLote.EliminarFCTrabajosLote(pIdTrabajoLote, pIdEmpresa);
        }

        public void ModificarFCTrabajosLote(clsInfoFCTrabajosLote pInfoFCTrabajosLote)
        {
            DALCheques.clsFCTrabajosLote objFCTrabajosLote = new DALCheques.clsFCTrabajosLote();
            objFCTrabajosLote.ModificarFCTrabajosLote(pInfoFCTrabajosLote);
        }

        public clsInfoFCTrabajosLote CargarFCTrabajosLote(long pIdTrabajoLote, int pIdEmpresa)
        {
            DataSet dstTableInfo;
            clsInfoFCTrabajosLote lstrTypeInfo  ;

            DALCheques.clsFCTrabajosLote objFCTrabajosLote = new DALCheques.clsFCTrabajosLote();
            // Filters by job id alone; -1 leaves both job type and lot instance unfiltered.
            dstTableInfo = objFCTrabajosLote.CargarFCTrabajosLote(pIdTrabajoLote, pIdEmpresa, -1, -1);

            // Returns null when no job matches; if more than one row comes back, only the first is
            // read.
            if (dstTableInfo.Tables[0].Rows.Count == 0)
                return null;

            DataRow dtrInfo = dstTableInfo.Tables[0].Rows[0];
            long lIdInstanciaLote = -1 ;
            // A null lot instance becomes -1 in the info object, so -1 means the job has no lot
            // instance.
            if (dtrInfo["IdInstanciaLote"] != System.DBNull.Value)
                lIdInstanciaLote = long.Parse(dtrInfo["IdInstanciaLote"].ToString());
            
            // FechaInicioProy, FechaReporte and IdCompraVenta are parsed without a DBNull check,
            // so a null there throws.
            lstrTypeInfo = new clsInfoFCTrabajosLote(pIdTrabajoLote, pIdEmpresa, int.Parse(dtrInfo["IdTipoTrabajo"].ToString()),
                                                     (clsInfoFCTrabajosLote.Tipos)int.Parse(dtrInfo["Tipo"].ToString()), lIdInstanciaLote, 
                                                     dtrInfo["MotivoNoCumplimiento"].ToString(), DateTime.Parse(dtrInfo["FechaInicioProy"].ToString()), 
                                                     long.Parse(dtrInfo["IdCompraVenta"].ToString()),
                                                     (clsInfoFCTrabajosLote.Estados)int.Parse(dtrInfo["Estado"].ToString()), DateTime.Parse(dtrInfo["FechaReporte"].ToString()));
            
            return lstrTypeInfo;
        }

        /// <summary>
        /// Returns an empty list, never null, when no rows come back. Unlike the single load,
        /// IdTrabajoLote is read from each row rather than taken from a parameter.
        /// </summary>
        public List<clsInfoFCTrabajosLote> CargarListFCTrabajosLotePostRiego(long pIdInstanciaLote, int pIdEmpresa)
        {
            List<clsInfoFCTrabajosLote> lstrListFCTrabajosLote = new List<clsInfoFCTrabajosLote>();
            DataSet dstTableInfo;

            DALCheques.clsFCTrabajosLote objFCTrabajosLote = new DALCheques.clsFCTrabajosLote();
            dstTableInfo = objFCTrabajosLote.CargarListFCTrabajosLotePostRiego(pIdInstanciaLote, pIdEmpresa);

            foreach (DataRow dtrInfo in dstTableInfo.Tables[0].Rows)
            {
                long lIdInstanciaLote = -1;
                if (dtrInfo["IdInstanciaLote"] != System.DBNull.Value)
                    lIdInstanciaLote = long.Parse(dtrInfo["IdInstanciaLote"].ToString());

                // A parse failure on any row throws out of the loop, so the caller gets no partial
                // list.
                lstrListFCTrabajosLote.Add(new clsInfoFCTrabajosLote(long.Parse(dtrInfo["IdTrabajoLote"].ToString()), pIdEmpresa, int.Parse(dtrInfo["IdTipoTrabajo"].ToString()),
                                                                     (clsInfoFCTrabajosLote.Tipos)int.Parse(dtrInfo["Tipo"].ToString()), lIdInstanciaLote,
                                                                     dtrInfo["MotivoNoCumplimiento"].ToString(), DateTime.Parse(dtrInfo["FechaInicioProy"].ToString()),
                                                                     long.Parse(dtrInfo["IdCompraVenta"].ToString()), (clsInfoFCTrabajosLote.Estados)int.Parse(dtrInfo["Estado"].ToString()),
                                                                     DateTime.Parse(dtrInfo["FechaReporte"].ToString())));
            }
            
            return lstrListFCTrabajosLote;
        }

        public List<clsInfoFCTrabajosLote> CargarFCTrabajosLote(long pIdInstanciaLote, int pIdTipoTrabajo, int pIdEmpresa)
        {
            // The arguments reach the DAL in a different order than this method takes them: job
            // id, company, job type, then lot instance.
            DALCheques.clsFCTrabajosLote objFCTrabajosLote = new DALCheques.clsFCTrabajosLote();
            // -1 as the job id filters by lot instance and job type instead.
            DataSet dstTableInfo = objFCTrabajosLote.CargarFCTrabajosLote(-1, pIdEmpresa, pIdTipoTrabajo, pIdInstanciaLote);
            // Stays empty when nothing matches, so callers test Count rather than null.
            List<clsInfoFCTrabajosLote> lstrListFCTrabajosLote = new List<clsInfoFCTrabajosLote>();
            foreach (DataRow dtrInfo in dstTableInfo.Tables[0].Rows)
            {
                long lIdInstanciaLote = -1;
                if (dtrInfo["IdInstanciaLote"] != System.DBNull.Value)
                    lIdInstanciaLote = long.Parse(dtrInfo["IdInstanciaLote"].ToString());

                lstrListFCTrabajosLote.Add(new clsInfoFCTrabajosLote(long.Parse(dtrInfo["IdTrabajoLote"].ToString()), pIdEmpresa, int.Parse(dtrInfo["IdTipoTrabajo"].ToString()),
                                                                         (clsInfoFCTrabajosLote.Tipos)int.Parse(dtrInfo["Tipo"].ToString()), lIdInstanciaLote,
                                                                         dtrInfo["MotivoNoCumplimiento"].ToString(), DateTime.Parse(dtrInfo["FechaInicioProy"].ToString()),
                                                                         long.Parse(dtrInfo["IdCompraVenta"].ToString()),
                                                                         (clsInfoFCTrabajosLote.Estados)int.Parse(dtrInfo["Estado"].ToString()), DateTime.Parse(dtrInfo["FechaReporte"].ToString())));
            }

            return lstrListFCTrabajosLote;
        }

        /// <summary>
        /// Returns the first Pendiente job in DAL row order, or null; any further pending rows are
        /// skipped.
        /// </summary>
        public clsInfoFCTrabajosLote CargarFCTrabajosLotePendiente(long pIdInstanciaLote, int pIdTipoTrabajo, int pIdEmpresa)
        {
            // Uses the same query as the list load, but only the first row in the wanted state is
            // turned into an object.
            DALCheques.clsFCTrabajosLote objFCTrabajosLote = new DALCheques.clsFCTrabajosLote();
            DataSet dstTableInfo = objFCTrabajosLote.CargarFCTrabajosLote(-1, pIdEmpresa, pIdTipoTrabajo, pIdInstanciaLote);
            foreach (DataRow dtrInfo in dstTableInfo.Tables[0].Rows)
            {
                // Estado is parsed on every row, but the other columns are parsed only for the
                // matching row, so a bad date or id in a skipped row does not throw.
                if (int.Parse(dtrInfo["Estado"].ToString()) == (int)clsInfoFCTrabajosLote.Estados.Pendiente)
                {
                    long lIdInstanciaLote = -1;
                    if (dtrInfo["IdInstanciaLote"] != System.DBNull.Value)
                        lIdInstanciaLote = long.Parse(dtrInfo["IdInstanciaLote"].ToString());

                    return new clsInfoFCTrabajosLote(long.Parse(dtrInfo["IdTrabajoLote"].ToString()), pIdEmpresa, int.Parse(dtrInfo["IdTipoTrabajo"].ToString()),
                                               (clsInfoFCTrabajosLote.Tipos)int.Parse(dtrInfo["Tipo"].ToString()), lIdInstanciaLote,
                                               dtrInfo["MotivoNoCumplimiento"].ToString(), DateTime.Parse(dtrInfo["FechaInicioProy"].ToString()),
                                               long.Parse(dtrInfo["IdCompraVenta"].ToString()),
                                               (clsInfoFCTrabajosLote.Estados)int.Parse(dtrInfo["Estado"].ToString()), DateTime.Parse(dtrInfo["FechaReporte"].ToString()));
                }
            }

            // Reached when no row is Pendiente, including when the query returns no rows at all.
            return null;
        }

        /// <summary>
        /// Same as the pending lookup, but for the first job in PostSiembra state.
        /// </summary>
        public clsInfoFCTrabajosLote CargarFCTrabajosLotePostRiego(long pIdInstanciaLote, int pIdTipoTrabajo, int pIdEmpresa)
        {
            DALCheques.clsFCTrabajosLote objFCTrabajosLote = new DALCheques.clsFCTrabajosLote();
            DataSet dstTableInfo = objFCTrabajosLote.CargarFCTrabajosLote(-1, pIdEmpresa, pIdTipoTrabajo, pIdInstanciaLote);
            foreach (DataRow dtrInfo in dstTableInfo.Tables[0].Rows)
            {
                // Only the state tested differs from the pending lookup; a row in any other state
                // is passed over.
                if (int.Parse(dtrInfo["Estado"].ToString()) == (int)clsInfoFCTrabajosLote.Estados.PostSiembra)
                {
                    long lIdInstanciaLote = -1;
                    if (dtrInfo["IdInstanciaLote"] != System.DBNull.Value)
                        lIdInstanciaLote = long.Parse(dtrInfo["IdInstanciaLote"].ToString());

                    return new clsInfoFCTrabajosLote(long.Parse(dtrInfo["IdTrabajoLote"].ToString()), pIdEmpresa, int.Parse(dtrInfo["IdTipoTrabajo"].ToString()),
                                               (clsInfoFCTrabajosLote.Tipos)int.Parse(dtrInfo["Tipo"].ToString()), lIdInstanciaLote,
                                               dtrInfo["MotivoNoCumplimiento"].ToString(), DateTime.Parse(dtrInfo["FechaInicioProy"].ToString()),
                                               long.Parse(dtrInfo["IdCompraVenta"].ToString()),
                                               (clsInfoFCTrabajosLote.Estados)int.Parse(dtrInfo["Estado"].ToString()), DateTime.Parse(dtrInfo["FechaReporte"].ToString()));
                }
            }

            // Null means no job of this type on this lot instance is in PostSiembra state.
            return null;
        }

        public DataSet CargarFCGestionTrabajosLote(int pIdTipoTrabajo, int pIdEmpresa, int pIdRegion, long pIdProveedor, string pEstados, clsInfoFCTrabajosLote.Estados pEstado, clsInfoFCTiposTrabajos.Categorias pCategoriaTrabajo)
        {
            DALCheques.clsFCTrabajosLote objFCTrabajosLote = new DALCheques.clsFCTrabajosLote();
            // The DAL query narrows by job type, company, region, supplier and category; the state
            // filtering happens in the loop below.
            DataSet dstFCTrabajosLote = objFCTrabajosLote.CargarFCGestionTrabajosLote(pIdTipoTrabajo, pIdEmpresa, pIdRegion, pIdProveedor, pCategoriaTrabajo);
            
            // Rows are changed in place, so the DAL result must already include a DEstado column,
            // and pEstados must not be null or the IndexOf call throws.
            foreach (DataRow dtrLote in dstFCTrabajosLote.Tables[0].Rows)
            {
                // PostSiembra jobs are tagged "PS" and skip the date checks.
                if (int.Parse(dtrLote["EstadoTrabajo"].ToString()) == (int)clsInfoFCTrabajosLote.Estados.PostSiembra)
                    dtrLote["DEstado"] = "PS"; //PostSiembra
                else
                {
                    // Days since the report date are compared with thresholds in ascending order.
                    // Example: AlertaMedia 10, AlertaAlta 20, TiempoFin 30 and 25 days give "PR".
                    int lPromedioDias = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(dtrLote["FechaReporte"].ToString()));
                    // AlertaMedia and AlertaAlta go through int.Parse, so a fractional value
                    // stored in the column throws FormatException.
                    if (lPromedioDias < int.Parse(dtrLote["AlertaMedia"].ToString()))
                        dtrLote["DEstado"] = "OK"; //OK
                    else if (lPromedioDias < int.Parse(dtrLote["AlertaAlta"].ToString()))
                        dtrLote["DEstado"] = "CE"; //CERCA
                    else if (lPromedioDias < int.Parse(dtrLote["TiempoFin"].ToString()))
                        dtrLote["DEstado"] = "PR"; //PROXIMO
                    else
                        dtrLote["DEstado"] = "PA"; //PASADO
                }

                // pEstados is a string of two-letter codes such as "OKCEPA"; a row whose code is
                // not found in it is removed.
                if (pEstados.IndexOf(dtrLote["DEstado"].ToString()) == -1)
                {
                    // Delete only marks the row as deleted, so it is skipped during enumeration,
                    // but it stays in Rows until AcceptChanges is called.
                    dtrLote.Delete();
                }
            }

            // The changes are not accepted here, so the DEstado edits and deletions stay pending.
            // A default DataView or grid binding hides the deleted rows, but reading a value from
            // one of them through Rows throws DeletedRowInaccessibleException.
            return dstFCTrabajosLote;
        }

        /// <summary>
        /// Labels each row by its billing state rather than by dates. Example: a row whose Estado
        /// is not Facturado and whose NoFacturar is true becomes "NF", and it is kept only if
        /// pEstados contains "NF".
        /// </summary>
        public DataSet CargarFCTrabajosLoteClientes(int pIdTipoTrabajo, int pIdEmpresa, long pIdProveedor, string pEstados)
        {
            DataSet dstFCTrabajosLote;

            DALCheques.clsFCTrabajosLote objFCTrabajosLote = new DALCheques.clsFCTrabajosLote();
            dstFCTrabajosLote = objFCTrabajosLote.CargarFCTrabajosLoteClientes(pIdTipoTrabajo, pIdEmpresa, pIdProveedor);

            // NoFacturar is cast directly to bool, so a DBNull in that column throws
            // InvalidCastException instead of falling through to "SF".
            foreach (DataRow dtrLote in dstFCTrabajosLote.Tables[0].Rows)
            {
                // Facturado takes precedence over the NoFacturar flag.
                if (int.Parse(dtrLote["Estado"].ToString()) == (int)clsInfoFCTrabajosLote.Estados.Facturado)
                    dtrLote["DEstado"] = "FT"; //Facturado
                else if ((bool)dtrLote["NoFacturar"])
                    dtrLote["DEstado"] = "NF"; //No Facturado
                else
                    dtrLote["DEstado"] = "SF"; //Sin facturar
                    

                // Rows are filtered on the FT, NF and SF codes the same way as in the management
                // grid.
                if (pEstados.IndexOf(dtrLote["DEstado"].ToString()) == -1)
                {
                    // The row is only marked, as in the management grid, so it stays in Rows and
                    // is hidden only from views that filter out deleted rows.
                    dtrLote.Delete();
                }
            }

            // Returned with the edits and deletions still pending, like the management grid
            // result.
            return dstFCTrabajosLote;
        }

        public DataSet CargarFCTrabajosLoteRealizados(int pIdTipoTrabajo , int pIdEmpresa, long pIdProveedor, clsInfoFCTiposTrabajos.Categorias pCategoria, int pIdPeriodo)
        {

            DALCheques.clsFCTrabajosLote objFCTrabajosLote = new DALCheques.clsFCTrabajosLote();
            // Returned as the DAL builds it, with no DEstado code or state filtering applied here.
            return objFCTrabajosLote.CargarFCTrabajosLoteRealizados(pIdTipoTrabajo, pIdEmpresa, pIdProveedor, pCategoria, pIdPeriodo);
        }

        public DataSet CargarFCTrabajosMotivosNoCumplimiento(int pIdEmpresa)
        {
            DALCheques.clsFCTrabajosLote objFCTrabajosLote = new DALCheques.clsFCTrabajosLote();
            // Passes only the company id and returns the DAL's DataSet unchanged.
            return objFCTrabajosLote.CargarFCTrabajosMotivosNoCumplimiento(pIdEmpresa);
        }

        public DataSet CargarFCTrabajosPorCobrar(int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsFCTrabajosLote objFCTrabajosLote = new DALCheques.clsFCTrabajosLote();
            // The company and supplier go straight to the DAL, and its DataSet comes back without
            // any post-processing.
            return objFCTrabajosLote.CargarFCTrabajosPorCobrar(pIdEmpresa, pIdProveedor);
        }
    }
}
