/*
 * Forwards each tax-line operation for a purchase or sale to a new
 * DALCheques.clsComprasVentasImpuestos created for that call, so no state is kept between calls.
 * Most methods pass their arguments through unchanged and return the data layer's DataSet as is.
 * CargarLstCompraVentasImpuesto is the one method that does more: it calls the two-argument load
 * overload and turns each returned row into a clsInfoComprasVentasImpuestos.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the tax lines of a purchase or sale, one per rate and product type.
    /// </summary>
    public class clsComprasVentasImpuestos
    {
        public clsComprasVentasImpuestos() { }

        public void InsertarComprasVentasImpuestos(clsInfoComprasVentasImpuestos pInfoComprasVentasImpuestos)
        {
            new DALCheques.clsComprasVentasImpuestos().InsertarComprasVentasImpuestos(pInfoComprasVentasImpuestos);
        }

        public void EliminarComprasVentasImpuestos(long pIdCompraVenta, int pIdEmpresa)
        {
            new DALCheques.clsComprasVentasImpuestos().EliminarComprasVentasImpuestos(pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarComprasVentasImpuestos(clsInfoComprasVentasImpuestos pInfoComprasVentasImpuestos)
        {
            new DALCheques.clsComprasVentasImpuestos().ModificarComprasVentasImpuestos(pInfoComprasVentasImpuestos);
        }

        public void ActualizarCostoGastoCreditoIVA(long pIdCompraVenta, int pIdEmpresa, double pImpuesto, bool pTransitorio, clsInfoComprasVentasImpuestos.TiposProductos pTipoProducto, double pPorcIVAAplicado, double pIVACredito, double pIVACosto)
        {
            new DALCheques.clsComprasVentasImpuestos().ActualizarCostoGastoCreditoIVA(pIdCompraVenta, pIdEmpresa, pImpuesto, pTransitorio, pTipoProducto, pPorcIVAAplicado, pIVACredito, pIVACosto);
        }

        /// <summary>
        /// pIdCompraVenta -1 and pIdProveedor -1 leave those filters out.
        /// </summary>
        public DataSet CargarComprasVentasImpuestos(long pIdCompraVenta, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, string pNumFactura)
        {
            return new DALCheques.clsComprasVentasImpuestos().CargarComprasVentasImpuestos(pIdCompraVenta, pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pNumFactura);
        }

        /// <summary>
        /// Loads one document's tax lines without the date, supplier or invoice filters;
        /// CargarLstCompraVentasImpuesto builds its list from this overload.
        /// </summary>
        public DataSet CargarComprasVentasImpuestos(long pIdCompraVenta, int pIdEmpresa)
        {
            return new DALCheques.clsComprasVentasImpuestos().CargarComprasVentasImpuestos(pIdCompraVenta, pIdEmpresa);
        }

        public DataSet CargarComprasVentasImpuestosXPorcentaje(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return new DALCheques.clsComprasVentasImpuestos().CargarComprasVentasImpuestosXPorcentaje(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet CargarComprasVentasImpuestos104(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return new DALCheques.clsComprasVentasImpuestos().CargarComprasVentasImpuestos104(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// The stored tax lines of one document as info objects.
        /// </summary>
        public List<clsInfoComprasVentasImpuestos> CargarLstCompraVentasImpuesto(long pIdCompraVenta, int pIdEmpresa)
        {
            List<clsInfoComprasVentasImpuestos> vLista = new List<clsInfoComprasVentasImpuestos>();
            // Only Tables[0] is read. Each column goes through ToString before parsing, so a
            // DBNull value becomes an empty string and the parse throws FormatException, which
            // stops the whole load.
            foreach (DataRow dr in CargarComprasVentasImpuestos(pIdCompraVenta, pIdEmpresa).Tables[0].Rows)
            {
                // The document id and company come from the arguments, not from the row.
                // TipoProducto is stored as an integer and cast to the enum; the cast does not
                // check the value, so an out-of-range number still produces an enum value. Each
                // boolean column must read as "True" or "False" for bool.Parse to succeed.
                vLista.Add(new clsInfoComprasVentasImpuestos(pIdCompraVenta, pIdEmpresa, double.Parse(dr["Impuesto"].ToString()),
                    bool.Parse(dr["Transitorio"].ToString()), double.Parse(dr["Monto"].ToString()), double.Parse(dr["MontoImpuestos"].ToString()),
                    double.Parse(dr["MontoConCredito"].ToString()), (clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(dr["TipoProducto"].ToString()),
                    double.Parse(dr["PorcIVAAplicado"].ToString()), double.Parse(dr["IVACredito"].ToString()), double.Parse(dr["IVACosto"].ToString()),
                    double.Parse(dr["PorcIVAFinal"].ToString()), double.Parse(dr["IVACreditoFinal"].ToString()), double.Parse(dr["IVACostoFinal"].ToString()),
                    bool.Parse(dr["AplicaCredito"].ToString())));
            }
            // A document with no stored tax lines yields an empty list, not null.
            return vLista;
        }

        public DataSet BusquedaComprasVentasImpuestos()
        {
            return new DALCheques.clsComprasVentasImpuestos().BusquedaComprasVentasImpuestos();
        }
    }
}
