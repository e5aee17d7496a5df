/*
 * Manages agricultural recipes made of a header and detail lines, and cleans them up together with
 * distribution lines, pending returns and, optionally, generated orders. InsertarRecetaAgricola
 * writes the header before its lines, and EliminarRecetaAgricola removes the dependent records
 * first and the header last. ModificarRecetaAgricola either deletes and reinserts through those
 * two methods or replaces only the lines around a header update. The read methods pass fixed
 * filter values to the DAL where the caller gives none. Every call builds its own data-access
 * objects.
 */
using System;
using DALCheques;
using InfoCheques;
using DLLEncriptacion;
using System.Data;
using System.Collections;

namespace BLLCheques
{
    public class clsRecetaAgricola
    {
        public clsRecetaAgricola()
        { 
        }

        public void InsertarRecetaAgricola(clsInfoRecetaAgricola pInfoRecetaAgricola, ArrayList pArrDetalles, long pIdProveedorDefecto, string pUsuario)
        {
            DALCheques.clsRecetaAgricola DALRecetaAgricola = new DALCheques.clsRecetaAgricola();
            DALCheques.clsRecetaAgricolaDetalle DALRecetaAgricolaDetalle = new DALCheques.clsRecetaAgricolaDetalle();
            
            // The header goes in first. Each line is then stamped with the header's IdReceta
            // before it is inserted, overwriting whatever IdReceta the caller set on it.
            DALRecetaAgricola.InsertarRecetaAgricola(pInfoRecetaAgricola);
            foreach (clsInfoRecetaAgricolaDetalle info in pArrDetalles)
            {
                info.IdReceta = pInfoRecetaAgricola.IdReceta;
                DALRecetaAgricolaDetalle.InsertarRecetaAgricolaDetalle(info);
            }
        }

        public void EliminarRecetaAgricola(long pIdReceta, int pIdEmpresa, bool pEliminaOrdenes, string pUsuario)
        {
            // With pEliminaOrdenes, each order found for this recipe is deleted before the
            // recipe's own records. The lookup passes an empty string and Tipos.Todas.
            if (pEliminaOrdenes)
            {
                clsOrdenAgricola DALOrdenAgricola = new clsOrdenAgricola();
                DataSet DsOrden = DALOrdenAgricola.CargarOrdenAgricola(pIdEmpresa, "", clsInfoOrdenAgricola.Tipos.Todas, pIdReceta);
                long IdOrden = 0;
                foreach (DataRow Fila in DsOrden.Tables[0].Rows)
                {
                    // The id is read as text and parsed, so each row needs a numeric IdOrden.
                    IdOrden = long.Parse(Fila["IdOrden"].ToString());
                    DALOrdenAgricola.EliminarOrdenAgricola(IdOrden, pIdEmpresa, pUsuario);
                }
            }
            DALCheques.clsRecetaAgricolaDetalle DALRecetaAgricolaDetalle = new DALCheques.clsRecetaAgricolaDetalle();
            // The detail and distribution deletes pass -1 in the detail slot, and the
            // pending-returns delete passes -1 first with empresa and recipe. The header is
            // removed only after these three.
            DALRecetaAgricolaDetalle.EliminarRecetaAgricolaDetalle(pIdReceta, -1, pIdEmpresa);
            DALCheques.clsRecetaAgricolaDistribucion DALRecetaAgricolaDistribucion = new DALCheques.clsRecetaAgricolaDistribucion();
            DALRecetaAgricolaDistribucion.EliminarRecetaAgricolaDistribucion(pIdReceta, -1, pIdEmpresa);
            DALCheques.clsDevolucionesPendientes DALDevolucionesPendientes = new DALCheques.clsDevolucionesPendientes();
            DALDevolucionesPendientes.EliminarDevolucionesPendientes(-1, pIdEmpresa, pIdReceta);
            DALCheques.clsRecetaAgricola DALRecetaAgricola = new DALCheques.clsRecetaAgricola();
            DALRecetaAgricola.EliminarRecetaAgricola(pIdReceta, pIdEmpresa);
        }

        /// <summary>
        /// With pEliminaOrdenes the recipe is fully deleted and reinserted, orders included;
        /// otherwise its lines are replaced and the header updated.
        /// </summary>
        public void ModificarRecetaAgricola(clsInfoRecetaAgricola pInfoRecetaAgricola, ArrayList pArrDetalles, long pIdProveedorDefecto, string pUsuario, bool pEliminaOrdenes)
        {
            if (pEliminaOrdenes)
            {
                // pEliminaOrdenes is passed on as true here, so the delete also drops generated
                // orders, distribution lines and pending returns before the same object is
                // inserted again.
                EliminarRecetaAgricola(pInfoRecetaAgricola.IdReceta, pInfoRecetaAgricola.IdEmpresa, pEliminaOrdenes, pUsuario);
                InsertarRecetaAgricola(pInfoRecetaAgricola, pArrDetalles, pIdProveedorDefecto, pUsuario);
            }
            else
            {
                DALCheques.clsRecetaAgricolaDetalle DALRecetaAgricolaDetalle = new DALCheques.clsRecetaAgricolaDetalle();
                // On this path the lines are removed and pArrDetalles is inserted again once the
                // header is updated.
                DALRecetaAgricolaDetalle.EliminarRecetaAgricolaDetalle(pInfoRecetaAgricola.IdReceta, -1, pInfoRecetaAgricola.IdEmpresa);
                DALCheques.clsRecetaAgricola DALRecetaAgricola = new DALCheques.clsRecetaAgricola();
                // On this path, distribution lines, pending returns and orders are left as they
                // were.
                DALRecetaAgricola.ModificarRecetaAgricola(pInfoRecetaAgricola);
                foreach (clsInfoRecetaAgricolaDetalle info in pArrDetalles)
                {
                    info.IdReceta = pInfoRecetaAgricola.IdReceta;
                    DALRecetaAgricolaDetalle.InsertarRecetaAgricolaDetalle(info);
                }
            }
        }

        public long CargarIdRecetaAgricola(int pIdEmpresa, DateTime pFecha, string pIdCentroCosto)
        {
            DALCheques.clsRecetaAgricola DALRecetaAgricola = new DALCheques.clsRecetaAgricola();
            DataSet DS = DALRecetaAgricola.CargarRecetaAgricola(pIdEmpresa, -1, pFecha, pIdCentroCosto);
            // No match yields -1. Otherwise the IdReceta of the first row is returned, so when
            // several recipes share a date and cost center, only the first one is seen.
            if (DS.Tables[0].Rows.Count == 0) return -1;
            return long.Parse(DS.Tables[0].Rows[0]["IdReceta"].ToString());
        }
        public DataSet CargarRecetaAgricola(int pIdEmpresa)
        {
 	        DALCheques.clsRecetaAgricola DALRecetaAgricola = new DALCheques.clsRecetaAgricola();
            // Fixed filter values are used: -1 for the recipe, 1990/01/01 for the date and an
            // empty cost center.
            return DALRecetaAgricola.CargarRecetaAgricola(pIdEmpresa, -1, DateTime.Parse("1990/01/01"), "");
        }

        public DataSet ReporteRecetaAgricola(long pIdReceta, int pIdEmpresa) 
        {
            // Widens the report to 1990/01/01 through 2200/01/01, with -1 for the article and an
            // empty project.
            return ReporteRecetaAgricola(pIdReceta, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1, "");
        }

        public DataSet ReporteRecetaAgricola(long pIdReceta, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdArticulo, string pIdProyecto)
        {
            DALCheques.clsRecetaAgricola DALRecetaAgricola = new DALCheques.clsRecetaAgricola();
            return DALRecetaAgricola.ReporteRecetaAgricola(pIdReceta, pIdEmpresa, pFechaInicio, pFechaFin, pIdArticulo, pIdProyecto);
        }

        public DataSet ReporteRecetaAgricolaXProyecto(DateTime pFecha, int pIdEmpresa) 
        {
            DALCheques.clsRecetaAgricola DALRecetaAgricola = new DALCheques.clsRecetaAgricola();
            return DALRecetaAgricola.ReporteRecetaAgricolaXProyecto(pFecha, pIdEmpresa);
        }

        public clsInfoRecetaAgricola CargarRecetaAgricola(int pIdEmpresa, long pIdReceta)
        {
            DALCheques.clsRecetaAgricola DALRecetaAgricola = new DALCheques.clsRecetaAgricola();
            DataSet DS = DALRecetaAgricola.CargarRecetaAgricola(pIdEmpresa, pIdReceta, DateTime.Parse("1990/01/01"), "");
            // Maps only the first row and returns null when there is none. IdReceta and IdEmpresa
            // come from the arguments, and Fecha and CantAtomizo are parsed from their text in the
            // current culture.
            if (DS.Tables[0].Rows.Count > 0)
            {
                return new clsInfoRecetaAgricola(pIdReceta, pIdEmpresa, DS.Tables[0].Rows[0]["IdProyecto"].ToString(), DateTime.Parse(DS.Tables[0].Rows[0]["Fecha"].ToString()),
                                             DS.Tables[0].Rows[0]["Usuario"].ToString(), DS.Tables[0].Rows[0]["Observaciones"].ToString(), double.Parse(DS.Tables[0].Rows[0]["CantAtomizo"].ToString()));
            }
            return null;
        }
    }
}
