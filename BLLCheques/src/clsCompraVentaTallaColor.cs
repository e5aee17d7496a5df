/*
 * Business-layer operations on the size-and-color breakdown of purchase and sale detail lines.
 * Most methods build a fresh DALCheques.clsCompraVentaTallaColor and pass their arguments straight
 * through, so the class keeps no state between calls. Annulment and reactivation first load the
 * breakdown of one detail line through CargarCompraVentaTallaColor and then, row by row, call the
 * data layer and write an inventory history entry. The list and single-item loaders turn the rows
 * of the same query into clsInfoCompraVentaTallaColor objects. The Hashtable overload merges each
 * order line's breakdown into that article's size-by-color grid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;
using System.Windows.Forms;
namespace BLLCheques
{
    public class clsCompraVentaTallaColor
    {
        public clsCompraVentaTallaColor()
        { 
        }

        #region Metodos
        public void InsertarCompraVentaTallaColor(clsInfoCompraVentaTallaColor pInfoCompraVentaTallaColor)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            objDatos.InsertarCompraVentaTallaColor(pInfoCompraVentaTallaColor);
        }

        /// <summary>
        /// Takes the same argument as InsertarCompraVentaTallaColor but calls the data layer's
        /// SERVIDOR method instead; the caller decides which of the two is used.
        /// </summary>
        public void InsertarCompraVentaTallaColorSERVIDOR(clsInfoCompraVentaTallaColor pInfoCompraVentaTallaColor)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            objDatos.InsertarCompraVentaTallaColorSERVIDOR(pInfoCompraVentaTallaColor);
        }

        public void EliminarCompraVentaTallaColor(long pIdCompraVenta, int pIdEmpresa, long pIdCompraVentaDetalle)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            objDatos.EliminarCompraVentaTallaColor(pIdCompraVenta, pIdEmpresa, pIdCompraVentaDetalle);
        }

        public void ModificarCompraVentaTallaColor(clsInfoCompraVentaTallaColor pInfoCompraVentaTallaColor)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            objDatos.ModificarCompraVentaTallaColor(pInfoCompraVentaTallaColor);
        }

        /// <summary>
        /// For every size/color row stored under the detail line, reverses that row's quantity in
        /// the data layer for the given operation type. It then logs the same article, size, color
        /// and quantity with today's date, the user and the document id, using the text "Anulación
        /// " plus the type name. An empty breakdown changes nothing and logs nothing.
        /// </summary>
        public void AnularCompraVentaTallaColor(int pIdEmpresa, long pIdArticulo, long pIdCompraVenta, long pIdCompraVentaDetalle, clsInfoComprasVentas.Tipos pTipo, string pUsuario)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            clsInventarioProduccionHistorico logInventario = new clsInventarioProduccionHistorico();
            DataSet consulta = CargarCompraVentaTallaColor(pIdEmpresa, pIdCompraVenta, pIdCompraVentaDetalle);
            foreach (DataRow fila in consulta.Tables[0].Rows)
            {
                // Size, color and quantity are read as text and parsed, so a null or non-numeric
                // value throws and stops the loop after the earlier rows have already been
                // processed.
                objDatos.AnularCompraVentaTallaColor(pIdEmpresa, pIdArticulo, int.Parse(fila["IdTalla"].ToString()), int.Parse(fila["IdColor"].ToString()), double.Parse(fila["Cantidad"].ToString()), pTipo);
                logInventario.InsertarInventarioProduccionHistorico(new clsInfoInventarioProduccionHistorico(pIdEmpresa, DateTime.Today, pIdArticulo, int.Parse(fila["IdTalla"].ToString()), int.Parse(fila["IdColor"].ToString()), double.Parse(fila["Cantidad"].ToString()), "Anulación " + clsInfoComprasVentas.NombreTipo(pTipo), pUsuario, pIdCompraVenta));
            }
        }

        /// <summary>
        /// Mirrors AnularCompraVentaTallaColor with the same per-row data-layer call and history
        /// entry, but logs the text "Reactivación: " plus the type name.
        /// </summary>
        public void ReactivarCompraVentaTallaColor(int pIdEmpresa, long pIdArticulo, long pIdCompraVenta, long pIdCompraVentaDetalle, clsInfoComprasVentas.Tipos pTipo, string pUsuario)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            clsInventarioProduccionHistorico logInventario = new clsInventarioProduccionHistorico();
            DataSet consulta = CargarCompraVentaTallaColor(pIdEmpresa, pIdCompraVenta, pIdCompraVentaDetalle);
            foreach (DataRow fila in consulta.Tables[0].Rows)
            {
                objDatos.ReactivarCompraVentaTallaColor(pIdEmpresa, pIdArticulo, int.Parse(fila["IdTalla"].ToString()), int.Parse(fila["IdColor"].ToString()), double.Parse(fila["Cantidad"].ToString()), pTipo);
                logInventario.InsertarInventarioProduccionHistorico(new clsInfoInventarioProduccionHistorico(pIdEmpresa, DateTime.Today, pIdArticulo, int.Parse(fila["IdTalla"].ToString()), int.Parse(fila["IdColor"].ToString()), double.Parse(fila["Cantidad"].ToString()), "Reactivación: " + clsInfoComprasVentas.NombreTipo(pTipo), pUsuario, pIdCompraVenta));
            }
        }

        /// <summary>
        /// Passes -1 as both the color and the size argument of the five-argument data-layer query;
        /// the list methods below also pass -1 as the detail id.
        /// </summary>
        public DataSet CargarCompraVentaTallaColor(int pIdEmpresa, long pIdCompraVenta, long pIdCompraVentaDetalle)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            return objDatos.CargarCompraVentaTallaColor(pIdEmpresa, pIdCompraVenta, pIdCompraVentaDetalle, -1, -1);
        }

        /// <summary>
        /// Overload taking the company first and the document second. The compiler picks the
        /// swapped (long, int) overload below when the argument types are reversed. This overload
        /// builds each item without color name, size name or barcode.
        /// </summary>
        public List<clsInfoCompraVentaTallaColor> CargarCompraVentaTallaColorList(int pIdEmpresa, long pIdCompraVenta)
        {
            List<clsInfoCompraVentaTallaColor> lista = new List<clsInfoCompraVentaTallaColor>();
            DataSet consulta = CargarCompraVentaTallaColor(pIdEmpresa, pIdCompraVenta, -1);
            foreach(DataRow fila in consulta.Tables[0].Rows)
            {
                lista.Add(new clsInfoCompraVentaTallaColor(long.Parse(fila["IdCompraVenta"].ToString()), pIdEmpresa, long.Parse(fila["IdCompraVentaDetalle"].ToString()), int.Parse(fila["IdColor"].ToString()), int.Parse(fila["IdTalla"].ToString()), double.Parse(fila["Cantidad"].ToString()), double.Parse(fila["CantidadPreparada"].ToString())));
            }
            return lista;
        }

        /// <summary>
        /// Also reads NombreColor, NombreTalla and CodigoBarras from each row, so the query result
        /// must contain those columns or the row indexer throws.
        /// </summary>
        public List<clsInfoCompraVentaTallaColor> CargarCompraVentaTallaColorList(long pIdCompraVenta,int pIdEmpresa)
        {
            List<clsInfoCompraVentaTallaColor> lista = new List<clsInfoCompraVentaTallaColor>();
            DataSet consulta = CargarCompraVentaTallaColor(pIdEmpresa, pIdCompraVenta, -1);
            foreach (DataRow fila in consulta.Tables[0].Rows)
            {
                lista.Add(new clsInfoCompraVentaTallaColor(long.Parse(fila["IdCompraVenta"].ToString()), pIdEmpresa, long.Parse(fila["IdCompraVentaDetalle"].ToString()), int.Parse(fila["IdColor"].ToString()), int.Parse(fila["IdTalla"].ToString()), double.Parse(fila["Cantidad"].ToString()), double.Parse(fila["CantidadPreparada"].ToString()), fila["NombreColor"].ToString(), fila["NombreTalla"].ToString(), fila["CodigoBarras"].ToString()));
            }
            return lista;
        }

        public DataSet CargarCompraVentaTallaColorPendientes(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            return objDatos.CargarCompraVentaTallaColorPendientes(pIdEmpresa, pIdArticulo);
        }

        public DataSet CargarCompraVentaTallaColorXArticulo(int pIdEmpresa, long pIdArticulo, int pIdColor, int pIdTalla)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            return objDatos.CargarCompraVentaTallaColorXArticulo(pIdEmpresa, pIdArticulo, pIdColor, pIdTalla);
        }

        /// <summary>
        /// Passes -1 as the size and returns true as soon as the query yields at least one row for
        /// this article and color.
        /// </summary>
        public bool ExisteColorEnComprasVentas(int pIdEmpresa, long pIdArticulo, int pIdColor)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            return objDatos.CargarCompraVentaTallaColorXArticulo(pIdEmpresa, pIdArticulo, pIdColor, -1).Tables[0].Rows.Count > 0;
        }

        public bool ExisteTallaEnComprasVentas(int pIdEmpresa, long pIdArticulo, int pIdTalla)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            return objDatos.CargarCompraVentaTallaColorXArticulo(pIdEmpresa, pIdArticulo, -1, pIdTalla).Tables[0].Rows.Count > 0;
        }

        public DataSet ReporteCompraVentaTalla(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            return objDatos.ReporteCompraVentaTalla(pIdEmpresa, pIdCompraVenta);
        }

        /// <summary>
        /// Returns null when the query yields no rows. Otherwise it builds the item from the
        /// argument ids, taking only the quantity and prepared quantity of the first row and
        /// ignoring any further rows.
        /// </summary>
        public clsInfoCompraVentaTallaColor CargarCompraVentaTallaColor(int pIdEmpresa, long pIdCompraVenta, long pIdCompraVentaDetalle, int pIdColor, int pIdTalla)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            DataSet consulta = objDatos.CargarCompraVentaTallaColor(pIdEmpresa, pIdCompraVenta, pIdCompraVentaDetalle, pIdColor, pIdTalla);
            if (consulta.Tables[0].Rows.Count == 0)
                return null;
            else
                return new clsInfoCompraVentaTallaColor(pIdCompraVenta, pIdEmpresa, pIdCompraVentaDetalle, pIdColor, pIdTalla, double.Parse(consulta.Tables[0].Rows[0]["Cantidad"].ToString()), double.Parse(consulta.Tables[0].Rows[0]["CantidadPreparada"].ToString()));
        }

        /// <summary>
        /// Builds one grid per detail line of the order, keyed by article id. In each grid, the
        /// rows after the first are sizes, the columns from index 3 are colors, and each cell holds
        /// the quantity recorded for that size and color. Hashtable.Add throws ArgumentException if
        /// two detail lines of the order share an article.
        /// </summary>
        public Hashtable CargarCompraVentaTallaColor(int pIdEmpresa, long pIdPedido)
        {
            clsArticulos logArticulo = new clsArticulos();
            Hashtable lista = new Hashtable();
            double cantidad = 0, cantidadFila =0;
            long pIdCompraVentaDetalle = 0, pIdArticulo =0;
            DataSet consultaTallaColor = null, consultaDetalle = null;
            int pIdColor = 0, pIdTalla =0;
            DataSet consulta = new clsComprasVentasDetalle().CargarComprasVentasDetalle(pIdEmpresa, pIdPedido, false);
            foreach (DataRow fila in consulta.Tables[0].Rows)
            {
                pIdCompraVentaDetalle = long.Parse(fila["IdCompraVentaDetalle"].ToString());
                cantidad = double.Parse(fila["Cantidad"].ToString());
                pIdArticulo = long.Parse(fila["IdArticulo"].ToString());
                // A fresh grid is loaded for each detail line, so each table stored in the
                // Hashtable is separate. Row 0 must exist, or the total assignment below throws.
                consultaDetalle = logArticulo.CargarColorXTallasArticulos(pIdEmpresa, pIdArticulo, true);
                consultaTallaColor = CargarCompraVentaTallaColor(pIdEmpresa, pIdPedido, pIdCompraVentaDetalle);
                consultaDetalle.Tables[0].Rows[0]["Cantidad"] = cantidad;

                // Starts at 1 because row 0 holds the line's total quantity rather than a size.
                for (int i = 1; i < consultaDetalle.Tables[0].Rows.Count; i++)
                {
                    pIdTalla = int.Parse(consultaDetalle.Tables[0].Rows[i]["IdTalla"].ToString());
                    cantidadFila = 0;
                    // Columns 0 to 2 are skipped. The color id is the text before the first '$' in
                    // the column name, so a column named "7$x" gives color 7.
                    for (int j = 3; j < consultaDetalle.Tables[0].Columns.Count; j++)
                    {
                        pIdColor = int.Parse(consultaDetalle.Tables[0].Columns[j].ColumnName.Split('$')[0]);
                        // Only the first matching breakdown row is used. A size and color pair
                        // with no stored row gets a cell of 0 and adds nothing to the row total.
                        DataRow[] foundRows = consultaTallaColor.Tables[0].Select("IdColor=" + pIdColor + " AND IdTalla = " + pIdTalla);
                        if (foundRows.Length > 0)
                        {
                            cantidadFila += double.Parse(foundRows[0]["Cantidad"].ToString());
                            consultaDetalle.Tables[0].Rows[i][j] = double.Parse(foundRows[0]["Cantidad"].ToString());
                        }
                        else
                        {
                            consultaDetalle.Tables[0].Rows[i][j] = 0;
                        }
                    }
                    // For a size whose cells hold 2, 0 and 4, the row's Cantidad becomes 6.
                    consultaDetalle.Tables[0].Rows[i]["Cantidad"] = cantidadFila;
                }
                lista.Add(pIdArticulo, consultaDetalle.Tables[0]);
            }
            return lista;
        }

        public DataSet CargarDevolucionTallaColor(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsCompraVentaTallaColor objDatos = new DALCheques.clsCompraVentaTallaColor();
            return objDatos.CargarDevolucionTallaColor(pIdEmpresa, pIdCompraVenta);
        }
        #endregion
    }
}
