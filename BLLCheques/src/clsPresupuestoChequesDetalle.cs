/*
 * Business-layer access to the detail lines of budget cheques. Each method creates a new
 * DALCheques.clsPresupuestoChequeDetalle and forwards its arguments unchanged. A detail line is
 * addressed by detail id together with cheque id and company id.
 */
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsPresupuestoChequesDetalle
    {
        public clsPresupuestoChequesDetalle()
        { }

        public void InsertarChequeDetalle(clsInfoPresupuestoChequeDetalle pInfoChequeDetalle)
        {
            // The data-layer type is spelled clsPresupuestoChequeDetalle, which differs from this
            // class's name.
            DALCheques.clsPresupuestoChequeDetalle ObjChequeDetalle = new DALCheques.clsPresupuestoChequeDetalle();
            ObjChequeDetalle.InsertarChequeDetalle(pInfoChequeDetalle);
        }

        public void EliminarChequeDetalle(long pIdDetalle, long pIdCheque, int pIdEmpresa)
        {
            DALCheques.clsPresupuestoChequeDetalle ObjChequeDetalle = new DALCheques.clsPresupuestoChequeDetalle();
            ObjChequeDetalle.EliminarChequeDetalle(pIdDetalle, pIdCheque, pIdEmpresa);
        }

        public void ModificarChequeDetalle(clsInfoPresupuestoChequeDetalle pInfoChequeDetalle)
        {
            DALCheques.clsPresupuestoChequeDetalle ObjChequeDetalle = new DALCheques.clsPresupuestoChequeDetalle();
            ObjChequeDetalle.ModificarChequeDetalle(pInfoChequeDetalle);
        }

        /// <summary>
        /// Loads the detail lines for one cheque of one company.
        /// </summary>
        public System.Data.DataSet CargarChequesDetalle(long pIdCheque, int pIdEmpresa)
        {
            DALCheques.clsPresupuestoChequeDetalle ObjChequeDetalle = new DALCheques.clsPresupuestoChequeDetalle();
            return ObjChequeDetalle.CargarChequesDetalle(pIdCheque, pIdEmpresa);
        }

    }
}
