/*
 * Business layer for tracking a purchase/sale per division. The three write methods each wrap a
 * single DAL call in a transaction that is opened, committed and rolled back through static
 * DALCheques.clsConexionBD methods, so the transaction is not held by the DAL object created
 * inside the try. On any failure they roll back and rethrow a new Exception that carries the
 * original message and keeps the original as InnerException. Reads run without a transaction: one
 * overload returns the raw DataSet, and the other turns its first row into an info object.
 */
using InfoCheques;
using System;
using System.Data;

namespace BLLCheques
{
    public class clsComprasVentasSeguimientoXDiv
    {
        public clsComprasVentasSeguimientoXDiv()
        { }

        /// <summary>
        /// The transaction is begun first inside the try, so a failure while beginning also reaches
        /// the rollback call. Callers that catch specific exception types see only
        /// System.Exception; the original type is in InnerException.
        /// </summary>
        public void EliminarComprasVentasSeguimientoXDivTrans(long pIdCompraVenta, int pIdEmpresa, string pDivision)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsComprasVentasSeguimientoXDiv vDALComprasVentasSeguimientoXDiv = new DALCheques.clsComprasVentasSeguimientoXDiv();
                vDALComprasVentasSeguimientoXDiv.EliminarComprasVentasSeguimientoXDiv(pIdCompraVenta, pIdEmpresa, pDivision);

                // Commit is reached only when the DAL call returned without throwing.
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception exc)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(exc.Message, exc);
            }
        }

        public void ModificarComprasVentasSeguimientoXDivTrans(clsInfoComprasVentasSeguimientoXDiv pInfoComprasVentasSeguimientoXDiv)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsComprasVentasSeguimientoXDiv vDALComprasVentasSeguimientoXDiv = new DALCheques.clsComprasVentasSeguimientoXDiv();
                vDALComprasVentasSeguimientoXDiv.ModificarComprasVentasSeguimientoXDiv(pInfoComprasVentasSeguimientoXDiv);

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception exc)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(exc.Message, exc);
            }
        }

        /// <summary>
        /// Uses the same begin/commit/rollback pattern around the DAL state update. The state is
        /// forwarded as the enum value given.
        /// </summary>
        public void ModificarEstado_SeguimientoXDivTrans(long pIdSeguimiento, long pIdCompraVenta, int pIdEmpresa, string pDivision, clsInfoComprasVentasSeguimientoXDiv.Estados pEstado)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsComprasVentasSeguimientoXDiv vDALComprasVentasSeguimientoXDiv = new DALCheques.clsComprasVentasSeguimientoXDiv();
                vDALComprasVentasSeguimientoXDiv.ModificarEstado_SeguimientoXDivTrans(pIdSeguimiento, pIdCompraVenta, pIdEmpresa, pDivision, pEstado);

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception exc)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(exc.Message, exc);
            }

        }

        /// <summary>
        /// Forwards all filters unchanged. The single-object overload below calls the DAL with
        /// fixed filter values instead of going through this method.
        /// </summary>
        public DataSet CargarComprasVentasSeguimientoXDiv(long pIdCompraVenta, int pIdEmpresa, string pDivision,
            bool pSoloIniciados, bool pSoloFinalizados, clsInfoComprasVentasSeguimientoXDiv.Tipos pTipo, clsInfoComprasVentasSeguimientoXDiv.Estados pEstado)
        {
            DALCheques.clsComprasVentasSeguimientoXDiv vDALComprasVentasSeguimientoXDiv = new DALCheques.clsComprasVentasSeguimientoXDiv();
            return vDALComprasVentasSeguimientoXDiv.CargarComprasVentasSeguimientoXDiv(pIdCompraVenta, pIdEmpresa, pDivision, pSoloIniciados, pSoloFinalizados, pTipo, pEstado);
        }

        public clsInfoComprasVentasSeguimientoXDiv CargarComprasVentasSeguimientoXDiv(long pIdCompraVenta, String pDivision, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasSeguimientoXDiv vDALComprasVentasSeguimientoXDiv = new DALCheques.clsComprasVentasSeguimientoXDiv();
            DataSet vDataSet = vDALComprasVentasSeguimientoXDiv.CargarComprasVentasSeguimientoXDiv(pIdCompraVenta, pIdEmpresa, pDivision, false, false, (clsInfoComprasVentasSeguimientoXDiv.Tipos)(-1), clsInfoComprasVentasSeguimientoXDiv.Estados.Todos);

            if (vDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow row = vDataSet.Tables[0].Rows[0];
                return new clsInfoComprasVentasSeguimientoXDiv(
                Int64.Parse(row["IdSeguimiento"].ToString()),
                Int64.Parse(row["IdCompraVenta"].ToString()),
                pIdEmpresa,
                row["Division"].ToString(),
                DateTime.Parse(row["FechaHoraInicio"].ToString()),
                Int64.Parse(row["IdBodegueroInicio"].ToString()),
                DateTime.Parse(row["FechaHoraFin"].ToString()),
                Int64.Parse(row["IdBodegueroFin"].ToString()),
                (clsInfoComprasVentasSeguimientoXDiv.Tipos)Int32.Parse(row["Tipo"].ToString()),
                (clsInfoComprasVentasSeguimientoXDiv.Estados)Int32.Parse(row["Estado"].ToString()));
            }
        }

        /// <summary>
        /// The purchase/sale state and the tracking state are two different enum types, passed in
        /// that order after the division type.
        /// </summary>
        public DataSet CargarPedidosXNumeroDivision(int pIdEmpresa, long pIdCompraVenta, string pNumeroFactura, String pDivision, clsInfoComprasVentasSeguimientoXDiv.Tipos pTipo,
          clsInfoComprasVentas.Estados pEstado, clsInfoComprasVentasSeguimientoXDiv.Estados pEstadoS)
        {
            DALCheques.clsComprasVentasSeguimientoXDiv vDALComprasVentasSeguimientoXDiv = new DALCheques.clsComprasVentasSeguimientoXDiv();
            return vDALComprasVentasSeguimientoXDiv.CargarPedidosXNumeroDivision(pIdEmpresa, pIdCompraVenta, pNumeroFactura, pDivision, pTipo, pEstado, pEstadoS);
        }
    }
}
