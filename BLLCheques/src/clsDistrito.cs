using InfoCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for districts, which are located by canton and province.
    /// </summary>
    public class clsDistrito
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public clsDistrito()
        {
        }
        /// <summary>
        /// Inserta un registro.
        /// </summary>
        /// <param name="pInfoDistrito">Información del Distrito a insertar</param>
        public void InsertarDistrito(clsInfoDistrito pInfoDistrito)
        {
            DALCheques.clsDistrito objDOMDistrito = new DALCheques.clsDistrito();
            objDOMDistrito.InsertarDistrito(pInfoDistrito);
        }

        /// <summary>
        /// Elimina un registro.
        /// </summary>
        /// <param name="pIdDistrito">Número del Distrito</param>
        public void EliminarDistrito(int pIdDistrito)
        {
            DALCheques.clsDistrito objDOMDistrito = new DALCheques.clsDistrito();
            objDOMDistrito.EliminarDistrito(pIdDistrito);
        }

        /// <summary>
        /// Actualiza un registro.
        /// </summary>
        /// <param name="pInfoDistrito">Información del Distrito a editar</param>
        public void ModificarDistrito(clsInfoDistrito pInfoDistrito)
        {
            DALCheques.clsDistrito objDOMDistrito = new DALCheques.clsDistrito();
            objDOMDistrito.ModificarDistrito(pInfoDistrito);
        }

        /// <summary>
        /// Retorna un dataset con los Distritos de acuerdo a sus filtros de búsqueda
        /// </summary>
        /// <param name="pIdDistrito">Número del Distrito</param>
        /// <param name="pIdCanton">Número del Cantón</param>
        /// <param name="pIdProvincia">Número de la Provincia</param>
        /// <returns>Dataset con los resultados de la búsqueda</returns>
        public DataSet CargarDistrito(int pIdDistrito, int pIdCanton, int pIdProvincia)
        {
            DALCheques.clsDistrito objDOMDistrito = new DALCheques.clsDistrito();
            return objDOMDistrito.CargarDistrito(pIdDistrito, pIdCanton, pIdProvincia);
        }

        /// <summary>
        /// Retorna un int con el valor del Distrito de acuerdo a sus filtros de búsqueda
        /// </summary>
        /// <param name="pIdDistrito">Número del Distrito</param>
        /// <param name="pIdCanton">Número del Cantón</param>
        /// <param name="pIdProvincia">Número de la Provincia</param>
        /// <returns>int con el valor del Distrito</returns>
        public int CargarDistritoXML(int pIdDistrito, int pIdCanton, int pIdProvincia)
        {
            // Returns the first matching district id, or -1 when none matches. -1 is also used as
            // the "no filter" value elsewhere in this class.
            DALCheques.clsDistrito objDOMDistrito = new DALCheques.clsDistrito();
            DataSet dsDistrito = objDOMDistrito.CargarDistritoXML(pIdDistrito, pIdCanton, pIdProvincia);
            if (dsDistrito.Tables[0].Rows.Count > 0)
                return int.Parse(dsDistrito.Tables[0].Rows[0]["IdDistrito"].ToString());            
            return -1;            
        }

        /// <summary>
        /// Retorna un info con el Distrito de acuerdo con sus filtros de búsqueda
        /// </summary>
        /// <param name="pIdDistrito">Número del Distrito a buscar</param>
        /// <param name="pIdCanton">Número del Cantón a buscar</param>
        /// <returns>clsInfoDistrito con la información solicitada, nulo si no existe.</returns>
        public clsInfoDistrito CargarDistritoInfo(int pIdDistrito, int pIdCanton)
        {
            DALCheques.clsDistrito objDOMDistrito = new DALCheques.clsDistrito();

            // Searches by district and canton with -1 for province. The returned info keeps the
            // given district id, but takes the canton from the row that was found.
            DataSet dsPersona = objDOMDistrito.CargarDistrito(pIdDistrito, pIdCanton, -1);

            if (dsPersona.Tables[0].Rows.Count > 0)
            {
                return new clsInfoDistrito(pIdDistrito, int.Parse(dsPersona.Tables[0].Rows[0]["IdCanton"].ToString()),
                                          dsPersona.Tables[0].Rows[0]["NombreDistrito"].ToString());
            }

            return null;
        }

        public string CargarUbicacion(int pIdDistrito)
        {
            // -1 means no district is chosen. In that case, or when the district does not exist,
            // the placeholder label is returned instead of a location.
            if (pIdDistrito != -1)
            {
                DALCheques.clsDistrito objDOMDistrito = new DALCheques.clsDistrito();
                DataSet dsDistrito = objDOMDistrito.CargarDistrito(pIdDistrito, -1, -1);

                if (dsDistrito.Tables[0].Rows.Count > 0)
                {
                    // The location is built as "Province / Canton / District" from the first
                    // matching row.
                    return dsDistrito.Tables[0].Rows[0]["NombreProvincia"].ToString() + " / " +
                            dsDistrito.Tables[0].Rows[0]["NombreCanton"].ToString() + " / " + 
                            dsDistrito.Tables[0].Rows[0]["NombreDistrito"].ToString();
                }
            }
            return "Provincia / Cantón / Distrito";
        }

        public DataSet BusquedaDistrito()
        {
            DALCheques.clsDistrito objDOMDistrito = new DALCheques.clsDistrito();
            return objDOMDistrito.BusquedaDistrito();

        }
    }
}
