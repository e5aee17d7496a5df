/*
 * Business-layer handling of bonuses made of a header and two lists of detail lines. Saving writes
 * the header through DALCheques.clsBonificaciones and each line through the business-layer
 * clsBonificacionesDetalle. Before each line is written, its IdBonificacion is stamped with the
 * header's id. An update replaces all lines: it deletes them and reinserts both lists. A delete
 * removes the lines before the header.
 */
namespace BLLCheques
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using DALCheques;
    using InfoCheques;

    public class clsBonificaciones
    {
        public clsBonificaciones() { }

        /// <summary>
        /// The header is inserted first, and IdBonificacion is read from pInfoBonificaciones only
        /// afterwards. So the id the lines receive, and the return value, is whatever the insert
        /// left on that object.
        /// </summary>
        public Int64 InsertarBonificaciones(clsInfoBonificaciones pInfoBonificaciones, List<clsInfoBonificacionesDetalle> pLstDetallesBonificacion, List<clsInfoBonificacionesDetalle> pLstDetallesBonificados)
        {
            DALCheques.clsBonificaciones ldal_bonificacion = new DALCheques.clsBonificaciones();
            clsBonificacionesDetalle ldal_bonificaciondetalle = new clsBonificacionesDetalle();

            ldal_bonificacion.InsertarBonificaciones(pInfoBonificaciones);

            // Both lists are written with the same insert call, and the method does not mark which
            // list a line came from. A null list throws once the header is already inserted.
            foreach (clsInfoBonificacionesDetalle myDetalle in pLstDetallesBonificacion)
            {
                myDetalle.IdBonificacion = pInfoBonificaciones.IdBonificacion;
                ldal_bonificaciondetalle.InsertarBonificacionesDetalle(myDetalle);
            }
            foreach (clsInfoBonificacionesDetalle myDetalle in pLstDetallesBonificados)
            {
                myDetalle.IdBonificacion = pInfoBonificaciones.IdBonificacion;
                ldal_bonificaciondetalle.InsertarBonificacionesDetalle(myDetalle);
            }
            return pInfoBonificaciones.IdBonificacion;
        }

        /// <summary>
        /// Lines are deleted (detail id -1) before the header.
        /// </summary>
        public void EliminarBonificaciones(Int64 pIdBonificacion, Int32 pIdEmpresa)
        {
            DALCheques.clsBonificaciones ldal_bonificacion = new DALCheques.clsBonificaciones();
            clsBonificacionesDetalle ldal_bonificaciondetalle = new clsBonificacionesDetalle();
            ldal_bonificaciondetalle.EliminarBonificacionesDetalle(-1, pIdBonificacion, pIdEmpresa);
            ldal_bonificacion.EliminarBonificaciones(pIdBonificacion, pIdEmpresa);
        }


        /// <summary>
        /// The header is updated first. All of its lines are then deleted and both lists are
        /// inserted again, so passing two empty lists leaves the bonus with no lines.
        /// </summary>
        public void ModificarBonificaciones(clsInfoBonificaciones pInfoBonificaciones, List<clsInfoBonificacionesDetalle> pLstDetallesBonificacion, List<clsInfoBonificacionesDetalle> pLstDetallesBonificados)
        {
            DALCheques.clsBonificaciones ldal_bonificacion = new DALCheques.clsBonificaciones();
            clsBonificacionesDetalle ldal_bonificaciondetalle = new clsBonificacionesDetalle();
            ldal_bonificacion.ModificarBonificaciones(pInfoBonificaciones);

            ldal_bonificaciondetalle.EliminarBonificacionesDetalle(-1, pInfoBonificaciones.IdBonificacion, pInfoBonificaciones.IdEmpresa);

            foreach (clsInfoBonificacionesDetalle myDetalle in pLstDetallesBonificacion)
            {
                myDetalle.IdBonificacion = pInfoBonificaciones.IdBonificacion;
                ldal_bonificaciondetalle.InsertarBonificacionesDetalle(myDetalle);
            }
            foreach (clsInfoBonificacionesDetalle myDetalle in pLstDetallesBonificados)
            {
                myDetalle.IdBonificacion = pInfoBonificaciones.IdBonificacion;
                ldal_bonificaciondetalle.InsertarBonificacionesDetalle(myDetalle);
            }
        }

        public DataSet CargarBonificaciones(Int64 pIdBonificacion, Int32 pIdEmpresa)
        {
            DALCheques.clsBonificaciones ldal_bonificacion = new DALCheques.clsBonificaciones();

            return ldal_bonificacion.CargarBonificaciones(pIdBonificacion, pIdEmpresa);
        }


        public DataSet BusquedaBonificaciones(Int32 pIdEmpresa)
        {
            DALCheques.clsBonificaciones ldal_bonificacion= new DALCheques.clsBonificaciones ();

            return ldal_bonificacion.BusquedaBonificaciones(pIdEmpresa);
        }

        /// <summary>
        /// A second company-wide search that calls a different data-layer method from
        /// BusquedaBonificaciones.
        /// </summary>
        public DataSet Busqueda_Bonificaciones(Int32 pIdEmpresa)
        {
            DALCheques.clsBonificaciones ldal_bonificacion = new DALCheques.clsBonificaciones();

            return ldal_bonificacion.Busqueda_Bonificaciones(pIdEmpresa);
        }

    }
}
