/*
 * Business layer for the logistic costs of a purchase record, with most methods forwarding to
 * DALCheques.clsCompraCostoLogistico. CargarDistribucionCostosFactura builds an editing grid. It
 * takes the record's article lines from clsRegistroCompraFactura and appends a TOTALES row. Then,
 * for each cost type returned by ListaTiposCostosCompra, it adds a check column and an amount
 * column, filled from the costs stored for the given expense invoice. The TOTALES row is marked by
 * IdCompraVenta -1 and must be appended before the cost loop runs, because the loop writes the
 * sums when it reaches that row.
 */
using System.Linq;
using DALCheques;
using System.Data;
using InfoCheques;
using System.Collections.Generic;

namespace BLLCheques
{
    public class clsCompraCostoLogistico
    {
        #region Constructors

        public clsCompraCostoLogistico()
        {

        }

        #endregion

        #region Métodos Insertar, Eliminar, Modificar, Cargar, Busqueda

        public void InsertarCompraCostoLogistico(clsInfoCompraCostoLogistico pInfoCompraCostoLogistico)
        {
            DALCheques.clsCompraCostoLogistico ObjDAL = new DALCheques.clsCompraCostoLogistico();
            ObjDAL.InsertarCompraCostoLogistico(pInfoCompraCostoLogistico);
        }

        public void EliminarCompraCostoLogistico(long pIdRegistro, long pIdFacturaCosto, int pIdEmpresa)
        {
            DALCheques.clsCompraCostoLogistico ObjDAL = new DALCheques.clsCompraCostoLogistico();
            ObjDAL.EliminarCompraCostoLogistico(pIdRegistro, pIdFacturaCosto, pIdEmpresa);
        }

        public void ModificarCompraCostoLogistico(clsInfoCompraCostoLogistico pInfoCompraCostoLogistico)
        {
            DALCheques.clsCompraCostoLogistico ObjDAL = new DALCheques.clsCompraCostoLogistico();
            ObjDAL.ModificarCompraCostoLogistico(pInfoCompraCostoLogistico);
        }

        public DataSet CargarCompraCostoLogistico(int pIdEmpresa, long pIdRegistro, long pIdCompraVenta)
        {
            DALCheques.clsCompraCostoLogistico ObjDAL = new DALCheques.clsCompraCostoLogistico();
            return ObjDAL.CargarCompraCostoLogistico(pIdEmpresa, pIdRegistro, pIdCompraVenta);
        }

        public DataSet CargarCompraCostoLogisticoArticulo(int pIdEmpresa, long pIdRegistro, long pIdCompraVenta, long pIdArticulo)
        {
            DALCheques.clsCompraCostoLogistico ObjDAL = new DALCheques.clsCompraCostoLogistico();
            return ObjDAL.CargarCompraCostoLogisticoArticulo(pIdEmpresa, pIdRegistro, pIdCompraVenta, pIdArticulo);
        }

        /// <summary>
        /// The result is the article-line DataSet itself, with its first table extended in place by
        /// the totals row and the cost columns.
        /// </summary>
        public DataSet CargarDistribucionCostosFactura(int pIdEmpresa, long pIdRegistro, long pIdFacturaGasto)
        {
            clsRegistroCompraFactura ObjBll = new clsRegistroCompraFactura();
            DataSet Ds = ObjBll.CargarArticulosFacturasCompras(pIdEmpresa, pIdRegistro);

            DataTable Tabla = Ds.Tables[0];
            #region Insertar fila TOTALES

            // The -1 ids are how the cost loop below tells this row apart from real lines, so a
            // real line with IdCompraVenta -1 would be treated as totals.
            DataRow Fila = Tabla.NewRow();
            Fila["IdCompraVenta"] = -1;
            Fila["IdCompraVentaDetalle"] = -1;
            Fila["IdArticulo"] = -1;
            Fila["Descripcion"] = "TOTALES";

            // Sums Peso over the rows already in the table; the new row is not yet added, so it
            // does not count itself. Example: lines weighing 10 and 15 give 25. A DBNull Peso
            // makes double.Parse throw.
            double TotPeso = 0;
            foreach (DataRow item in Tabla.Rows)
            {
                TotPeso += double.Parse(item["Peso"].ToString());
            }

            Fila["Peso"] = TotPeso;

            Tabla.Rows.Add(Fila);
            #endregion

            List<clsInfoTiposCostos> LstTipoCosto = ListaTiposCostosCompra(pIdEmpresa, pIdRegistro, pIdFacturaGasto);

            // pIdFacturaGasto is passed in the pIdCompraVenta position, so the stored costs are
            // those of the expense invoice.
            DataSet DsTmp = CargarCompraCostoLogistico(pIdEmpresa, pIdRegistro, pIdFacturaGasto);

            foreach (clsInfoTiposCostos InfoTipoCosto in LstTipoCosto)
            {
                //Agregar la columa del tipo de costo logistico
                Tabla.Columns.Add("check$" + InfoTipoCosto.IdCosto.ToString(), typeof(bool));
                // Names join a prefix and the cost id, so cost 3 gives check$3 and monto$3. A
                // repeated cost id in the list would make Columns.Add throw a
                // DuplicateNameException.
                Tabla.Columns.Add("monto$" + InfoTipoCosto.IdCosto.ToString(), typeof(double));

                #region Rellenar por cada tipo de costo logistico
                double Totales = 0;
                foreach (DataRow item in Tabla.Rows)
                {
                    if (long.Parse(item["IdCompraVenta"].ToString()) != -1)    //diferente de la fila totales
                    {
                        // The filter string is built from the line's ids and the cost id, and only
                        // the first matching row is used.
                        DataRow[] DrPuntuales = DsTmp.Tables[0].Select("IdCompraVenta = " + item["IdCompraVenta"].ToString() + " AND  IdCompraVentaDetalle = " + item["IdCompraVentaDetalle"].ToString() + " AND TipoCosto = " + InfoTipoCosto.IdCosto.ToString());
                        // A line with no stored cost for this type shows unchecked with 0 and adds
                        // nothing to the total.
                        if (DrPuntuales.Length == 0)
                        {
                            item["check$" + InfoTipoCosto.IdCosto.ToString()] = false;
                            item["monto$" + InfoTipoCosto.IdCosto.ToString()] = 0;
                        }
                        else
                        {
                            item["check$" + InfoTipoCosto.IdCosto.ToString()] = (bool)DrPuntuales[0]["Aplica"];
                            item["monto$" + InfoTipoCosto.IdCosto.ToString()] = double.Parse(DrPuntuales[0]["Monto"].ToString());
                            // Every stored amount is added to the total, including rows whose
                            // Aplica is false.
                            Totales += double.Parse(DrPuntuales[0]["Monto"].ToString());
                        }
                    }
                    else //Se llego a la fila totales
                    {
                        // The totals row is last, so the sum is complete by the time it is
                        // reached; its check$ column stays DBNull. Example: amounts 40 and 60 for
                        // cost 3 give 100 in monto$3.
                        item["monto$" + InfoTipoCosto.IdCosto.ToString()] = Totales;
                    }

                }
                #endregion
            }

            return Ds;
        }

        /// <summary>
        /// Makes one clsInfoTiposCostos per row, with the company taken from the argument rather
        /// than from the row. An empty result gives an empty list, and then the grid gets no cost
        /// columns.
        /// </summary>
        public List<clsInfoTiposCostos> ListaTiposCostosCompra(int pIdEmpresa, long pIdRegistro, long pIdFacturaGasto)
        {
            List<clsInfoTiposCostos> LstTipoCosto = new List<clsInfoTiposCostos>();

            DALCheques.clsCompraCostoLogistico ObjDAL = new DALCheques.clsCompraCostoLogistico();
            DataSet Ds = ObjDAL.CargarTiposCostosCompra(pIdEmpresa, pIdRegistro, pIdFacturaGasto);

            foreach (DataRow item in Ds.Tables[0].Rows)
            {
                LstTipoCosto.Add(new clsInfoTiposCostos(int.Parse(item["IdCosto"].ToString()), pIdEmpresa, item["Descripcion"].ToString()));
            }

            return LstTipoCosto;
        }

        public DataSet BusquedaCompraCostoLogistico(int pIdEmpresa)
        {
            DALCheques.clsCompraCostoLogistico ObjDAL = new DALCheques.clsCompraCostoLogistico();
            return ObjDAL.BusquedaCompraCostoLogistico(pIdEmpresa);
        }

        #endregion
    }
}
