/*
 * Stores expense lines for a purchase or sale through stored procedures. The insert returns the
 * new IdDetalleGastos both as its result and in the info object. The update sends that key plus
 * the same ten fields, and the reads return DataSets. No state is kept between calls.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsDetalleGastos
    {

        #region Constructor

        public clsDetalleGastos()
        {
        }

        #endregion

        #region CRUD

        /// <summary>
        /// Callers can use either the return value or the property afterwards, since both hold the
        /// same key.
        /// </summary>
        public long InsertarDetalleGastos(clsInfoDetalleGastos pInfoDetalleGastos)
        {
            DataSet ldDetalleGasto;
            // Ten values go by position starting at IdCompraVenta; no IdDetalleGastos is sent, and
            // the key comes back in the result.
            ldDetalleGasto = clsConexionBD.ExecuteDataset("Proc_DetalleGastos_Insertar",
                                                        pInfoDetalleGastos.IdCompraVenta,
                                                        pInfoDetalleGastos.IdEmpresa,
                                                        pInfoDetalleGastos.CodigoCuenta,
                                                        pInfoDetalleGastos.Descripcion,
                                                        pInfoDetalleGastos.Monto,
                                                        pInfoDetalleGastos.Impuestos,
                                                        pInfoDetalleGastos.IdActivo,
                                                        pInfoDetalleGastos.AplicaImpuestoConta,
                                                        pInfoDetalleGastos.PorcImpuesto,
                                                        pInfoDetalleGastos.CtaPresupuesto);

            // Example: a first row with IdDetalleGastos 87 sets the property to 87 and returns 87.
            // An empty result makes Rows[0] throw after the insert procedure has run.
            pInfoDetalleGastos.IdDetalleGastos = long.Parse(ldDetalleGasto.Tables[0].Rows[0]["IdDetalleGastos"].ToString());
            return pInfoDetalleGastos.IdDetalleGastos;
        }


        public void EliminarDetalleGastos(long pIdDetalleGastos, long pIdCompraVenta, int pIdEmpresa)
        {
            // Deletes by the full key of expense line, header and company, in that order.
            clsConexionBD.ExecuteNonQuery("Proc_DetalleGastos_Eliminar", pIdDetalleGastos, pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarDetalleGastos(clsInfoDetalleGastos pInfoDetalleGastos)
        {
            // Sends the key first, then the ten insert fields in the insert's order, so both lists
            // must change together.
            clsConexionBD.ExecuteNonQuery("Proc_DetalleGastos_Actualizar",
                                                        pInfoDetalleGastos.IdDetalleGastos,
                                                        pInfoDetalleGastos.IdCompraVenta,
                                                        pInfoDetalleGastos.IdEmpresa,
                                                        pInfoDetalleGastos.CodigoCuenta,
                                                        pInfoDetalleGastos.Descripcion,
                                                        pInfoDetalleGastos.Monto,
                                                        pInfoDetalleGastos.Impuestos,
                                                        pInfoDetalleGastos.IdActivo,
                                                        pInfoDetalleGastos.AplicaImpuestoConta,
                                                        pInfoDetalleGastos.PorcImpuesto,
                                                        pInfoDetalleGastos.CtaPresupuesto);
        }

        #endregion

        #region Select

        public DataSet CargarDetalleGastos(long pIdCompraVenta,int pIdEmpresa)
        {
            // Takes the header before the company, the reverse of most reads in this layer.
            return clsConexionBD.ExecuteDataset("Proc_DetalleGastos_Seleccionar",pIdCompraVenta,pIdEmpresa);
        }

        public DataSet BusquedaDetalleGastos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_DetalleGastos", pIdEmpresa);
        }

        #endregion
    }
}
