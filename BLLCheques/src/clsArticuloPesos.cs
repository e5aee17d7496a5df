/*
 * Business layer for article weights and CABYS codes. Weight calls go to
 * DALCheques.clsArticuloPesos, while the two CABYS calls go to DALCheques.clsArticulos instead.
 * Most methods forward their arguments and return the DAL result. CargarArticuloPesos runs the
 * same query as CargarArticulosPesos but maps the first row into a clsInfoArticuloPesos, or
 * returns null when nothing is found. No state is kept between calls.
 */
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsArticuloPesos
    {        
        #region Constructors

        public clsArticuloPesos()
        {          

        }

        #endregion

        #region Metodos para el ABM Pesos Articulo

        public void InsertarArticuloPesos(clsInfoArticuloPesos pInfoArticuloPesos)
        {
            DALCheques.clsArticuloPesos ObjBLL = new DALCheques.clsArticuloPesos();
            ObjBLL.InsertarArticuloPesos(pInfoArticuloPesos);
        }

        public void EliminarArticuloPesos(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsArticuloPesos ObjBLL = new DALCheques.clsArticuloPesos();
            ObjBLL.EliminarArticuloPesos(pIdArticulo, pIdEmpresa);
        }

        public void ModificarArticuloPesos(clsInfoArticuloPesos pInfoArticuloPesos)
        {
            DALCheques.clsArticuloPesos ObjBLL = new DALCheques.clsArticuloPesos();
            ObjBLL.ModificarArticuloPesos(pInfoArticuloPesos);
        }

        /// <summary>
        /// Writes the CABYS code on the article itself through the articles DAL, not through the
        /// weights DAL.
        /// </summary>
        public void ModificarArticulosCABYS(int pIdEmpresa, long pIdArticulo, string pCodigoCABYS)
        {
            DALCheques.clsArticulos ObjBLL = new DALCheques.clsArticulos();
            ObjBLL.ModificarArticulosCABYS(pIdEmpresa, pIdArticulo, pCodigoCABYS);
        }

        public DataSet CargarCodigosCABYS(string pCodigoCabys)
        {
            DALCheques.clsArticulos ObjBLL = new DALCheques.clsArticulos();
            return ObjBLL.CargarCodigosCABYS(pCodigoCabys);
        }

        /// <summary>
        /// Returns the raw DataSet. The parameter order here is article then company, while the
        /// method below takes company first.
        /// </summary>
        public DataSet CargarArticulosPesos(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsArticuloPesos ObjBLL = new DALCheques.clsArticuloPesos();
            return ObjBLL.CargarArticuloPesos(pIdArticulo, pIdEmpresa);
        }

        /// <summary>
        /// Only the first row of the first table is read, and any further rows are ignored. Each
        /// field is parsed from its ToString text, so a DBNull value gives an empty string and
        /// makes Parse throw. Example: a row with IdArticulo 15, IdEmpresa 1, PesoBruto 2.5 and
        /// PesoNeto 2.1 becomes an object holding those four values.
        /// </summary>
        public clsInfoArticuloPesos CargarArticuloPesos(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsArticuloPesos ObjBLL = new DALCheques.clsArticuloPesos();
            DataSet DsArticuloPesos = ObjBLL.CargarArticuloPesos(pIdArticulo, pIdEmpresa);

            if (DsArticuloPesos.Tables[0].Rows.Count > 0)
            {
                DataRow DrArticuloPesos = DsArticuloPesos.Tables[0].Rows[0];

                return new clsInfoArticuloPesos(long.Parse(DrArticuloPesos["IdArticulo"].ToString()), int.Parse(DrArticuloPesos["IdEmpresa"].ToString()),
                                                                     double.Parse(DrArticuloPesos["PesoBruto"].ToString()),
                                                                     double.Parse(DrArticuloPesos["PesoNeto"].ToString()));

            }
            else
                return null;
        }

        /// <summary>
        /// Filtered by company only.
        /// </summary>
        public DataSet BusquedaArticuloPesos(int pIdEmpresa)
        {
            DALCheques.clsArticuloPesos ObjBLL = new DALCheques.clsArticuloPesos();

            return ObjBLL.BusquedaArticuloPesos(pIdEmpresa);
        }

        #endregion
    }
}
