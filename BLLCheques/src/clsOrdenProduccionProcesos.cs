/*
 * Business-layer logic for the processes of a production order. Insert, update, delete and the two
 * loads forward to DALCheques.clsOrdenProduccionProcesos, and
 * GenerarInsumosRecursosSegunCantidades is the one method with logic of its own. It reads the
 * order's line, the quantities entered per color and size for the process, the line's input and
 * resource definitions, and each article's production inventory. From these it writes order inputs
 * through clsOrdenProduccionInsumo and order resources through clsOrdenProduccionRecurso. Every
 * helper object is created per call, so nothing is shared between calls.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;
using System.Collections;

namespace BLLCheques
{
    public class clsOrdenProduccionProcesos
    {
        public clsOrdenProduccionProcesos()
        {
        }

        public void InsertarOrdenProduccionProcesos(clsInfoOrdenProduccionProcesos pInfoOrdenProduccionProcesos)
        {
            DALCheques.clsOrdenProduccionProcesos oOrdenProduccionProcesosDAL = new DALCheques.clsOrdenProduccionProcesos();

            oOrdenProduccionProcesosDAL.InsertarOrdenProduccionProcesos(pInfoOrdenProduccionProcesos);
        }

        /// <summary>
        /// Takes the order id before the company id, the reverse of the delete methods in the input
        /// and resource classes, so callers must keep this order.
        /// </summary>
        public void EliminarOrdenProduccionProcesos(Int64 pIdOrden, Int32 pIdEmpresa, Int32 pIdProceso)
        {
            DALCheques.clsOrdenProduccionProcesos oOrdenProduccionProcesosDAL = new DALCheques.clsOrdenProduccionProcesos();

            oOrdenProduccionProcesosDAL.EliminarOrdenProduccionProcesos(pIdOrden, pIdEmpresa, pIdProceso);
        }

        public void ModificarOrdenProduccionProcesos(clsInfoOrdenProduccionProcesos pInfoOrdenProduccionProcesos)
        {
            DALCheques.clsOrdenProduccionProcesos oOrdenProduccionProcesosDAL = new DALCheques.clsOrdenProduccionProcesos();

            oOrdenProduccionProcesosDAL.ModificarOrdenProduccionProcesos(pInfoOrdenProduccionProcesos);
        }

        public void GenerarInsumosRecursosSegunCantidades(Int32 pIdEmpresa, Int64 pIdOrden, Int32 pIdProceso)
        {
            clsOrdenProduccionCantidad oOrdenProduccionCantidad = new clsOrdenProduccionCantidad();
            clsOrdenProduccionInsumo oOrdenProduccionInsumo = new clsOrdenProduccionInsumo();
            clsOrdenProduccionRecurso oOrdenProduccionRecurso = new clsOrdenProduccionRecurso();

            // The order is loaded only for its IdLinea, which selects the line's input and
            // resource definitions below.
            InfoCheques.clsInfoOrdenProduccion oInfoOrdenProduccion = new clsOrdenProduccion().CargarOrdenProduccion(pIdEmpresa, pIdOrden);
            DataSet dsOrdenProduccionCantidad = oOrdenProduccionCantidad.CargarOrdenProduccionCantidad(pIdEmpresa, pIdOrden, pIdProceso);

            // Keys are article~color~size strings, and each value is a running Double total of the
            // quantity required for that combination.
            Hashtable hashInsumos = new Hashtable();
            Double cantidadXTallaColor = 0;
            Double cantidadTotal = 0;
            Double cantidadCantidad = 0;
            Int32 idColor = 0, idTalla = 0;
            String key;

            //I. Cargar los insumos y sumarlos por idarticulo, idcolor, idtalla
            clsArticulos oArticulos = new clsArticulos();
            clsInventarioProduccion oInventarioProduccion = new clsInventarioProduccion();
            clsInfoArticulos oInfoArticulo=null;

            clsLineaProduccionInsumo oLineaProduccionInsumo = new clsLineaProduccionInsumo();
            // Each line input row is one article with a quantity per unit produced. One article
            // can end up under several keys, depending on the colors and sizes ordered.
            DataSet dsLineaProduccionInsumo = oLineaProduccionInsumo.CargarLineaProduccionInsumo(pIdEmpresa, oInfoOrdenProduccion.IdLinea, pIdProceso);
            foreach (DataRow rowInsumo in dsLineaProduccionInsumo.Tables[0].Rows)
            {
                //1.1. Cargar info articulo
                oInfoArticulo = oArticulos.CargarArticulos(pIdEmpresa, Int64.Parse(rowInsumo["IdArticulo"].ToString()), 0, -1);

                //1.2. Cargar Cantidad
                cantidadTotal = Double.Parse(rowInsumo["Cantidad"].ToString());

                //1.3. Cargar inventario del articulo x Color x talla
                DataTable dtInventarioProduccion = oInventarioProduccion.CargarInventarioProduccion(pIdEmpresa, oInfoArticulo.IdArticulo).Tables[0];

                //1.4. Sumar las cantidades x Color y talla
                foreach (DataRow row in dsOrdenProduccionCantidad.Tables[0].Rows)
                {
                    idColor = Int32.Parse(row["IdColor"].ToString());
                    idTalla = Int32.Parse(row["IdTalla"].ToString());
                    cantidadCantidad = Double.Parse(row["CantidadIngreso"].ToString());
                    // Chooses the color and size under which the input is booked. It uses the
                    // exact color and size if the article's inventory has that row, else the color
                    // with size 0, else the size with color 0, else both 0. Example: ordering
                    // color 3 size 4 when inventory holds color 3 only in other sizes books the
                    // input as color 3, size 0.
                    DataRow[] rowInventario = dtInventarioProduccion.Select("IdColor = " + idColor.ToString() + " AND IdTalla = " + idTalla.ToString());
                    if (rowInventario.Length == 0)
                    {
                        rowInventario = dtInventarioProduccion.Select("IdColor = " + idColor.ToString());
                        if (rowInventario.Length == 0)
                        {
                            rowInventario = dtInventarioProduccion.Select("IdTalla = " + idTalla.ToString());
                            if (rowInventario.Length == 0)
                            {
                                idColor = 0;
                                idTalla = 0;
                            }
                            else
                            {
                                idColor = 0;
                            }
                        }
                        else
                        {
                            idTalla = 0;
                        }
                    }

                    // The amount added is the line quantity times the units entered. Example: for
                    // article 7, line quantity 2.5, and rows of 10 units (color 3, size 4) and 6
                    // units (color 3, size 5) that both fall back to size 0, key 7~3~0 gets 2.5×10
                    // + 2.5×6 = 40.
                    key = oInfoArticulo.IdArticulo.ToString() + "~" + idColor.ToString() + "~" + idTalla.ToString();
                    if (hashInsumos.ContainsKey(key))
                        hashInsumos[key] = (Double)hashInsumos[key]+ (cantidadTotal * cantidadCantidad);
                    else
                        hashInsumos.Add(key, (cantidadTotal * cantidadCantidad));
                }
            }

            //II. Generar la carga de Insumos
            Int64 idArticulo=0;
            // The key gives article, color and size; the summed amount in the value is the
            // line quantity, inserted with the article's current cost.
            foreach (String varkey in hashInsumos.Keys)
            {
                // Splitting on '~' reverses the key built above. Hashtable enumeration order is
                // not defined, so the inserts happen in no fixed order.
                String[] array = varkey.Split('~');
                idArticulo = Int64.Parse(array[0]);
                idColor=Int32.Parse(array[1]);
                idTalla=Int32.Parse(array[2]);

                //2.1. Cargar info articulo
                oInfoArticulo = oArticulos.CargarArticulos(pIdEmpresa, idArticulo, 0, -1);

                // The constructor takes company, order, process, article, color, amount, cost, 0
                // and then size, so size comes last and is not next to color.
                oOrdenProduccionInsumo.InsertarOrdenProduccionInsumo(new clsInfoOrdenProduccionInsumo(pIdEmpresa, pIdOrden, pIdProceso, idArticulo, idColor, (Double)hashInsumos[varkey], oInfoArticulo.Costo, 0, idTalla));
            }


            //III. Generar la carga de recursos
            clsRecursos oRecursos = new clsRecursos();
            clsInfoRecursos oInfoRecursos = null;
            clsLineaProduccionRecurso oLineaProduccionRecurso = new clsLineaProduccionRecurso();
            dsLineaProduccionInsumo = new DataSet();
            // Inserts one order resource per line resource row for this process. Tipo is taken
            // from the line row and cast to clsInfoRecursos.Tipos, and Valor comes from the
            // resource record.
            dsLineaProduccionInsumo = oLineaProduccionRecurso.CargarLineaProduccionRecurso(pIdEmpresa, oInfoOrdenProduccion.IdLinea, pIdProceso);
            foreach (DataRow rowInsumo in dsLineaProduccionInsumo.Tables[0].Rows)
            {
                //3.1. Cargar info recurso
                oInfoRecursos = oRecursos.CargarRecurso(pIdEmpresa, Int64.Parse(rowInsumo["IdRecurso"].ToString()));

                oOrdenProduccionRecurso.InsertarOrdenProduccionRecurso(new clsInfoOrdenProduccionRecurso(pIdEmpresa, pIdOrden, pIdProceso, (clsInfoRecursos.Tipos)(Int32.Parse(rowInsumo["Tipo"].ToString())),
                    oInfoRecursos.IdRecurso, cantidadXTallaColor, oInfoRecursos.Valor));
            }
        }

        public DataSet CargarOrdenProduccionProcesos(Int32 pIdEmpresa, Int64 pIdOrden)
        {
            DALCheques.clsOrdenProduccionProcesos oOrdenProduccionProcesosDAL = new DALCheques.clsOrdenProduccionProcesos();

            // Passes -1 as the process id, the value this class uses when no single process is
            // wanted; the overload below passes a real id.
            return oOrdenProduccionProcesosDAL.CargarOrdenProduccionProcesos(pIdEmpresa, pIdOrden, -1);
        }

        public clsInfoOrdenProduccionProcesos CargarOrdenProduccionProcesos(Int32 pIdEmpresa, Int64 pIdOrden, Int32 pIdProceso)
        {
            DALCheques.clsOrdenProduccionProcesos oOrdenProduccionProcesosDAL = new DALCheques.clsOrdenProduccionProcesos();

            DataSet ds = oOrdenProduccionProcesosDAL.CargarOrdenProduccionProcesos(pIdEmpresa, pIdOrden, pIdProceso);

            // Returns null when no row matches; otherwise only the first row is used.
            if (ds.Tables[0].Rows.Count == 0) return null;
            DataRow row = ds.Tables[0].Rows[0];

            // Null dates in the row fall back to these fixed early and late defaults instead of
            // failing. DateTime.Parse, here and below, uses the current culture.
            DateTime fechaIngreso = DateTime.Parse("1990/01/01");
            DateTime fechaSalida = DateTime.Parse("2200/01/01");

            if (row["FechaIngreso"] != System.DBNull.Value)
                fechaIngreso = DateTime.Parse(row["FechaIngreso"].ToString());
            if (row["FechaSalida"] != System.DBNull.Value)
                fechaSalida = DateTime.Parse(row["FechaSalida"].ToString());
            

            // Estado is parsed as an integer and cast to the enum with no range check, so an
            // unknown number becomes an undefined Estados value. A null Usuario or Observaciones
            // becomes an empty string through ToString.
            return new clsInfoOrdenProduccionProcesos(pIdOrden, pIdEmpresa, pIdProceso, fechaIngreso, fechaSalida, row["Usuario"].ToString(), (clsInfoOrdenProduccionProcesos.Estados) (Int32.Parse(row["Estado"].ToString())),row["Observaciones"].ToString());
        }
    }
}
