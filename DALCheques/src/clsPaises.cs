/*
 * Data access for country records through clsConexionBD. Insert, update and delete send IdPais,
 * Nombre and Diminutivo (only the id for delete) to stored procedures. The two loaders return
 * whole DataSets and take no filter.
 */
#region Librerias

using System.Data;
using InfoCheques;

#endregion

namespace DALCheques
{
    public class clsPaises
    {
        public clsPaises()
            :
            base()
        {
        }

        /// <summary>
        /// IdPais is supplied by the caller and sent with the row rather than read back afterward,
        /// unlike the notification inserts.
        /// </summary>
        public void InsertarPaises(clsInfoPaises pInfoPaises)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Paises_Insertar",
                                          pInfoPaises.IdPais,
                                          pInfoPaises.Nombre,
                                          pInfoPaises.Diminutivo);
        }

        public void EliminarPaises(int pIdPais)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Paises_Eliminar", pIdPais);
        }

        public void ModificarPaises(clsInfoPaises pInfoPaises)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Paises_Actualizar",
                                          pInfoPaises.IdPais,
                                          pInfoPaises.Nombre,
                                          pInfoPaises.Diminutivo);
        }

        public DataSet CargarPaises()
        {
            return clsConexionBD.ExecuteDataset("Proc_Paises_Seleccionar");
        }

        public DataSet BusquedaPaises()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Paises");
        }

    }
}
