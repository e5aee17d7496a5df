using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Business-side entry for job categories; each call builds a new data-layer object and passes
    /// its arguments through unchanged.
    /// </summary>
    public class clsCategoriaPuestos
    {
        public clsCategoriaPuestos()
        {
        }

        /// <summary>
        /// Inserta una categoría de puestos
        /// </summary>
        /// <param name="pInfoCategoriaPuestos">Info de categoria puestos</param>
        public void InsertarCategoriaPuestos(InfoCheques.clsInfoCategoriaPuestos pInfoCategoriaPuestos)
        {
            DALCheques.clsCategoriaPuestos mTipoPago = new DALCheques.clsCategoriaPuestos();
            mTipoPago.InsertarCategoriaPuestos(pInfoCategoriaPuestos);
        }

        /// <summary>
        /// Elimina una categoría de puestos
        /// </summary>
        /// <param name="pIdCategoriaPuesto">Id de categoria puestos</param>
        public void EliminarCategoriaPuestos(int pIdCategoriaPuesto, int pIdEmpresa)
        {
            DALCheques.clsCategoriaPuestos mTipoPago = new DALCheques.clsCategoriaPuestos();
            mTipoPago.EliminarCategoriaPuestos(pIdCategoriaPuesto, pIdEmpresa);
        }

        /// <summary>
        /// Modifica un categoría de puestos
        /// </summary>
        /// <param name="pInfoCategoriaPuestos">Info de categoria puestos</param>
        public void ModificarCategoriaPuestos(InfoCheques.clsInfoCategoriaPuestos pInfoCategoriaPuestos, bool pActualizarPuestos)
        {
            DALCheques.clsCategoriaPuestos mTipoPago = new DALCheques.clsCategoriaPuestos();
            mTipoPago.ModificarCategoriaPuestos(pInfoCategoriaPuestos, pActualizarPuestos);
        }

        /// <summary>
        /// Carga la lista de categoría de puestos
        /// </summary>
        public DataSet CargarCategoriaPuestos(int pIdEmpresa)
        {
            DALCheques.clsCategoriaPuestos mTipoPago = new DALCheques.clsCategoriaPuestos();
            return mTipoPago.CargarCategoriaPuestos(pIdEmpresa);
        }

        /// <summary>
        /// Busca las categoría de puestos
        /// </summary>
        public DataSet BusquedaCategoriaPuestos(int pIdEmpresa)
        {
            DALCheques.clsCategoriaPuestos mTipoPago = new DALCheques.clsCategoriaPuestos();
            return mTipoPago.BusquedaCategoriaPuestos(pIdEmpresa);
        }
    }
}
