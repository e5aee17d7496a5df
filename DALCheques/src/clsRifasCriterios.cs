/*
 * Maintains the criteria attached to a raffle, each carrying category, subcategory, supplier,
 * article code, group, division, central supplier, supplier class, zone and employee values. A
 * criterion is keyed by IdRifa, IdCriterio and IdEmpresa. The insert sends no IdCriterio and reads
 * nothing back, so the object's IdCriterio is not set by that call. EliminarDetallesRifaXIdRifa
 * removes a raffle's criteria in one call, and ExisteArticulo looks up an article code within a
 * raffle.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsRifasCriterios
    {
        public clsRifasCriterios() { }

        public void InsertarRifasCriterios(clsInfoRifasCriterios pInfoRifasCriterios)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RifasCriterios_Insertar",
                 pInfoRifasCriterios.IdRifa,
                 pInfoRifasCriterios.IdEmpresa,
                 pInfoRifasCriterios.Categoria,
                 pInfoRifasCriterios.Subcategoria,
                 pInfoRifasCriterios.IdProveedor,
                 pInfoRifasCriterios.CodigoArticulo,
                 pInfoRifasCriterios.DescGrupo,
                 pInfoRifasCriterios.DescDivision,
                 pInfoRifasCriterios.IdProveedorCentral,
                 pInfoRifasCriterios.IdClaseProveedor,
                 pInfoRifasCriterios.IdZona,
                 pInfoRifasCriterios.IdEmpleado);
        }

        /// <summary>
        /// All three ids are needed here; removing every criterion of a raffle goes through
        /// EliminarDetallesRifaXIdRifa instead.
        /// </summary>
        public void EliminarRifasCriterios(int pIdRifa, int pIdCriterio, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RifasCriterios_Eliminar",
                pIdRifa, pIdCriterio, pIdEmpresa);
        }

        public void ModificarRifasCriterios(clsInfoRifasCriterios pInfoRifasCriterios)
        {
            // IdCriterio sits second, between IdRifa and IdEmpresa, so the caller must have
            // obtained it from a read, since the insert does not set it.
            clsConexionBD.ExecuteNonQuery("Proc_RifasCriterios_Actualizar",
                pInfoRifasCriterios.IdRifa,
                pInfoRifasCriterios.IdCriterio,  		
                pInfoRifasCriterios.IdEmpresa,
                pInfoRifasCriterios.Categoria,
                pInfoRifasCriterios.Subcategoria,
                pInfoRifasCriterios.IdProveedor,
                pInfoRifasCriterios.CodigoArticulo,
                pInfoRifasCriterios.DescGrupo,
                pInfoRifasCriterios.DescDivision,
                pInfoRifasCriterios.IdProveedorCentral,
                pInfoRifasCriterios.IdClaseProveedor,
                pInfoRifasCriterios.IdZona,
                pInfoRifasCriterios.IdEmpleado);
        }

        public DataSet CargarRifasCriterios()
        {
            return clsConexionBD.ExecuteDataset("Proc_RifasCriterios_Seleccionar");
        }

        public void EliminarDetallesRifaXIdRifa(int pIdRifa, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RifasCriterios_EliminarXIdRifa",
                pIdRifa, pIdEmpresa);
        }

        /// <summary>
        /// Only the DataSet is returned, so the caller decides from its rows whether the code
        /// counts as present for raffle pIdRifa in that company.
        /// </summary>
        public DataSet ExisteArticulo(int pIdRifa, string pCodigoArticulo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_RifasCriterios_ExisteCodArticulo",
                pIdRifa, pCodigoArticulo, pIdEmpresa);
        }

        public DataSet BusquedaRifasCriterios()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_RifasCriterios");
        }
    }
}
