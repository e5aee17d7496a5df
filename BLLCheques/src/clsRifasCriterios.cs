/*
 * Business layer for raffle criteria and raffle detail lines. Insert, delete, update, load and
 * search go straight to DALCheques.clsRifasCriterios, which also handles
 * EliminarDetallesRifaXIdRifa. ExisteArticulo turns the DAL's lookup result into a yes-or-no
 * answer by counting rows. Every method uses a fresh DAL object.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsRifasCriterios
    {
        public clsRifasCriterios()
        { }
        public void InsertarRifasCriterios(clsInfoRifasCriterios pInfoRifasCriterios)
        {
            DALCheques.clsRifasCriterios mDALRifasCriterios = new DALCheques.clsRifasCriterios();
            mDALRifasCriterios.InsertarRifasCriterios(pInfoRifasCriterios);
        }
        /// <summary>
        /// A single criterion is addressed by raffle id, criterion id and company id.
        /// </summary>
        public void EliminarRifasCriterios(int pIdRifa, int pIdCriterio, int pIdEmpresa)
        {
            DALCheques.clsRifasCriterios mDALRifasCriterios = new DALCheques.clsRifasCriterios();
            mDALRifasCriterios.EliminarRifasCriterios(pIdRifa, pIdCriterio, pIdEmpresa);
        }
        public void ModificarRifasCriterios(clsInfoRifasCriterios pInfoRifasCriterios)
        {
            DALCheques.clsRifasCriterios mDALRifasCriterios = new DALCheques.clsRifasCriterios();
            mDALRifasCriterios.ModificarRifasCriterios(pInfoRifasCriterios);
        }
        public DataSet CargarRifasCriterios()
        {
            DALCheques.clsRifasCriterios mDALRifasCriterios = new DALCheques.clsRifasCriterios();
            return mDALRifasCriterios.CargarRifasCriterios();
        }
        public DataSet BusquedaRifasCriterios()
        {
            DALCheques.clsRifasCriterios mDALRifasCriterios = new DALCheques.clsRifasCriterios();
            return mDALRifasCriterios.BusquedaRifasCriterios();
        }

        /// <summary>
        /// Only raffle id and company id are passed, with no criterion or article, so the DAL call
        /// acts on the raffle as a whole.
        /// </summary>
        public void EliminarDetallesRifaXIdRifa(int pIdRifa, int pIdEmpresa)
        {
            DALCheques.clsRifasCriterios mDalRifas = new DALCheques.clsRifasCriterios();
            mDalRifas.EliminarDetallesRifaXIdRifa(pIdRifa, pIdEmpresa);
        }

        /// <summary>
        /// Verifica si existe un artículo en el detalle de una rifa 
        /// </summary>
        /// <param name="pIdRifa"></param>
        /// <param name="pCodigoArticulo"></param>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public bool ExisteArticulo(int pIdRifa, string pCodigoArticulo, int pIdEmpresa)
        {
            DALCheques.clsRifasCriterios mDalRifas = new DALCheques.clsRifasCriterios();
            // True when the first table returned by the DAL has at least one row. The row contents
            // are not inspected, so even a single row counts as a match.
            return (mDalRifas.ExisteArticulo(pIdRifa, pCodigoArticulo, pIdEmpresa).Tables[0].Rows.Count > 0);
        }
    }
}
