/*
 * Business-layer wrapper for the logistic costs assigned to an article. Every method builds a new
 * DALCheques.clsArticuloCostoLogistico and forwards its arguments to the method of the same name.
 * Load and search return the DAL's DataSet as is. Nothing is cached or shared, so each call stands
 * alone.
 */
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsArticuloCostoLogistico
    {

        #region Constructors

        public clsArticuloCostoLogistico()
        {

        }

        #endregion

        #region Métodos Insertar, Eliminar, Modificar, Cargar, Busqueda

        public void InsertarArticuloCostoLogistico(clsInfoArticuloCostoLogistico pInfoArticuloCostoLogistico)
        {
            DALCheques.clsArticuloCostoLogistico ObjDAL = new DALCheques.clsArticuloCostoLogistico();
            ObjDAL.InsertarArticuloCostoLogistico(pInfoArticuloCostoLogistico);
        }

        /// <summary>
        /// A row is addressed by article, company and cost id together, and they are forwarded in
        /// this order.
        /// </summary>
        public void EliminarArticuloCostoLogistico(long pIdArticulo, int pIdEmpresa, int pIdCosto)
        {
            DALCheques.clsArticuloCostoLogistico ObjDAL = new DALCheques.clsArticuloCostoLogistico();
            ObjDAL.EliminarArticuloCostoLogistico(pIdArticulo, pIdEmpresa, pIdCosto);
        }

        public void ModificarArticuloCostoLogistico(clsInfoArticuloCostoLogistico pInfoArticuloCostoLogistico)
        {
            DALCheques.clsArticuloCostoLogistico ObjDAL = new DALCheques.clsArticuloCostoLogistico();
            ObjDAL.ModificarArticuloCostoLogistico(pInfoArticuloCostoLogistico);
        }

        /// <summary>
        /// No cost id is passed here, only article and company, so the result is not narrowed to
        /// one cost type by this layer.
        /// </summary>
        public DataSet CargarArticuloCostoLogistico(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsArticuloCostoLogistico ObjDAL = new DALCheques.clsArticuloCostoLogistico();
            return ObjDAL.CargarArticuloCostoLogistico(pIdArticulo, pIdEmpresa);
        }

        /// <summary>
        /// Filtered by company only.
        /// </summary>
        public DataSet BusquedaArticuloCostoLogistico(int pIdEmpresa)
        {
            DALCheques.clsArticuloCostoLogistico ObjDAL = new DALCheques.clsArticuloCostoLogistico();
            return ObjDAL.BusquedaArticuloCostoLogistico(pIdEmpresa);
        }

        #endregion
    }
}
