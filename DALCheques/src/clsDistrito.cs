using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for districts, keyed by district with canton and province as parents.
    /// </summary>
    public class clsDistrito
    {
        #region Constructores
        public clsDistrito()
        { }
        #endregion Constructores

        #region Métodos Públicos
        /// <summary>
        /// Inserta uno fila en la tabla de Cheques.tblDistrito
        /// </summary>
        /// <param name="pInfoDistrito">Entidad que contiene la información</param>
        public void InsertarDistrito(clsInfoDistrito pInfoDistrito)
        {
            // The district id is supplied by the caller rather than generated.
            clsConexionBD.ExecuteNonQuery("Proc_Distrito_Insertar",
                                          pInfoDistrito.IdDistrito,
                                          pInfoDistrito.IdCanton,
                                          pInfoDistrito.NombreDistrito);
        }

        /// <summary>
        /// Elimina una fila en la tabla de Cheques.tblDistrito
        /// </summary>
        /// <param name="pIdDistrito">Entidad que contiene la información</param>
        public void EliminarDistrito(int pIdDistrito)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Distrito_Eliminar",
                                          pIdDistrito);
        }

        /// <summary>
        /// Modifica en la tabla de Cheques.tblDistrito
        /// </summary>
        /// <param name="pInfoDistrito">Entidad que contiene la información</param>
        public void ModificarDistrito(clsInfoDistrito pInfoDistrito)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Distrito_Actualizar",
                                          pInfoDistrito.IdDistrito,
                                          pInfoDistrito.IdCanton,
                                          pInfoDistrito.NombreDistrito);
        }

        /// <summary>
        /// Carga un dataset con información de la tabla de Cheques.tblDistrito
        /// </summary>
        /// <param name="pIdDistrito">Entidad que contiene la información</param>
        /// <returns>Dataset con la información de la tabla</returns>
        public DataSet CargarDistrito(int pIdDistrito, int pIdCanton, int pIdProvincia)
        {
            // Selection filters by district, canton and province, in that order.
            return clsConexionBD.ExecuteDataset("Proc_Distrito_Seleccionar", 
                                                pIdDistrito, pIdCanton, pIdProvincia);
        }
        /// <summary>
        /// Recupera la estructura de un XML
        /// </summary>
        public DataSet CargarDistritoXML(int pIdDistrito, int pIdCanton, int pIdProvincia)
        {
            // Same filters as CargarDistrito, but returns the XML form.
            return clsConexionBD.ExecuteDataset("Proc_Distrito_Seleccionar_XML",
                                                pIdDistrito, pIdCanton, pIdProvincia);
        }

        /// <summary>
        /// Search list with no filter.
        /// </summary>
        public DataSet BusquedaDistrito()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Distrito");
        }

        #endregion Métodos Públicos
    }
}
