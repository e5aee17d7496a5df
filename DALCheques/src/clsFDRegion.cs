/*
 * Wraps the stored procedures for regions, each tied to a country through IdPais, with one
 * clsConexionBD call per method and values passed by position. InsertarFDRegion writes the
 * generated IdRegion back into its argument.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFDRegion
    {
        public clsFDRegion()
        {
        }

        public void InsertarFDRegion(clsInfoFDRegion pInfoFDRegion)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_FDRegion_Insertar",
                                    pInfoFDRegion.IdEmpresa, pInfoFDRegion.IdPais, pInfoFDRegion.Nombre
                                    , pInfoFDRegion.Codigo);

            // Read as an int from the first row of the first table. An empty result, a database
            // null or a value beyond int range throws.
            pInfoFDRegion.IdRegion = int.Parse(ds.Tables[0].Rows[0]["IdRegion"].ToString());
        }

        public void EliminarFDRegion(int pIdRegion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FDRegion_Eliminar", pIdRegion, pIdEmpresa);
        }

        public void ModificarFDRegion(clsInfoFDRegion pInfoFDRegion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FDRegion_Actualizar", pInfoFDRegion.IdRegion, pInfoFDRegion.IdEmpresa, pInfoFDRegion.IdPais,
                                                        pInfoFDRegion.Nombre, pInfoFDRegion.Codigo);
        }

        public DataSet CargarFDRegion(int pIdRegion, int pIdEmpresa, int pIdPais)
        {
            return clsConexionBD.ExecuteDataset("Proc_FDRegion_Seleccionar", pIdRegion, pIdEmpresa, pIdPais);
        }

        /// <summary>
        /// Calls a separate procedure for the country list, which takes only the company.
        /// </summary>
        public DataSet CargarFDRegionPaises(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_FDRegion_Paises", pIdEmpresa);
        }

        public DataSet BusquedaFDRegion(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FDRegion", pIdEmpresa);
        }
    }
}
