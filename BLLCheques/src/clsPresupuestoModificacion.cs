/*
 * Business-layer logic for budget modifications, each a header with a list of detail lines. Insert
 * writes the header and then copies its ConsecutivoModificacion into each detail before inserting
 * it. Modify updates the header, deletes all its details and inserts the new list; delete removes
 * the details before the header. Loaders return the raw DataSet, map its first row to a
 * clsInfoPresupuestoModificacion, or report whether any row exists. No transaction joins these
 * steps at this layer, so a failure partway leaves earlier writes in place.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsPresupuestoModificacion
    {
        public clsPresupuestoModificacion()
        { }

        /// <summary>
        /// pListModificacionDetalle must not be null; an empty list inserts only the header.
        /// </summary>
        public void InsertarPresupuestoModificacion(clsInfoPresupuestoModificacion pInfoPresupuestoModificacion, List<clsInfoPresupuestoModificacionDetalle> pListModificacionDetalle)
        {
            DALCheques.clsPresupuestoModificacion ObjPresupuestoModificacion = new DALCheques.clsPresupuestoModificacion();
            // The header goes in first. The loop then reads ConsecutivoModificacion from this same
            // object, so any value the insert places there is what the details receive.
            ObjPresupuestoModificacion.InsertarPresupuestoModificacion(pInfoPresupuestoModificacion);
            foreach (clsInfoPresupuestoModificacionDetalle item in pListModificacionDetalle)
            {
                // Links each detail to its header; on the detail the property is spelled
                // ConsecutvoModificacion.
                item.ConsecutvoModificacion = pInfoPresupuestoModificacion.ConsecutivoModificacion;
                // A new detail object is created for each item.
                clsPresupuestoModificacionDetalle ObjClsModificacionDetalle = new clsPresupuestoModificacionDetalle();
                ObjClsModificacionDetalle.InsertarPresupuestoModificacionDetalle(item);
            }
        }

        public void EliminarPresupuestoModificacion(long pConsecutivoModificacion, long pIdPresupuesto, int pIdEmpresa)
        {
            clsPresupuestoModificacionDetalle ObjClsModificacionDetalle = new clsPresupuestoModificacionDetalle();
            DALCheques.clsPresupuestoModificacion ObjPresupuestoModificacion = new DALCheques.clsPresupuestoModificacion();

            // The details are deleted before the header, with an empty string passed as the fourth
            // argument.
            ObjClsModificacionDetalle.EliminarPresupuestoModificacionDetalle(pConsecutivoModificacion, pIdPresupuesto, pIdEmpresa,"");
            ObjPresupuestoModificacion.EliminarPresupuestoModificacion(pConsecutivoModificacion, pIdPresupuesto, pIdEmpresa);
        }

        /// <summary>
        /// Replaces the detail list wholesale: it updates the header, deletes every detail for its
        /// consecutive, budget and company, then inserts each item of the new list.
        /// </summary>
        public void ModificarPresupuestoModificacion(clsInfoPresupuestoModificacion pInfoPresupuestoModificacion, List<clsInfoPresupuestoModificacionDetalle> pListModificacionDetalle)
        {
            DALCheques.clsPresupuestoModificacion ObjPresupuestoModificacion = new DALCheques.clsPresupuestoModificacion();
            clsPresupuestoModificacionDetalle ObjPresupuestoModificacionDetalle = new clsPresupuestoModificacionDetalle();
            
            ObjPresupuestoModificacion.ModificarPresupuestoModificacion(pInfoPresupuestoModificacion);
            ObjPresupuestoModificacionDetalle.EliminarPresupuestoModificacionDetalle(pInfoPresupuestoModificacion.ConsecutivoModificacion, pInfoPresupuestoModificacion.IdPresupuesto, pInfoPresupuestoModificacion.IdEmpresa,"");
            
            // Unlike the insert path, this loop does not copy the header's consecutive into the
            // items, so each item must already carry it.
            foreach (clsInfoPresupuestoModificacionDetalle item in pListModificacionDetalle)
            {
                clsPresupuestoModificacionDetalle ObjClsModificacionDetalle = new clsPresupuestoModificacionDetalle();
                ObjClsModificacionDetalle.InsertarPresupuestoModificacionDetalle(item);
            }
        }

        public DataSet CargarPresupuestoModificaciones(long pIdPresupuesto, int pIdEmpresa, int pIdModificacion)
        {
            DALCheques.clsPresupuestoModificacion ObjPresupuestoModificacion = new DALCheques.clsPresupuestoModificacion();
            return ObjPresupuestoModificacion.CargarPresupuestoModificacion(pIdPresupuesto, pIdEmpresa, pIdModificacion);
        }

        /// <summary>
        /// Maps the first row of the first table with direct casts. The columns must hold exactly
        /// long, int and DateTime as cast here, and FechaAprobacion cannot be DBNull. Acta goes
        /// through ToString, so a DBNull there becomes an empty string. The company id is taken
        /// from the argument, not from the row.
        /// </summary>
        public clsInfoPresupuestoModificacion CargarPresupuestoModificacion(long pIdPresupuesto, int pIdEmpresa, int pIdModificacion)
        {
            DALCheques.clsPresupuestoModificacion ObjPresupuestoModificacion = new DALCheques.clsPresupuestoModificacion();
            DataSet DtsPresupuestoModificacion = ObjPresupuestoModificacion.CargarPresupuestoModificacion(pIdPresupuesto, pIdEmpresa, pIdModificacion);

            // An empty first table yields null instead of an object.
            if (DtsPresupuestoModificacion.Tables[0] == null || DtsPresupuestoModificacion.Tables[0].Rows.Count == 0)
                return null;

            return new clsInfoPresupuestoModificacion((long)DtsPresupuestoModificacion.Tables[0].Rows[0]["ConsecutivoModificacion"]
                                                         , (int)DtsPresupuestoModificacion.Tables[0].Rows[0]["IdModificacion"]
                                                         , (long)DtsPresupuestoModificacion.Tables[0].Rows[0]["IdPresupuesto"]
                                                         , pIdEmpresa
                                                         , (DateTime)DtsPresupuestoModificacion.Tables[0].Rows[0]["Fecha"]
                                                         , (int)DtsPresupuestoModificacion.Tables[0].Rows[0]["IdTipoPresupuesto"]
                                                         , DtsPresupuestoModificacion.Tables[0].Rows[0]["Acta"].ToString()
                                                         , (DateTime)DtsPresupuestoModificacion.Tables[0].Rows[0]["FechaAprobacion"]);
        }

        /// <summary>
        /// Runs the same load as CargarPresupuestoModificacion and returns true only when the first
        /// table has at least one row.
        /// </summary>
        public bool ExistePresupuestoModificaciones(long pIdPresupuesto, int pIdEmpresa, int pIdModificacion)
        {
            DALCheques.clsPresupuestoModificacion ObjPresupuestoModificacion = new DALCheques.clsPresupuestoModificacion();
            DataSet DtsPresupuestoModificacion = ObjPresupuestoModificacion.CargarPresupuestoModificacion(pIdPresupuesto, pIdEmpresa, pIdModificacion);

            if (DtsPresupuestoModificacion.Tables[0] == null) return false;
            if (DtsPresupuestoModificacion.Tables[0].Rows.Count > 0) return true;
            return false;
        }

        public DataSet ReporteComprobanteModificacion(long pIdPresupuesto, int pIdEmpresa, int pIdModificacion)
        {
            DALCheques.clsPresupuestoModificacion ObjPresupuestoModificacion = new DALCheques.clsPresupuestoModificacion();
            return ObjPresupuestoModificacion.ReporteComprobanteModificacion(pIdPresupuesto, pIdEmpresa, pIdModificacion);
        }

        public DataSet ReporteControlPresupuestoModificacion(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsPresupuestoModificacion ObjPresupuestoModificacion = new DALCheques.clsPresupuestoModificacion();
            return ObjPresupuestoModificacion.ReporteControlModificacion(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet BusquedaPresupuestoModificacion(int pIdEmpresa, long pConsecutivoModificacion, long pIdPresupuesto)
        {
            DALCheques.clsPresupuestoModificacion ObjPresupuestoModificacion = new DALCheques.clsPresupuestoModificacion();
            return ObjPresupuestoModificacion.BusquedaPresupuestoModificacion(pIdEmpresa, pConsecutivoModificacion, pIdPresupuesto);
        }

        /// <summary>
        /// Returns the next modification number for the budget exactly as the data layer computes
        /// it.
        /// </summary>
        public int CargarSiguienteModificacion(int pIdEmpresa, long pIdPresupuesto)
        {
            DALCheques.clsPresupuestoModificacion ObjPresupuestoModificacion = new DALCheques.clsPresupuestoModificacion();
            return ObjPresupuestoModificacion.CargarSiguienteModificacion(pIdEmpresa, pIdPresupuesto);
        }

    }
}
