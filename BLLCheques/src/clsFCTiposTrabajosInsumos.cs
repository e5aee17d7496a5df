/*
 * Forwards the supplies of a job type to DALCheques.clsFCTiposTrabajosInsumos, with a new
 * data-layer object per call. clsFCTiposTrabajos calls the insert and delete here after opening
 * its own transaction, so those writes run within it; nothing here opens or ends a transaction.
 */
using System.Data;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCTiposTrabajosInsumos
    {
        public clsFCTiposTrabajosInsumos()
        { }

        public void InsertarFCTiposTrabajosInsumos(clsInfoFCTiposTrabajosInsumos pInfoFCTiposTrabajosInsumos)
        {
            DALCheques.clsFCTiposTrabajosInsumos objFCTiposTrabajosInsumos = new DALCheques.clsFCTiposTrabajosInsumos();
            objFCTiposTrabajosInsumos.InsertarFCTiposTrabajosInsumos(pInfoFCTiposTrabajosInsumos);
        }

        /// <summary>
        /// A supply is named by job type, company and article. clsFCTiposTrabajos passes -1 as the
        /// article when it updates a job type.
        /// </summary>
        public void EliminarFCTiposTrabajosInsumos(int pIdTipoTrabajo, int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsFCTiposTrabajosInsumos objFCTiposTrabajosInsumos = new DALCheques.clsFCTiposTrabajosInsumos();
            objFCTiposTrabajosInsumos.EliminarFCTiposTrabajosInsumos(pIdTipoTrabajo, pIdEmpresa, pIdArticulo);
        }
        public void ModificarFCTiposTrabajosInsumos(clsInfoFCTiposTrabajosInsumos pInfoFCTiposTrabajosInsumos)
        {
            DALCheques.clsFCTiposTrabajosInsumos objFCTiposTrabajosInsumos = new DALCheques.clsFCTiposTrabajosInsumos();
            objFCTiposTrabajosInsumos.ModificarFCTiposTrabajosInsumos(pInfoFCTiposTrabajosInsumos);
        }

        /// <summary>
        /// The arguments are ordered company then job type, and they go to the data layer in that
        /// order.
        /// </summary>
        public DataSet CargarFCTiposTrabajosInsumos(int pIdEmpresa, int pIdTipoTrabajo)
        {
            DALCheques.clsFCTiposTrabajosInsumos objFCTiposTrabajosInsumos = new DALCheques.clsFCTiposTrabajosInsumos();
            return objFCTiposTrabajosInsumos.CargarFCTiposTrabajosInsumos(pIdEmpresa, pIdTipoTrabajo);
        }
    }
}
