/*
 * Business-layer wrapper for articles attached to a work order. The write and search methods
 * forward to a new DALCheques.clsOrdenTrabajoProdArticulos. CargarOrdenTrabajoProdArticulosInfo
 * runs the same DAL query as CargarOrdenTrabajoProdArticulos, then maps its first row into a
 * clsInfoOrdenTrabajoProdArticulos or returns null.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsOrdenTrabajoProdArticulos
    {
        public clsOrdenTrabajoProdArticulos() { }

        public void InsertarOrdenTrabajoProdArticulos(clsInfoOrdenTrabajoProdArticulos pInfoOrdenTrabajoProdArticulos)
        {
            DALCheques.clsOrdenTrabajoProdArticulos DALOrdenTrabajoProdArticulos = new DALCheques.clsOrdenTrabajoProdArticulos();
            DALOrdenTrabajoProdArticulos.InsertarOrdenTrabajoProdArticulos(pInfoOrdenTrabajoProdArticulos);
        }

        /// <summary>
        /// A row is removed by order, company, detail-article id and article id together.
        /// </summary>
        public void EliminarOrdenTrabajoProdArticulos(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleArticulo, long pIdArticulo)
        {
            DALCheques.clsOrdenTrabajoProdArticulos DALOrdenTrabajoProdArticulos = new DALCheques.clsOrdenTrabajoProdArticulos();
            DALOrdenTrabajoProdArticulos.EliminarOrdenTrabajoProdArticulos(pIdOrdenTrabajo, pIdEmpresa, pIdDetalleArticulo, pIdArticulo);
        }

        public void ModificarOrdenTrabajoProdArticulos(clsInfoOrdenTrabajoProdArticulos pInfoOrdenTrabajoProdArticulos)
        {
            DALCheques.clsOrdenTrabajoProdArticulos DALOrdenTrabajoProdArticulos = new DALCheques.clsOrdenTrabajoProdArticulos();
            DALOrdenTrabajoProdArticulos.ModificarOrdenTrabajoProdArticulos(pInfoOrdenTrabajoProdArticulos);
        }

        public DataSet CargarOrdenTrabajoProdArticulos(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleProceso, int pIdDetalleArticulo)
        {
            DALCheques.clsOrdenTrabajoProdArticulos DALOrdenTrabajoProdArticulos = new DALCheques.clsOrdenTrabajoProdArticulos();
            return DALOrdenTrabajoProdArticulos.CargarOrdenTrabajoProdArticulos(pIdOrdenTrabajo, pIdEmpresa, pIdDetalleProceso, pIdDetalleArticulo);
        }

        /// <summary>
        /// Returns only the first matching row. Callers who want one specific article must pass
        /// filter values that select it.
        /// </summary>
        public clsInfoOrdenTrabajoProdArticulos CargarOrdenTrabajoProdArticulosInfo(long pIdOrdenTrabajo, int pIdEmpresa, int pIdDetalleProceso, int pIdDetalleArticulo)
        {
            DALCheques.clsOrdenTrabajoProdArticulos DALOrdenTrabajoProdArticulos = new DALCheques.clsOrdenTrabajoProdArticulos();

            DataSet DS = new DataSet();
            DS = DALOrdenTrabajoProdArticulos.CargarOrdenTrabajoProdArticulos(pIdOrdenTrabajo, pIdEmpresa, pIdDetalleProceso, pIdDetalleArticulo);

            // An empty result gives null rather than an exception, so callers must check before
            // use.
            if (DS.Tables[0].Rows.Count == 0)
                return null;

            DataRow DR = DS.Tables[0].Rows[0];

            // The order id is read from the OrdenTrabajo column, while the company comes from
            // pIdEmpresa. Every field goes through ToString and Parse, so a DBNull in a numeric
            // column becomes an empty string and Parse throws FormatException. A DBNull Detalle
            // simply becomes an empty string.
            clsInfoOrdenTrabajoProdArticulos Info = new clsInfoOrdenTrabajoProdArticulos(
                                                      long.Parse(DR["OrdenTrabajo"].ToString()),
                                                      pIdEmpresa,
                                                      int.Parse(DR["IdDetalleArticulo"].ToString()),
                                                      long.Parse(DR["IdArticulo"].ToString()),
                                                      int.Parse(DR["IdDetalleProceso"].ToString()),
                                                      double.Parse(DR["Cantidad"].ToString()),
                                                      double.Parse(DR["CostoBase"].ToString()),
                                                      double.Parse(DR["CostoFinal"].ToString()),
                                                      DR["Detalle"].ToString());

            return Info;
        }

        public DataSet BusquedaOrdenTrabajoProdArticulos()
        {
            DALCheques.clsOrdenTrabajoProdArticulos DALOrdenTrabajoProdArticulos = new DALCheques.clsOrdenTrabajoProdArticulos();
            return DALOrdenTrabajoProdArticulos.BusquedaOrdenTrabajoProdArticulos();
        }
    }

}
