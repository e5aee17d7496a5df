/*
 * Business-layer access to loan types. Each method creates a new DALCheques.clsTiposPrestamo and
 * forwards its arguments unchanged, keeping no state between calls. Loan types use int ids and are
 * scoped by company.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsTiposPrestamo
    {
        public clsTiposPrestamo()
        { }

        public void InsertarTiposPrestamo(clsInfoTiposPrestamo pInfoTiposPrestamo)
        {
            DALCheques.clsTiposPrestamo ObjTiposPrestamo = new DALCheques.clsTiposPrestamo();
            ObjTiposPrestamo.InsertarTiposPrestamo(pInfoTiposPrestamo);
        }

        /// <summary>
        /// Deletion needs both the loan-type id and the company id.
        /// </summary>
        public void EliminarTiposPrestamo(int pIdTipoPrestamo, int pIdEmpresa)
        {
            DALCheques.clsTiposPrestamo ObjTiposPrestamo = new DALCheques.clsTiposPrestamo();
            ObjTiposPrestamo.EliminarTiposPrestamo(pIdTipoPrestamo, pIdEmpresa);
        }

        public void ModificarTiposPrestamo(clsInfoTiposPrestamo pInfoTiposPrestamo)
        {
            DALCheques.clsTiposPrestamo ObjTiposPrestamo = new DALCheques.clsTiposPrestamo();
            ObjTiposPrestamo.ModificarTiposPrestamo(pInfoTiposPrestamo);
        }

        /// <summary>
        /// The load and the search below both filter only by company at this layer.
        /// </summary>
        public DataSet CargarTiposPrestamo(int pIdEmpresa)
        {
            DALCheques.clsTiposPrestamo ObjTiposPrestamo = new DALCheques.clsTiposPrestamo();
            return ObjTiposPrestamo.CargarTiposPrestamo(pIdEmpresa);
        }

        public DataSet BusquedaTiposPrestamo(int pIdEmpresa)
        {
            DALCheques.clsTiposPrestamo ObjTiposPrestamo = new DALCheques.clsTiposPrestamo();
            return ObjTiposPrestamo.BusquedaTiposPrestamo(pIdEmpresa);
        }
    }
}
