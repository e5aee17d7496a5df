/*
 * Maps production lines between the screens and the data layer. Writes and the search go straight
 * to a new DALCheques.clsLineaProduccion. Reads use one data-layer query that takes the company,
 * an article id and a line id, with -1 filling the id that is not being filtered. The two
 * single-record loaders build a clsInfoLineaProduccion from the first row of that query, parsing
 * each column from its string form, and return null on an empty result. CargarEstadosLinea
 * supplies the state list matching the Estado field.
 */
using System;
using DLLEncriptacion;
using System.Windows.Forms;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for production lines.
    /// </summary>
    public class clsLineaProduccion
    {
        public clsLineaProduccion()
        {
        }
       
        #region Metodos
        public void InsertarLineaProduccion(clsInfoLineaProduccion pInfoLineaProduccion)
        {
            DALCheques.clsLineaProduccion objDatos = new DALCheques.clsLineaProduccion();
            objDatos.InsertarLineaProduccion(pInfoLineaProduccion);
        }

        /// <summary>
        /// The line id comes before the company here, while the loaders take the company first.
        /// </summary>
        public void EliminarLineaProduccion(long pIdLinea, int pIdEmpresa)
        {
            DALCheques.clsLineaProduccion objDatos = new DALCheques.clsLineaProduccion();
            objDatos.EliminarLineaProduccion(pIdLinea, pIdEmpresa);
        }

        public void ModificarLineaProduccion(clsInfoLineaProduccion pInfoLineaProduccion)
        {
            DALCheques.clsLineaProduccion objDatos = new DALCheques.clsLineaProduccion();
            objDatos.ModificarLineaProduccion(pInfoLineaProduccion);
        }

        /// <summary>
        /// -1 for article and line returns every line of the company.
        /// </summary>
        public DataSet CargarLineaProduccion(int pIdEmpresa)
        {
            DALCheques.clsLineaProduccion objDatos = new DALCheques.clsLineaProduccion();
            // The query's argument order is company, article, line, and the two single-record
            // loaders below rely on that same order.
            return objDatos.CargarLineaProduccion(pIdEmpresa, -1, -1);
        }

        /// <summary>
        /// Codes must match clsInfoLineaProduccion.Estados, which is cast from the stored Estado: 0
        /// is Activo, 1 is Inactivo.
        /// </summary>
        public DataTable CargarEstadosLinea()
        {
            // Both columns are added without a type, so the codes end up stored as strings, and a
            // bound value must be converted back to an int before it is cast to Estados.
            DataTable dttEstados = new DataTable();
            dttEstados.Columns.Add("Codigo");
            dttEstados.Columns.Add("Descripcion");
            dttEstados.Rows.Add(new object[] { 0, "Activo" });
            dttEstados.Rows.Add(new object[] { 1, "Inactivo" });
            return dttEstados;
        }

        /// <summary>
        /// Returns only the first line found for the article, or null when there is none. Any
        /// non-numeric field throws while parsing.
        /// </summary>
        public clsInfoLineaProduccion CargarLineaProduccionXArticulo(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsLineaProduccion objDatos = new DALCheques.clsLineaProduccion();
            // The article goes in the second position and the line is left at -1, so when an
            // article has several lines, the query's row order decides which one is returned.
            DataSet consulta = objDatos.CargarLineaProduccion(pIdEmpresa,pIdArticulo, -1);
            if (consulta.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow fila = consulta.Tables[0].Rows[0];
                // The company is taken from the argument, not from the row. This
                // column-to-constructor mapping must stay in step with the identical copy in
                // CargarLineaProduccion.
                return new clsInfoLineaProduccion(long.Parse(fila["IdLinea"].ToString()), pIdEmpresa, long.Parse(fila["IdArticulo"].ToString()), fila["Detalle"].ToString(),
                                                    (clsInfoLineaProduccion.Estados)int.Parse(fila["Estado"].ToString()), double.Parse(fila["CostoFijo"].ToString()),
                                                    double.Parse(fila["CostoTotal"].ToString()), fila["Usuario"].ToString(), DateTime.Parse(fila["FechaCreacion"].ToString()), 
                                                    int.Parse(fila["TipoEmpresa"].ToString()), int.Parse(fila["Genero"].ToString()), int.Parse(fila["Tipo"].ToString()), int.Parse(fila["Categoria1"].ToString()), int.Parse(fila["Categoria2"].ToString()),
                                                    int.Parse(fila["Categoria3"].ToString()), int.Parse(fila["Categoria4"].ToString()), int.Parse(fila["Acabado"].ToString()));
            }
        }

        /// <summary>
        /// Looks up by line id with the article left at -1; null when not found.
        /// </summary>
        public clsInfoLineaProduccion CargarLineaProduccion(int pIdEmpresa, long pIdLinea)
        {
            DALCheques.clsLineaProduccion objDatos = new DALCheques.clsLineaProduccion();
            DataSet consulta = objDatos.CargarLineaProduccion(pIdEmpresa, -1,pIdLinea);
            if (consulta.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow fila = consulta.Tables[0].Rows[0];
                // This is the same mapping as in CargarLineaProduccionXArticulo, so any change to
                // the constructor of clsInfoLineaProduccion or to the returned columns must be
                // made in both places.
                return new clsInfoLineaProduccion(long.Parse(fila["IdLinea"].ToString()), pIdEmpresa, long.Parse(fila["IdArticulo"].ToString()), fila["Detalle"].ToString(),
                                                    (clsInfoLineaProduccion.Estados)int.Parse(fila["Estado"].ToString()), double.Parse(fila["CostoFijo"].ToString()),
                                                    double.Parse(fila["CostoTotal"].ToString()), fila["Usuario"].ToString(), DateTime.Parse(fila["FechaCreacion"].ToString()), 
                                                    int.Parse(fila["TipoEmpresa"].ToString()), int.Parse(fila["Genero"].ToString()), int.Parse(fila["Tipo"].ToString()), int.Parse(fila["Categoria1"].ToString()), int.Parse(fila["Categoria2"].ToString()),
                                                    int.Parse(fila["Categoria3"].ToString()), int.Parse(fila["Categoria4"].ToString()), int.Parse(fila["Acabado"].ToString()));
            }
        }

        public DataSet BusquedaLineaProduccion(int pIdEmpresa, clsInfoLineaProduccion.Estados pEstado)
        {
            DALCheques.clsLineaProduccion objDatos = new DALCheques.clsLineaProduccion();
            // Filters by the state enum rather than by article or line ids, and passes it through
            // unchanged.
            return objDatos.BusquedaLineaProduccion(pIdEmpresa, pEstado);
        }
        #endregion
    }
}
