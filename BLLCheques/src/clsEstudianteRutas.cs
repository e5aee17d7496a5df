/*
 * Business-layer code for student routes, each linked to a clsInfoArticulos whose description,
 * price and tax follow the route. Insert creates the article first and stores its id on the route.
 * Modify rewrites the linked article before updating the route. Neither opens a transaction here,
 * so the article and route writes are separate steps. ReporteEstudianteRutas builds a flat report
 * table by loading the matching students and then querying payments once per student, while the
 * other methods pass through to the DAL.
 */
using System;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsEstudianteRutas
    {
        public clsEstudianteRutas() { }

        /// <summary>
        /// The article is built with several values. These are the company's next article
        /// consecutive, the route description, unit "UND", the given tax and Precio1 for both price
        /// arguments. It also gets active state, type S and the company's local currency, so the
        /// company must load through clsEmpresas.
        /// </summary>
        public void InsertarEstudianteRutas(clsInfoEstudianteRutas pInfoEstudianteRutas, double pImpuesto)
        {
            clsInfoEmpresa myClsInfoEmpresa = new clsEmpresas().CargarEmpresa(pInfoEstudianteRutas.IdEmpresa, false);
            clsInfoArticulos mInfoArticulo = new clsInfoArticulos(pInfoEstudianteRutas.IdEmpresa, -1,
             new clsArticulos().CargarConsecutivo(pInfoEstudianteRutas.IdEmpresa),
             pInfoEstudianteRutas.Descripcion,
            1,
            "UND", pImpuesto, pInfoEstudianteRutas.Precio1,
             pInfoEstudianteRutas.Precio1,
             clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.S, 1.0,
             "Spe", false, 0, myClsInfoEmpresa.MonedaLocal,
             clsInfoArticulos.TiposUsados.Nuevo, -1, "");

            new clsArticulos().InsertarArticulos(mInfoArticulo, "", "");

            DALCheques.clsEstudianteRutas myClsEstudianteRutas = new DALCheques.clsEstudianteRutas();
            // IdArticulo is read only after InsertarArticulos, so the route stores whatever id
            // that insert leaves on the article object. The article insert therefore has to come
            // first.
            pInfoEstudianteRutas.IdArticulo = mInfoArticulo.IdArticulo;
            myClsEstudianteRutas.InsertarEstudianteRutas(pInfoEstudianteRutas);
        }

        public void EliminarEstudianteRutas(int pIdRuta, int pIdEmpresa)
        {
            DALCheques.clsEstudianteRutas myClsEstudianteRutas = new DALCheques.clsEstudianteRutas();
            myClsEstudianteRutas.EliminarEstudianteRutas(pIdRuta, pIdEmpresa);
        }
        /// <summary>
        /// Loads the article by the route's IdArticulo, copies Precio1 into PrecioVenta along with
        /// the description and tax, and saves it. The route update runs only if the article update
        /// did not throw.
        /// </summary>
        public void ModificarEstudianteRutas(clsInfoEstudianteRutas pInfoEstudianteRutas, double pImpuesto)
        {
            clsInfoArticulos mInfoArticulo = new clsArticulos().CargarArticulos(pInfoEstudianteRutas.IdEmpresa, pInfoEstudianteRutas.IdArticulo, 0, -1);
            mInfoArticulo.PrecioVenta = pInfoEstudianteRutas.Precio1;
            mInfoArticulo.Descripcion = pInfoEstudianteRutas.Descripcion;
            mInfoArticulo.Impuesto = pImpuesto;
            new clsArticulos().ModificarArticulos(mInfoArticulo, "", "", false);

            DALCheques.clsEstudianteRutas myClsEstudianteRutas = new DALCheques.clsEstudianteRutas();
            myClsEstudianteRutas.ModificarEstudianteRutas(pInfoEstudianteRutas);
        }
        public DataSet CargarEstudianteRutas(int pIdEmpresa, int pIdRuta)
        {
            DALCheques.clsEstudianteRutas myClsEstudianteRutas = new DALCheques.clsEstudianteRutas();
            return myClsEstudianteRutas.CargarEstudianteRutas(pIdEmpresa, pIdRuta);
        }

        public clsInfoEstudianteRutas CargarEstudianteRuta(int pIdEmpresa, int pIdRuta)
        {
            DALCheques.clsEstudianteRutas myClsEstudianteRutas = new DALCheques.clsEstudianteRutas();
            DataSet myDataSet = myClsEstudianteRutas.CargarEstudianteRutas(pIdEmpresa, pIdRuta);

            // No rows gives null, and otherwise only the first row is mapped. Route and company
            // ids come from the arguments, not the row, and a DBNull numeric field makes its Parse
            // throw FormatException.
            if (myDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow myData = myDataSet.Tables[0].Rows[0];
                return new clsInfoEstudianteRutas(
                    pIdRuta
                    , pIdEmpresa
                    , Int64.Parse(myData["IdEmpleado"].ToString())
                    , myData["Descripcion"].ToString()
                    , myData["Observaciones"].ToString()
                    , Double.Parse(myData["Precio"].ToString())
                    , Int64.Parse(myData["IdArticulo"].ToString())
                    , Double.Parse(myData["PrecioVuelta"].ToString())
                    , Double.Parse(myData["TiqueteEspecial"].ToString()));

            }
        }

        public DataSet BusquedaEstudianteRutas(int pIdEmpresa)
        {
            DALCheques.clsEstudianteRutas myClsEstudianteRutas = new DALCheques.clsEstudianteRutas();
            return myClsEstudianteRutas.BusquedaEstudianteRutas(pIdEmpresa);
        }
        /// <summary>
        /// The company, provider and route filter is applied only through
        /// clsEstudiante.CargarEstudiante. pIdRuta is not passed to the per-student payment query,
        /// which receives the dates, the student's IdProveedor and pEstadoPago.
        /// </summary>
        public DataSet ReporteEstudianteRutas(int pIdEmpresa, int pIdRuta, long pIdProveedor, DateTime pFechaDesde, DateTime pFechaHasta, clsInfoEstudiantePagos.Estados pEstadoPago)
        {
            DataSet dsEstudiante = new DataSet();
            DALCheques.clsEstudianteRutas myClsEstudianteRutas = new DALCheques.clsEstudianteRutas();            
            //Cargo todos los estudiantes de la empresa                    
            dsEstudiante = new clsEstudiante().CargarEstudiante(pIdEmpresa, pIdProveedor, pIdRuta);

            // Ten columns, with Mes, Anno and IdRuta typed as short. The int values parsed below
            // are converted to short when each row is added.
            System.Data.DataTable myTablaEstudiantes = new System.Data.DataTable();
            myTablaEstudiantes.Columns.Add("Mes",typeof(short) );
            myTablaEstudiantes.Columns.Add("Anno", typeof(short));
            myTablaEstudiantes.Columns.Add("NumCarnet");
            myTablaEstudiantes.Columns.Add("Nombre");
            myTablaEstudiantes.Columns.Add("TelefonoCelular");
            myTablaEstudiantes.Columns.Add("TelefonoCasa");
            myTablaEstudiantes.Columns.Add("NivelActual");
            myTablaEstudiantes.Columns.Add("EstadoPago");
            myTablaEstudiantes.Columns.Add("NombreRuta");
            myTablaEstudiantes.Columns.Add("IdRuta", typeof(short));
                      
            // One DAL payment query runs per student, so 40 students issue 40 queries. A student
            // with no matching payments contributes no row.
            foreach (DataRow drEstudiante in dsEstudiante.Tables[0].Rows)
            {                
                DataSet dsPagos =  myClsEstudianteRutas.ReporteEstudianteRutas(pIdEmpresa, pFechaDesde, pFechaHasta, Int64.Parse(drEstudiante["IdProveedor"].ToString()), pEstadoPago);
                
                foreach (DataRow drEstudiantePago in dsPagos.Tables[0].Rows)
                {
                    // Values go in the column order declared above. Reordering, adding or removing
                    // a column means changing this array at the same position.
                    myTablaEstudiantes.Rows.Add(new object[]{
                        int.Parse(drEstudiantePago["Mes"].ToString()),
                        int.Parse(drEstudiantePago["Anno"].ToString()),
                        drEstudiantePago["NumCarnet"].ToString(),
                        drEstudiantePago["Nombre"].ToString(),
                        drEstudiantePago["TelefonoCelular"].ToString(),
                        drEstudiantePago["TelefonoCasa"].ToString(),
                        drEstudiantePago["NivelActual"].ToString(),
                        drEstudiantePago["EstadoPago"].ToString(),
                        drEstudiantePago["NombreRuta"].ToString(),
                        int.Parse(drEstudiantePago["IdRuta"].ToString())
                    });
                }
            }

            // The result holds this single table. Rows appear in student order and then in the
            // order each payment query returned them, and nothing is sorted here.
            DataSet myDataSetOrden = new DataSet();
            myDataSetOrden.Tables.Add(myTablaEstudiantes);            
            return myDataSetOrden;
        }

        public DataSet ReporteEstudianteMontosRutas(int pIdEmpresa, int pIdRuta, long pIdProveedor, DateTime pFechaDesde, DateTime pFechaHasta)
        {            
            DALCheques.clsEstudianteRutas myClsEstudianteRutas = new DALCheques.clsEstudianteRutas();
            // The DAL takes the dates before the provider and route, a different order from this
            // method's parameters.
            return myClsEstudianteRutas.ReporteEstudianteMontosRutas(pIdEmpresa, pFechaDesde, pFechaHasta, pIdProveedor, pIdRuta);
        }
        
    }
}
