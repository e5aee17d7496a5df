using System;
using System.Data;
using System.Collections.Generic;
using DALCheques;
using InfoCheques;
 
namespace BLLCheques
{
    /// <summary>
    /// Clase que permite interactuar entre la presentación los métodos de acceso a la base de datos.
    /// </summary>
    public class clsRecetas
    {
        /// <summary>
        /// Constructor de la clase
        /// </summary>
        public clsRecetas()
        {

        }
        /// <summary>
        /// Permite insertar una receta con sus detalles (Artículos recetados)
        /// </summary>
        /// <param name="pInfoRecetas"></param>
        /// <param name="pLstInfoRecetasDetalles"></param>
        public void InsertarRecetas(clsInfoRecetas pInfoRecetas, List<clsInfoRecetasDetalles> pLstInfoRecetasDetalles)
        {
            // The header is inserted first because each detail needs its IdReceta, copied from
            // pInfoRecetas after this call.
            DALCheques.clsRecetas DALRecetas = new DALCheques.clsRecetas();
            // pInfoRecetas.IdReceta must hold the right id after this returns; the details below
            // take their id from it.
            DALRecetas.InsertarRecetas(pInfoRecetas);

            // clsRecetasDetalles is used unqualified; with both namespaces imported, it resolves
            // to whichever defines that name.
            clsRecetasDetalles DALRecetasDetalles = new clsRecetasDetalles();

            // A null list throws here, after the header is already saved; an empty list saves a
            // prescription with no details.
            foreach (var item in pLstInfoRecetasDetalles)
            {
                // The detail's own IdReceta is overwritten, so any value the caller set is lost.
                item.IdReceta = pInfoRecetas.IdReceta;
                // Each detail is saved on its own call with no shared transaction here; a failure
                // partway leaves the header and earlier details saved.
                DALRecetasDetalles.InsertarRecetasDetalles(item);
            }
        }
        /// <summary>
        /// Elimina una receta
        /// </summary>
        /// <param name="pIdReceta"></param>
        /// <param name="pIdEmpresa"></param>
        public void EliminarRecetas(long pIdReceta, int pIdEmpresa)
        {
            DALCheques.clsRecetas DALRecetas = new DALCheques.clsRecetas();
            // Only the header delete is called here; whether details go with it is decided by the
            // data layer.
            DALRecetas.EliminarRecetas(pIdReceta, pIdEmpresa);
        }
        /// <summary>
         /// Permite modificar una receta con sus detalles (Artículos recetados)
        /// </summary>
        /// <param name="pInfoRecetas"></param>
        /// <param name="pLstInfoRecetasDetalles"></param>
        public void ModificarRecetas(clsInfoRecetas pInfoRecetas, List<clsInfoRecetasDetalles> pLstInfoRecetasDetalles)
        {
            DALCheques.clsRecetas DALRecetas = new DALCheques.clsRecetas();
            // The header is updated before the details are replaced.
            DALRecetas.ModificarRecetas(pInfoRecetas);

            clsRecetasDetalles DALRecetasDetalles = new clsRecetasDetalles();
            // All details of this prescription are deleted, with -1 as the third argument, and
            // then the whole list is inserted again; details left out of the list are lost.
            DALRecetasDetalles.EliminarRecetasDetalles(pInfoRecetas.IdReceta, pInfoRecetas.IdEmpresa, -1);

            // A null list throws here, after the old details are already deleted, which leaves the
            // prescription with none.
            foreach (var item in pLstInfoRecetasDetalles)
            {
                // Every item gets the header's id, so details moved from another prescription are
                // saved under this one.
                item.IdReceta = pInfoRecetas.IdReceta;
                DALRecetasDetalles.InsertarRecetasDetalles(item);
            }
        }

       
        /// <summary>
        /// Carga el DataSet de Recetas
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdArticulo"></param>
        /// <param name="pCodigoDoctor"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <returns></returns>
        public DataSet CargarRecetas(int pIdEmpresa, long pIdArticulo, int pCodigoDoctor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsRecetas DALRecetas = new DALCheques.clsRecetas();
            // All filters pass straight through; any meaning for -1 or a wide date range is
            // decided by the data layer.
            return DALRecetas.CargarRecetas(pIdEmpresa, pIdArticulo, pCodigoDoctor, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Carga el consecutivo de Recetas
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public long CargarRecetaConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsRecetas DALRecetas = new DALCheques.clsRecetas();
            // The next number is read from the first row's "IdReceta" column; no rows or a null
            // value throws.
            return long.Parse(DALRecetas.CargarRecetaConsecutivo(pIdEmpresa).Tables[0].Rows[0]["IdReceta"].ToString());
        }

        /// <summary>
        /// Carga el DataSet de reporte de Recetas
        /// </summary>
        /// <param name="pIdReceta"></param>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pIdArticulo"></param>
        /// <param name="pIdClasificacion"></param>
        /// <param name="pCodigoDoctor"></param>
        /// <param name="pIdEmpleado"></param>
        /// <returns></returns>
        public DataSet ReporteRecetas(long pIdReceta, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
                                      long pIdArticulo, int pIdClasificacion, int pCodigoDoctor, long pIdEmpleado)
        {
            DALCheques.clsRecetas DALRecetas = new DALCheques.clsRecetas();
            // All eight filters pass straight through to the data layer.
            return DALRecetas.ReporteRecetas(pIdReceta, pIdEmpresa, pFechaInicio, pFechaFin, pIdArticulo, pIdClasificacion, pCodigoDoctor, pIdEmpleado);
        }

        /// <summary>
        /// Carga el DataSet de reporte de Recetas
        /// </summary>
        /// <param name="pIdReceta"></param>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet ReporteRecetas(long pIdReceta, int pIdEmpresa)
        {
            DALCheques.clsRecetas DALRecetas = new DALCheques.clsRecetas();
            // The wide date range and -1 on the other filters leave the prescription id and
            // company as the only narrowing; these dates parse in the usual cultures because the
            // year comes first.
            return DALRecetas.ReporteRecetas(pIdReceta, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1, -1, -1,-1);
        }

        /// <summary>
        /// Realiza la busqueda de las Recetas
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet BusquedaRecetas(int pIdEmpresa)
        {
            DALCheques.clsRecetas DALRecetas = new DALCheques.clsRecetas();
            return DALRecetas.BusquedaRecetas(pIdEmpresa);
        }


        /// <summary>
        /// Devuelve si el artículo se ha recetado en otra receta anterior
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdArticulo"></param>
        /// <returns></returns>
        public string UltimaRecetaArticulo(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsRecetas DALRecetas = new DALCheques.clsRecetas();
            // The data layer is asked for the latest prescription holding this item.
            DataSet dts = DALRecetas.UltimaRecetaArticulo(pIdEmpresa, pIdArticulo);
            // No rows gives an empty string rather than null; otherwise the first column of the
            // first row is returned as text.
            if (dts.Tables[0].Rows.Count > 0)
                return dts.Tables[0].Rows[0][0].ToString();
            else return string.Empty;
        }
    }
}
