/*
 * Business layer for cities. Insert, delete and update forward to DALCheques.clsCiudad.
 * CargarCiudad turns the loaded rows into a list of clsInfoCiudad, while BusquedaCiudad returns
 * the raw DataSet.
 */
using System.Collections.Generic;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Descripción breve de clsCiudad
    /// </summary>
    public class clsCiudad
    {
        public clsCiudad()
        {
        }

        public void InsertarCiudad( clsInfoCiudad pInfoCiudad )
        {
            DALCheques.clsCiudad MiAccesoDatos = new DALCheques.clsCiudad();
            MiAccesoDatos.InsertarCiudad( pInfoCiudad );
        }

        public void EliminarCiudad( int pId )
        {
            DALCheques.clsCiudad MiCiudad = new DALCheques.clsCiudad();
            MiCiudad.EliminarCiudad( pId );
        }

        public void ModificarCiudad( clsInfoCiudad pInfoCiudad )
        {
            DALCheques.clsCiudad MiAccesoDatos = new DALCheques.clsCiudad();
            MiAccesoDatos.ModificarCiudad( pInfoCiudad );
        }

        /// <summary>
        /// Builds one clsInfoCiudad per row, in the order the data layer returns them, and returns
        /// an empty list when no rows come back. A non-numeric or empty Id throws FormatException.
        /// </summary>
        public List<clsInfoCiudad> CargarCiudad()
        {
            List<clsInfoCiudad> Ciudad = new List<clsInfoCiudad>();
            DALCheques.clsCiudad MiCiudad = new DALCheques.clsCiudad();
            DataSet ds = MiCiudad.CargarCiudad();

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                Ciudad.Add( new clsInfoCiudad( int.Parse( dr["Id"].ToString() ),
                                                dr["Nombre"].ToString(),
											    dr["Pais"].ToString() ) );
            }

            return Ciudad;
        }


        #region Búsqueda

        /// <summary>
        /// Devuelve todos los registros de la tabla
        /// </summary>
        public DataSet BusquedaCiudad()
        {
            // Returns the data layer's DataSet without mapping it, for callers that work with the
            // table directly.
            DALCheques.clsCiudad MiAccesoDatos = new DALCheques.clsCiudad();
            return MiAccesoDatos.BusquedaCiudad();
        }


        #endregion 
    }
}
