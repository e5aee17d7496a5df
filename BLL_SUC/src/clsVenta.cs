/*
 * Handles sales. InsertarVenta forwards a sale header and its branch id to the data layer.
 * ListaVentasSucursal loads sales for a date range and rebuilds them as clsInfoVenta objects, each
 * carrying its detail lines. The loader expects headers in table 0 and details in table 1, linked
 * by IdCompraVenta.
 */
using System;
using System.Collections.Generic;
using INFO_SUC;
using DAL_SUC;
using System.Data;

namespace BLL_SUC
{
    public class clsVenta
    {
        #region"Constructor"

        public clsVenta()
        {
        }

        #endregion

        #region"Metodos"

        public void InsertarVenta(clsInfoVenta pInfoVenta, int pIdSucursal)
        {
            DAL_SUC.clsVenta objVenta = new DAL_SUC.clsVenta();
            objVenta.InsertarVenta(pInfoVenta, pIdSucursal);
        }

        public List<clsInfoVenta> ListaVentasSucursal(DateTime pFechaInicio, DateTime pFechaFin)
        {
            DataSet objDataSet = new DataSet();
            objDataSet = new DAL_SUC.clsVenta().CargarVentas(pFechaInicio, pFechaFin);
            List<clsInfoVenta> lstInfoVentas = new List<clsInfoVenta>();

            foreach (DataRow objRow in objDataSet.Tables[0].Rows)
            {
                List<clsInfoVentaDetalle> lstInfoDetalles = new List<clsInfoVentaDetalle>();

                // Details are matched to their header through DataTable.Select. The header id is
                // concatenated into the filter, so header 15 selects the rows where IdCompraVenta
                // = 15. A header with no details gets an empty list.
                foreach (DataRow objRowDet in objDataSet.Tables[1].Select("IdCompraVenta= " + objRow["IdCompraVenta"].ToString()))
                {
                    // MontoUnitario maps to Precio, Descuentos to Descuento and Impuestos to
                    // Impuesto. Each amount goes through double.Parse of its text, so an empty
                    // value throws.
                    lstInfoDetalles.Add(new clsInfoVentaDetalle()
                    {
                        IdVenta = long.Parse(objRowDet["IdCompraVenta"].ToString()),
                        IdDetalle = long.Parse(objRowDet["IdCompraVentaDetalle"].ToString()),                        
                        CodigoArticulo = objRowDet["CodigoArticulo"].ToString(),
                        Cantidad = double.Parse(objRowDet["Cantidad"].ToString()),
                        CantidadEquivalente = double.Parse(objRowDet["CantidadEquivalente"].ToString()),
                        Precio = double.Parse(objRowDet["MontoUnitario"].ToString()),
                        Equivalente = double.Parse(objRowDet["Equivalente"].ToString()),
                        Descuento = double.Parse(objRowDet["Descuentos"].ToString()),
                        Impuesto = double.Parse(objRowDet["Impuestos"].ToString()),
                        Presentacion = objRowDet["Presentacion"].ToString()
                    });
                }

                // The NombreProveedor column becomes Nombre. Tipo and Estado are parsed from
                // integer text and cast to the clsInfoVenta enums.
                lstInfoVentas.Add(new clsInfoVenta()
                {
                    IdVenta = long.Parse(objRow["IdCompraVenta"].ToString()),
                    Fecha = DateTime.Parse(objRow["Fecha"].ToString()),
                    Monto = double.Parse(objRow["Monto"].ToString()),
                    Moneda = objRow["CodigoMoneda"].ToString(),
                    Impuestos = double.Parse(objRow["Impuestos"].ToString()),
                    Descuentos = double.Parse(objRow["Descuentos"].ToString()),
                    TipoCambio = double.Parse(objRow["TipoCambio"].ToString()),
                    Tipo = (clsInfoVenta.Tipos)int.Parse(objRow["Tipo"].ToString()),
                    Estado = (clsInfoVenta.Estados)int.Parse(objRow["Estado"].ToString()),
                    Cedula = objRow["Cedula"].ToString(),
                    Nombre = objRow["NombreProveedor"].ToString(),
                    ListaVentasDetalles = lstInfoDetalles
                });
            }

            return lstInfoVentas;
        }
        
        #endregion
    }
}
