/*
 * Stores the resources assigned to a production line and process, each with a type, a resource id,
 * a quantity, a cost, and projected and production costs. Insert reads back the generated
 * IdProduccionRecurso, an int rather than a long, and sets it on the info object, so later updates
 * and deletes through that object find their row. Besides the plain load, two reads return
 * per-line costs and report data, both keyed by company and line only.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsLineaProduccionRecurso
    {
        public clsLineaProduccionRecurso() { }

        /// <summary>
        /// Sends nine values, starting with company and then line. IdProduccionRecurso is left out
        /// because it comes back in the result.
        /// </summary>
        public void InsertarLineaProduccionRecurso(clsInfoLineaProduccionRecurso pInfoLineaProduccionRecurso)
        {
            DataSet _ds;
            _ds = clsConexionBD.ExecuteDataset("Proc_LineaProduccionRecurso_Insertar" ,pInfoLineaProduccionRecurso.IdEmpresa
                                                                                ,pInfoLineaProduccionRecurso.IdLinea
                                                                                ,pInfoLineaProduccionRecurso.Tipo
                                                                                ,pInfoLineaProduccionRecurso.IdRecurso
                                                                                ,pInfoLineaProduccionRecurso.Cantidad
                                                                                ,pInfoLineaProduccionRecurso.Costo
                                                                                ,pInfoLineaProduccionRecurso.IdProceso
                                                                                , pInfoLineaProduccionRecurso.CostoProyeccion
                                                                                , pInfoLineaProduccionRecurso.CostoProduccion
                                                                                );
            // Parsed with Int32.Parse, so an id beyond the int range, an empty value or a missing
            // row throws after the insert procedure has run.
            pInfoLineaProduccionRecurso.IdProduccionRecurso = Int32.Parse(_ds.Tables[0].Rows[0]["IdProduccionRecurso"].ToString());
        }

        /// <summary>
        /// The key order is resource row id, company, line.
        /// </summary>
        public void EliminarLineaProduccionRecurso(int pIdProduccionRecurso, int pIdEmpresa, long pIdLinea)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LineaProduccionRecurso_Eliminar", pIdProduccionRecurso, pIdEmpresa, pIdLinea);
        }

        /// <summary>
        /// Sends ten values: the generated id first, then the insert's nine in the same order.
        /// </summary>
        public void ModificarLineaProduccionRecurso(clsInfoLineaProduccionRecurso pInfoLineaProduccionRecurso)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LineaProduccionRecurso_Actualizar" ,pInfoLineaProduccionRecurso.IdProduccionRecurso
                                                                                ,pInfoLineaProduccionRecurso.IdEmpresa
                                                                                ,pInfoLineaProduccionRecurso.IdLinea
                                                                                ,pInfoLineaProduccionRecurso.Tipo
                                                                                ,pInfoLineaProduccionRecurso.IdRecurso
                                                                                ,pInfoLineaProduccionRecurso.Cantidad
                                                                                ,pInfoLineaProduccionRecurso.Costo
                                                                                ,pInfoLineaProduccionRecurso.IdProceso
                                                                                , pInfoLineaProduccionRecurso.CostoProyeccion
                                                                                , pInfoLineaProduccionRecurso.CostoProduccion
                                                                                );
        }

        /// <summary>
        /// Filters by company, line and process; unlike the two reads below, it also narrows by
        /// process.
        /// </summary>
        public DataSet CargarLineaProduccionRecurso(int pIdEmpresa, long pIdLinea, int pIdProceso)
        {
            return clsConexionBD.ExecuteDataset("Proc_LineaProduccionRecurso_Seleccionar",pIdEmpresa,pIdLinea,pIdProceso);
        }

        /// <summary>
        /// Takes only company and line, with no process, so the result is not narrowed to one
        /// process.
        /// </summary>
        public DataSet CargarLineaProduccionRecursoCostos(int pIdEmpresa, long pIdLinea)
        {
            return clsConexionBD.ExecuteDataset("Proc_LineaProduccionRecurso_SeleccionarCostos", pIdEmpresa, pIdLinea);
        }

        public DataSet ReporteLineaProduccionRecurso(int pIdEmpresa, long pIdLinea)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_LineaProduccionRecurso",pIdEmpresa,pIdLinea);
        }
    }
}
