using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the invoice lines of a carrier's guide.
    /// </summary>
    public class clsGuiaDetalle
    {
        public clsGuiaDetalle() { }

        /// <summary>
        /// State -1 (Todos) lists the lines in every state.
        /// </summary>
        public DataSet CargarGuiaDetalle(int pIdEmpresa, long pIdGuia, clsInfoGuiaDetalle.Estados pEstado)
        {
            return new DALCheques.clsGuiaDetalle().CargarGuiaDetalle(pIdEmpresa, pIdGuia, pEstado);
        }

        /// <summary>
        /// Changes the state of one invoice on the guide, e.g. to Devuelto with the reason in
        /// pDetalleDev.
        /// </summary>
        public void ModificarEstadoGuiaDetalle(int pIdEmpresa, long pIdGuia, long pIdCompraVenta, clsInfoGuiaDetalle.Estados pEstado, string pUsuario, string pDetalleDev)
        {
            new DALCheques.clsGuiaDetalle().ModificarEstadoGuiaDetalle(pIdEmpresa, pIdGuia, pIdCompraVenta, pEstado, pUsuario, pDetalleDev);
        }
    }
}
