/*
 * Business-layer calls for bonus detail lines, each forwarding to a new
 * DALCheques.clsBonificacionesDetalle. clsBonificaciones uses this class to insert lines and to
 * clear them before an update or delete.
 */
namespace BLLCheques
{
    using System;
    using System.Data;
    using DALCheques;
    using InfoCheques;

    public class clsBonificacionesDetalle
    {
        public clsBonificacionesDetalle() { }

        public void InsertarBonificacionesDetalle(clsInfoBonificacionesDetalle pInfoBonificacionesDetalle)
        {
            DALCheques.clsBonificacionesDetalle ldal_bonificaciondetalle = new DALCheques.clsBonificacionesDetalle();

            ldal_bonificaciondetalle.InsertarBonificacionesDetalle(pInfoBonificacionesDetalle);
        }

        /// <summary>
        /// The argument order is detail id, bonus id, company, which differs from the other detail
        /// classes. clsBonificaciones passes -1 as the first argument when clearing a bonus's
        /// lines.
        /// </summary>
        public void EliminarBonificacionesDetalle(Int32 pIdDetalleBonificacion, Int64 pIdBonificacion, Int32 pIdEmpresa)
        {
            DALCheques.clsBonificacionesDetalle ldal_bonificaciondetalle = new DALCheques.clsBonificacionesDetalle();

            ldal_bonificaciondetalle.EliminarBonificacionesDetalle(pIdDetalleBonificacion, pIdBonificacion, pIdEmpresa);
        }


        public void ModificarBonificacionesDetalle(clsInfoBonificacionesDetalle pInfoBonificacionesDetalle)
        {
            DALCheques.clsBonificacionesDetalle ldal_bonificaciondetalle = new DALCheques.clsBonificacionesDetalle();

            ldal_bonificaciondetalle.ModificarBonificacionesDetalle(pInfoBonificacionesDetalle);
        }

        /// <summary>
        /// The pTipo enum value is handed to the data layer alongside the bonus and company keys.
        /// </summary>
        public DataSet CargarBonificacionesDetalle(Int64 pIdBonificacion,Int32 pIdEmpresa, clsInfoBonificacionesDetalle.Tipo pTipo)
        {
            DALCheques.clsBonificacionesDetalle ldal_bonificaciondetalle = new DALCheques.clsBonificacionesDetalle();

            return ldal_bonificaciondetalle.CargarBonificacionesDetalle(pIdBonificacion, pIdEmpresa, pTipo);
        }


        /// <summary>
        /// Searches by company, article and bonus id together.
        /// </summary>
        public DataSet BusquedaBonificacionesDetalle(Int32 pIdEmpresa, Int64 pIdArticulo, Int64 pIdBonificacion)
        {
            DALCheques.clsBonificacionesDetalle ldal_bonificaciondetalle = new DALCheques.clsBonificacionesDetalle();

            return ldal_bonificaciondetalle.BusquedaBonificacionesDetalle(pIdEmpresa, pIdArticulo, pIdBonificacion);
        }

    }
}
