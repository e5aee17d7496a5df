/*
 * Business layer for meter readings per connection. Most public methods create a new
 * DALCheques.clsACLecturaConexiones and pass their arguments through, either returning its DataSet
 * or turning the first row into a clsInfoACLecturaConexiones. CargarACReporteConsumoAltoBajo is
 * the one method with logic of its own. It loads a period's readings and fetches each connection's
 * recent readings through CargarACLectura6Ultimas. It then flags readings whose consumption is
 * zero or lies more than half the recent average away from that average, in either direction.
 * Flagged rows go into a table shaped by CrearColumnasConsumo and come back sorted by their
 * percentage of the average.
 */
using System;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Descripción breve de clsACLecturaConexiones
    /// </summary>
    public class clsACLecturaConexiones
    {
        public clsACLecturaConexiones()
        {
        }

        public void InsertarACLecturaConexiones( clsInfoACLecturaConexiones pInfoACLecturaConexiones )
        {
            // A fresh data-access object is made for this call, as in the other wrappers, so
            // nothing is cached on this class between calls.
            DALCheques.clsACLecturaConexiones MiAccesoDatos = new DALCheques.clsACLecturaConexiones();
            MiAccesoDatos.InsertarACLecturaConexiones( pInfoACLecturaConexiones );
        }

        public void EliminarACLecturaConexiones( long pIdLectura, int pIdConexion, int pIdEmpresa, long pIdCliente )
        {
            DALCheques.clsACLecturaConexiones MiAccesoDatos = new DALCheques.clsACLecturaConexiones();
            MiAccesoDatos.EliminarACLecturaConexiones( pIdLectura, pIdConexion, pIdEmpresa, pIdCliente );
        }

        public void ModificarACLecturaConexiones( clsInfoACLecturaConexiones pInfoACLecturaConexiones )
        {
            DALCheques.clsACLecturaConexiones MiAccesoDatos = new DALCheques.clsACLecturaConexiones();
            MiAccesoDatos.ModificarACLecturaConexiones( pInfoACLecturaConexiones );
        }

        /// <summary>
        /// Returns the data layer's DataSet unchanged. CargarACLecturaConexion and
        /// CargarIdACLecturaConexion run the same query and read only its first row.
        /// </summary>
        public DataSet CargarACLecturaConexiones( int pIdEmpresa, long pIdLectura, int pIdConexion, long pIdPeriodo, long pIdCliente )
        {
            DALCheques.clsACLecturaConexiones MiAccesoDatos = new DALCheques.clsACLecturaConexiones();
            return MiAccesoDatos.CargarACLecturaConexiones( pIdEmpresa, pIdLectura, pIdConexion, pIdPeriodo, pIdCliente );
        }

        /// <summary>
        /// Carga las ultimas 6 lecturas realizadas por cada conexion
        /// </summary>
        public DataSet CargarACLectura6Ultimas( int pIdEmpresa, int pIdConexion, long pIdPeriodo, long pIdCliente )
        {
            DALCheques.clsACLecturaConexiones MiAccesoDatos = new DALCheques.clsACLecturaConexiones();
            // The data layer decides how many rows come back. CargarACReporteConsumoAltoBajo
            // averages whatever count it receives, so a connection with two past readings is
            // averaged over two.
            return MiAccesoDatos.CargarACLectura6Ultimas( pIdEmpresa, pIdConexion, pIdPeriodo, pIdCliente );
        }

        public DataSet CargarACReporteConsumo( int pIdEmpresa, int pIdConexion, long pIdPeriodo, long pIdCliente, int pIdZona )
        {
            DALCheques.clsACLecturaConexiones MiAccesoDatos = new DALCheques.clsACLecturaConexiones();
            // Takes the same filters as CargarACLectura6Ultimas plus a zone, and sends them to a
            // separate report query.
            return MiAccesoDatos.CargarACReporte_Consumo( pIdEmpresa, pIdConexion, pIdPeriodo, pIdCliente, pIdZona );
        }

        /// <summary>
        /// Adds the 25 columns of the high/low consumption report to dtDatos in place and returns
        /// that same table. Column order matters: every dtConsumo.Rows.Add call in
        /// CargarACReporteConsumoAltoBajo passes its 25 values in exactly this order. Adding,
        /// removing or moving a column therefore means changing all three of those calls.
        /// </summary>
        private DataTable CrearColumnasConsumo( DataTable dtDatos )
        {
           

            dtDatos.Columns.Add("IdLectura", typeof(long));
            dtDatos.Columns.Add("IdConexion", typeof(short));
            dtDatos.Columns.Add("IdEmpresa", typeof(short));
            dtDatos.Columns.Add("IdCliente", typeof(long));
            dtDatos.Columns.Add("IdPeriodo", typeof(long));
            dtDatos.Columns.Add("Fecha", typeof(DateTime));
            dtDatos.Columns.Add("LecturaAnterior", typeof(double));
            dtDatos.Columns.Add("LecturaActual", typeof(double));
            dtDatos.Columns.Add("IdDispositivo", typeof(short));
            dtDatos.Columns.Add("Periodo", typeof(string));
            dtDatos.Columns.Add("NumConexion", typeof(string));
            dtDatos.Columns.Add("NumMedidor", typeof(string));
            dtDatos.Columns.Add("EstadoConexion", typeof(string));
            dtDatos.Columns.Add("Ubicacion", typeof(short));
            dtDatos.Columns.Add("Codigo", typeof(string));
            dtDatos.Columns.Add("Abonado", typeof(string));
            dtDatos.Columns.Add("Direccion", typeof(string));
            dtDatos.Columns.Add("Telefono1", typeof(string));
            dtDatos.Columns.Add("Telefono2", typeof(string));
            dtDatos.Columns.Add("IdZona", typeof(short));
            dtDatos.Columns.Add("DescripcionZona", typeof(string));
            dtDatos.Columns.Add("Consumo", typeof(double));
            dtDatos.Columns.Add("Promedio", typeof(double));
            dtDatos.Columns.Add("TipoConsumo", typeof(string));
            dtDatos.Columns.Add("Porcentaje", typeof(double));

            return dtDatos;
        }

        /// <summary>
        /// Builds the high, low and zero consumption report for a company, period and zone. If the
        /// data layer's first table has no rows, its own DataSet is returned. If readings exist but
        /// none is flagged, the result is null. Otherwise a new DataSet is returned, holding one
        /// table sorted by Porcentaje in ascending order.
        /// </summary>
        public DataSet CargarACReporteConsumoAltoBajo( int pIdEmpresa, long pIdPeriodo, int pIdZona )
        {
            DALCheques.clsACLecturaConexiones MiAccesoDatos = new DALCheques.clsACLecturaConexiones();
            DataSet ds = MiAccesoDatos.CargarACReporte_ConsumoAltoBajo(pIdEmpresa, pIdPeriodo, pIdZona);

            DataTable dtConsumo = new DataTable();
            DataSet dsRetorno= null;

                // The return value is ignored because the columns are added to dtConsumo itself.
                // This call must run before any of the Rows.Add calls below.
                CrearColumnasConsumo(dtConsumo);

            if (ds.Tables[0] == null || ds.Tables[0].Rows.Count == 0)
                return ds;

            else
            {
                // Each reading row costs one extra data-layer call to fetch its connection's
                // history, so the work grows with the number of readings in the period.
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    // Reset for each reading so that one connection's total never carries into the
                    // next.
                    float promedio = 0;
                    float total = 0;

                    // Key values are read as text and parsed. A non-numeric or DBNull key throws
                    // FormatException and stops the whole report.
                    DataSet dsConsumo = new clsACLecturaConexiones().CargarACLectura6Ultimas(int.Parse(item["IdEmpresa"].ToString()), 
                                                                                             int.Parse(item["IdConexion"].ToString()), 
                                                                                             long.Parse(item["IdPeriodo"].ToString()), 
                                                                                             long.Parse(item["IdCliente"].ToString()));


                    // A connection with no history is skipped entirely, including the
                    // zero-consumption check, so it never appears in the report.
                    if (dsConsumo.Tables[0].Rows.Count > 0)
                    {
                        // Saco el promedio de los consumos más recientes
                        foreach (DataRow consumos in dsConsumo.Tables[0].Rows)
                        {
                            // Each past reading's consumption is its current meter value minus its
                            // previous one, summed in float precision.
                            total += float.Parse(consumos["LecturaActual"].ToString()) - float.Parse(consumos["LecturaAnterior"].ToString());
                        }

                        // Inside this branch the row count is at least one, so the divisor is
                        // never zero. Example: past consumptions of 18, 20 and 22 give a total of
                        // 60 and a promedio of 20.
                        promedio = total / dsConsumo.Tables[0].Rows.Count;

                        double porcConsumo = 0d;
                        // The reading under test uses the same current-minus-previous rule. The
                        // Consumo column is used only for the reported value and the percentage
                        // below.
                        double consumoTemp = float.Parse(item["LecturaActual"].ToString()) - float.Parse(item["LecturaAnterior"].ToString()); ;

                        // When the average is zero or negative the band is not tested, and only
                        // the zero-consumption check below can add a row.
                        if (promedio > 0)
                        {
                            // Half the average sets the width of the band. With a promedio of 20,
                            // porcConsumo is 10, so readings from 10 to 30 inclusive are not
                            // flagged, 8 counts as low and 31 as high.
                            porcConsumo = promedio * 50 / 100; // Saco el porcentaje
                            // Veo si el consumo actual está dentro del rango permitido
                            if (consumoTemp < (promedio - porcConsumo) && consumoTemp != 0)
                            {
                                // Porcentaje is Consumo divided by the average rounded to two
                                // places, times 100, and a rounded average of 0 is replaced by 1.
                                // With Consumo 8 and an average of 20 it is 40. Values are passed
                                // as strings and converted to the column types when the row is
                                // added; a value that cannot be converted throws.
                                dtConsumo.Rows.Add(item["IdLectura"].ToString(),
                                item["IdConexion"].ToString(),
                                item["IdEmpresa"].ToString(),
                                item["IdCliente"].ToString(),
                                item["IdPeriodo"].ToString(),
                                item["Fecha"].ToString(),
                                item["LecturaAnterior"].ToString(),
                                item["LecturaActual"].ToString(),
                                item["IdDispositivo"].ToString(),
                                item["Periodo"].ToString(),
                                item["NumConexion"].ToString(),
                                item["NumMedidor"].ToString(),
                                item["EstadoConexion"].ToString(),
                                item["Ubicacion"].ToString(),
                                item["Codigo"].ToString(),
                                item["Abonado"].ToString(),
                                item["Direccion"].ToString(),
                                item["Telefono1"].ToString(),
                                item["Telefono2"].ToString(),
                                item["IdZona"].ToString(),
                                item["DescripcionZona"].ToString(),
                                item["Consumo"].ToString(),
                                Math.Round(promedio, 2, MidpointRounding.AwayFromZero),
                                "Consumo Bajo",
                                double.Parse(item["Consumo"].ToString())/ (Math.Round(promedio, 2, MidpointRounding.AwayFromZero) == 0 ? 1 : Math.Round(promedio, 2, MidpointRounding.AwayFromZero)) * 100);
                            }
                            else if (consumoTemp > (promedio + porcConsumo)) // El consumo está en incremento
                            {
                                // Uses the same row layout as the low case. With Consumo 35 and an
                                // average of 20, Porcentaje is 175.
                                dtConsumo.Rows.Add(item["IdLectura"].ToString(),
                                item["IdConexion"].ToString(),
                                item["IdEmpresa"].ToString(),
                                item["IdCliente"].ToString(),
                                item["IdPeriodo"].ToString(),
                                item["Fecha"].ToString(),
                                item["LecturaAnterior"].ToString(),
                                item["LecturaActual"].ToString(),
                                item["IdDispositivo"].ToString(),
                                item["Periodo"].ToString(),
                                item["NumConexion"].ToString(),
                                item["NumMedidor"].ToString(),
                                item["EstadoConexion"].ToString(),
                                item["Ubicacion"].ToString(),
                                item["Codigo"].ToString(),
                                item["Abonado"].ToString(),
                                item["Direccion"].ToString(),
                                item["Telefono1"].ToString(),
                                item["Telefono2"].ToString(),
                                item["IdZona"].ToString(),
                                item["DescripcionZona"].ToString(),
                                item["Consumo"].ToString(),
                                Math.Round(promedio, 2, MidpointRounding.AwayFromZero),
                                "Consumo Alto",
                                double.Parse(item["Consumo"].ToString()) / (Math.Round(promedio, 2, MidpointRounding.AwayFromZero) == 0 ? 1: Math.Round(promedio, 2, MidpointRounding.AwayFromZero)) * 100);
                            }
                        }

                        // Checked separately from the band. Zero consumption is left out of the
                        // low case above, so that reading gets only a zero row.
                        if (consumoTemp == 0) // El consumo es 0
                        {
                            // Porcentaje is fixed at 0 for these rows, so after the ascending sort
                            // they come before every row with a positive percentage. The reported
                            // Promedio can be zero or negative here.
                            dtConsumo.Rows.Add(item["IdLectura"].ToString(),
                            item["IdConexion"].ToString(),
                            item["IdEmpresa"].ToString(),
                            item["IdCliente"].ToString(),
                            item["IdPeriodo"].ToString(),
                            item["Fecha"].ToString(),
                            item["LecturaAnterior"].ToString(),
                            item["LecturaActual"].ToString(),
                            item["IdDispositivo"].ToString(),
                            item["Periodo"].ToString(),
                            item["NumConexion"].ToString(),
                            item["NumMedidor"].ToString(),
                            item["EstadoConexion"].ToString(),
                            item["Ubicacion"].ToString(),
                            item["Codigo"].ToString(),
                            item["Abonado"].ToString(),
                            item["Direccion"].ToString(),
                            item["Telefono1"].ToString(),
                            item["Telefono2"].ToString(),
                            item["IdZona"].ToString(),
                            item["DescripcionZona"].ToString(),
                            item["Consumo"].ToString(),
                            Math.Round(promedio, 2, MidpointRounding.AwayFromZero),
                            "Consumo en Cero",
                            0);
                        }
                    }
                    
                }

                // Only a non-empty result is wrapped in a DataSet. Otherwise dsRetorno stays null,
                // and callers must handle that separately from an empty table.
                if (dtConsumo.Rows.Count > 0)
                {
                    dsRetorno = new DataSet();
                    // Sorting ascending by Porcentaje puts the zero and low-consumption rows first
                    // and the highest ratios last.
                    dtConsumo.DefaultView.Sort = "Porcentaje";

                    // ToTable copies the rows in view order into a new table. Without this step
                    // the returned DataSet would hold the unsorted table.
                    dtConsumo = dtConsumo.DefaultView.ToTable();

                    dsRetorno.Tables.Add(dtConsumo);

                }

                return dsRetorno;
            }
        }


        /// <summary>
        /// Carga las Conexiones que no han sido leidas en el periodo
        /// </summary>
        public DataSet CargarACConexionesSinLectura( int pIdEmpresa, long pIdPeriodo )
        {
            // A thin pass-through; the data layer's query decides which connections count as
            // having no reading.
            DALCheques.clsACLecturaConexiones MiAccesoDatos = new DALCheques.clsACLecturaConexiones();
            return MiAccesoDatos.CargarConexionesSinLectura( pIdEmpresa, pIdPeriodo );
        }
        public DataSet CargarACConexionesImportarDatos( int pIdEmpresa, long pIdPeriodo )
        {
            DALCheques.clsACLecturaConexiones MiAccesoDatos = new DALCheques.clsACLecturaConexiones();
            return MiAccesoDatos.CargarACLecturaConexionesImportarDatos( pIdEmpresa, pIdPeriodo );
        }

        /// <summary>
        /// Returns true when CargarACLecturaConexion finds a row for the given client, company,
        /// connection and period with -1 as the reading id. The loaded object itself is discarded.
        /// </summary>
        public bool ExisteACLectura( long pIdCliente, int pIdEmpresa, int pIdConexion, long pIdPeriodo )
        {
            if (CargarACLecturaConexion( pIdEmpresa, -1, pIdConexion, pIdPeriodo, pIdCliente ) == null)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Returns -1 when nothing matches, and otherwise the IdLectura of the first row. Every
        /// column of that row is parsed to build the info object first, so a bad Fecha or meter
        /// value throws even though only the id is returned.
        /// </summary>
        public long CargarIdACLecturaConexion( int pIdEmpresa, long pIdLectura, int pIdConexion, long pIdPeriodo, long pIdCliente )
        {
            DataSet ds = new DataSet();
            DALCheques.clsACLecturaConexiones MiAccesoDatos = new DALCheques.clsACLecturaConexiones();

            ds = MiAccesoDatos.CargarACLecturaConexiones( pIdEmpresa, pIdLectura, pIdConexion, pIdPeriodo, pIdCliente );

            if (ds.Tables[0] == null || ds.Tables[0].Rows.Count == 0)
                return -1;
            else
            {
                clsInfoACLecturaConexiones InfoACLecturaConexiones = new clsInfoACLecturaConexiones(long.Parse(ds.Tables[0].Rows[0]["IdLectura"].ToString()),
                                                                                                    int.Parse(ds.Tables[0].Rows[0]["IdConexion"].ToString()),
                                                                                                    int.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString()),
                                                                                                    long.Parse(ds.Tables[0].Rows[0]["IdCliente"].ToString()),
                                                                                                    long.Parse(ds.Tables[0].Rows[0]["IdPeriodo"].ToString()),
                                                                                                    DateTime.Parse(ds.Tables[0].Rows[0]["Fecha"].ToString()),
                                                                                                    double.Parse(ds.Tables[0].Rows[0]["LecturaAnterior"].ToString()),
                                                                                                    double.Parse(ds.Tables[0].Rows[0]["LecturaActual"].ToString()),
                                                                                                    int.Parse(ds.Tables[0].Rows[0]["IdDispositivo"].ToString()));

                return InfoACLecturaConexiones.IdLectura;
            }
        }

        /// <summary>
        /// Returns null when nothing matches; otherwise only the first row is mapped and any other
        /// matching rows are ignored. Each field is parsed from its text form, and a DBNull value
        /// becomes an empty string that throws FormatException.
        /// </summary>
        public clsInfoACLecturaConexiones CargarACLecturaConexion( int pIdEmpresa, long pIdLectura, int pIdConexion, long pIdPeriodo, long pIdCliente )
        {
            DataSet ds = new DataSet();
            DALCheques.clsACLecturaConexiones MiAccesoDatos = new DALCheques.clsACLecturaConexiones();

            ds = MiAccesoDatos.CargarACLecturaConexiones( pIdEmpresa, pIdLectura, pIdConexion, pIdPeriodo, pIdCliente );

            if (ds.Tables[0] == null || ds.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                clsInfoACLecturaConexiones InfoACLecturaConexiones = new clsInfoACLecturaConexiones(long.Parse(ds.Tables[0].Rows[0]["IdLectura"].ToString()),
                                                                                                    int.Parse(ds.Tables[0].Rows[0]["IdConexion"].ToString()),
                                                                                                    int.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString()),
                                                                                                    long.Parse(ds.Tables[0].Rows[0]["IdCliente"].ToString()),
                                                                                                    long.Parse(ds.Tables[0].Rows[0]["IdPeriodo"].ToString()),
                                                                                                    DateTime.Parse(ds.Tables[0].Rows[0]["Fecha"].ToString()),
                                                                                                    double.Parse(ds.Tables[0].Rows[0]["LecturaAnterior"].ToString()),
                                                                                                    double.Parse(ds.Tables[0].Rows[0]["LecturaActual"].ToString()),
                                                                                                    int.Parse(ds.Tables[0].Rows[0]["IdDispositivo"].ToString()));
                return InfoACLecturaConexiones;
            }
        }

        /// <summary>
        /// Returns the Cantidad of the first row as a double, or 0 when no row comes back. pTipo is
        /// passed to the data layer unchanged.
        /// </summary>
        public double CargarCantLecturas(int pIdEmpresa, long pIdPeriodo, string pTipo)
        {
            DataSet ds = new DataSet();
            DALCheques.clsACLecturaConexiones MiAccesoDatos = new DALCheques.clsACLecturaConexiones();

            ds = MiAccesoDatos.CargarCantidadLecturas(pIdEmpresa, pIdPeriodo, pTipo );

            if (ds.Tables[0] == null || ds.Tables[0].Rows.Count == 0)
                return 0;
            else
            {
                return double.Parse(ds.Tables[0].Rows[0]["Cantidad"].ToString());
            }
        }

        #region Búsqueda

        /// <summary>
        /// Devuelve todos los registros de la tabla
        /// </summary>
        public DataSet BusquedaACLecturaConexiones( int pIdEmpresa, long pIdPeriodo )
        {
            // Company and period are the only filters here, and the data layer's DataSet is
            // returned as is.
            DALCheques.clsACLecturaConexiones MiAccesoDatos = new DALCheques.clsACLecturaConexiones();
            return MiAccesoDatos.BusquedaACLecturaConexiones(pIdEmpresa, pIdPeriodo);
        }


        #endregion 
    }
}
