/*
 * Passes the extended record of a purchase or sale between callers and the data layer. Every
 * method except the constructor creates a new DALCheques.clsComprasVentas2 for that one call, so
 * no state is kept between calls. Transactions are not opened here. Callers such as the flow class
 * start and commit them around these calls. Only CargarComprasVentas2 does work of its own: it
 * parses the first row returned into a clsInfoComprasVentas2.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the extended record of a purchase or sale (exemption, delivery,
    /// contingency and VAT condition data kept beside the document).
    /// </summary>
    public class clsComprasVentas2
    {
        public clsComprasVentas2() { }

        public void EliminarComprasVentas2(long pIdCompraVenta, int pIdEmpresa)
        {
            new DALCheques.clsComprasVentas2().EliminarComprasVentas2(pIdCompraVenta, pIdEmpresa);
        }

        public void ActualizarComprasVentas2(clsInfoComprasVentas2 pInfoComprasVentas2)
        {
            new DALCheques.clsComprasVentas2().ActualizarComprasVentas2(pInfoComprasVentas2);
        }

        public void ActualizarComprasVentas2RevisadoCXC(long pIdCompraVenta, int pIdEmpresa, bool pRevisadoCXC)
        {
            new DALCheques.clsComprasVentas2().ActualizarComprasVentas2RevisadoCXC(pIdCompraVenta, pIdEmpresa, pRevisadoCXC);
        }

        /// <summary>
        /// Returns null when the document has no extended record, so callers build a default.
        /// </summary>
        public clsInfoComprasVentas2 CargarComprasVentas2(int pIdEmpresa, long pIdCompraVenta)
        {
            // The data layer takes the document id before the company id, which is the reverse of
            // this method's own parameter order, so the two must not be passed positionally in the
            // same order.
            DataSet ds = new DALCheques.clsComprasVentas2().CargarComprasVentas2(pIdCompraVenta, pIdEmpresa);
            // Only the first row of the first table is read. Any further rows are ignored, and an
            // empty table returns null.
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = ds.Tables[0].Rows[0];
            // Each column is turned into a string and parsed back. A DBNull column becomes an
            // empty string, which makes bool.Parse, int.Parse, double.Parse or DateTime.Parse
            // throw, so every parsed column must hold a value. Dates and doubles are parsed with
            // the current culture. The int read for CondicionIVA is cast to the enum without a
            // range check, so an undefined number such as 99 is kept as is.
            clsInfoComprasVentas2 vInfo = new clsInfoComprasVentas2(pIdCompraVenta, pIdEmpresa, bool.Parse(dr["Exonerada"].ToString()),
                dr["Referencia2"].ToString(), dr["LugarEntrega"].ToString(), bool.Parse(dr["RevisadoCXC"].ToString()),
                int.Parse(dr["IdDireccion"].ToString()), DateTime.Parse(dr["FechaEntrega"].ToString()),
                double.Parse(dr["CantidadPaquetes"].ToString()), double.Parse(dr["CantidadBultos"].ToString()),
                dr["Observaciones"].ToString(), dr["Ubicacion"].ToString(), int.Parse(dr["IdBodega"].ToString()),
                bool.Parse(dr["Contado"].ToString()), dr["ResponsableCliente"].ToString(), int.Parse(dr["TipoContingencia"].ToString()),
                dr["NumeroContingencia"].ToString(), DateTime.Parse(dr["FechaContingencia"].ToString()), dr["RazonContingencia"].ToString(),
                bool.Parse(dr["CompraSimplificada"].ToString()), double.Parse(dr["IVADevuelto"].ToString()),
                (clsInfoComprasVentas2.CondicionesIVA)int.Parse(dr["CondicionIVA"].ToString()), dr["CtaActivoNotas"].ToString(),
                int.Parse(dr["Prioridad"].ToString()), long.Parse(dr["IdQuickBooks"].ToString()));
            // Maquina is not a constructor argument, so it is set on the object after it is built.
            vInfo.Maquina = dr["Maquina"].ToString();
            return vInfo;
        }

        public DataSet BusquedaComprasVentas2(int pIdEmpresa)
        {
            return new DALCheques.clsComprasVentas2().BusquedaComprasVentas2(pIdEmpresa);
        }

        public DataSet CargarComprasVentas2Maquinas(int pIdEmpresa)
        {
            return new DALCheques.clsComprasVentas2().CargarComprasVentas2Maquinas(pIdEmpresa);
        }

        /// <summary>
        /// Applies (or with pAnula reverses) a credit or debit note against the document's balance.
        /// </summary>
        public void AplicarNotaCreditoCuentaCobrarPagar(long pIdComprasVentas, int pIdEmpresa, DateTime pFecha, double pMontoAbono, double pSaldoAnterior, long pIdCheque, long pIdEmpleado, long pIdPago, string pNumeroRecibo, string pTipoDocumento, long pIdNota, long pIdCaja, long pIdFactura, double pAbonoIntereses, DateTime pFechaIntereses, bool pAnula)
        {
            // The flag is passed on unchanged. Whether the amounts are applied or reversed is
            // decided by the data layer.
            new DALCheques.clsComprasVentas2().AplicarNotaCreditoCuentaCobrarPagar(pIdComprasVentas, pIdEmpresa, pFecha, pMontoAbono, pSaldoAnterior, pIdCheque, pIdEmpleado, pIdPago, pNumeroRecibo, pTipoDocumento, pIdNota, pIdCaja, pIdFactura, pAbonoIntereses, pFechaIntereses, pAnula);
        }
    }
}
