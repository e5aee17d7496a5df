/*
 * Passes tariff records to stored procedures through clsConexionBD. Insert and update send the
 * same six values, with the id chosen by the caller, and nothing is read back after either. Reads
 * filter by company plus a harvester flag and a TiposCorta value taken from
 * clsInfoComprobanteCania.
 */
namespace DALCheques
{
    public class clsTarifaCorta
    {
        public clsTarifaCorta()
        {

        }

        public void InsertarTarifaCorta(InfoCheques.clsInfoTarifaCorta pInfoTarifaCorta)
        {
            object[] parametros = { pInfoTarifaCorta.IdTarifaCorta, pInfoTarifaCorta.IdEmpresa, pInfoTarifaCorta.Descripcion, pInfoTarifaCorta.Monto, pInfoTarifaCorta.Cosechadora, pInfoTarifaCorta.TipoCorta};

            clsConexionBD.ExecuteNonQuery("Proc_TarifaCorta_Insertar", parametros);
        }

        public void EliminarTarifaCorta(int pIdTarifaCorta, int pIdEmpresa)
        {
            object[] parametros = { pIdTarifaCorta, pIdEmpresa};

            clsConexionBD.ExecuteNonQuery("Proc_TarifaCorta_Eliminar", parametros);
        }    

        public void ModificarTarifaCorta(InfoCheques.clsInfoTarifaCorta pInfoTarifaCorta)
        {
            object[] parametros = { pInfoTarifaCorta.IdTarifaCorta, pInfoTarifaCorta.IdEmpresa, pInfoTarifaCorta.Descripcion, pInfoTarifaCorta.Monto, pInfoTarifaCorta.Cosechadora, pInfoTarifaCorta.TipoCorta};

            clsConexionBD.ExecuteNonQuery("Proc_TarifaCorta_Actualizar", parametros);
        }         

        public System.Data.DataSet CargarTarifaCorta(int pIdEmpresa, int pIdTarifaCorta, bool pCosechadora, InfoCheques.clsInfoComprobanteCania.TiposCorta pTipoCorta)
        {
            // The bool and the TiposCorta enum go into the array boxed; how they become procedure
            // parameters is up to clsConexionBD.
            object[] parametros = { pIdEmpresa, pIdTarifaCorta, pCosechadora, pTipoCorta };

            return clsConexionBD.ExecuteDataset("Proc_TarifaCorta_Seleccionar", parametros);
        }

        public System.Data.DataSet BusquedaTarifaCorta(int pIdEmpresa, bool pEsCosechadora, InfoCheques.clsInfoComprobanteCania.TiposCorta pTipoCorta)
        {
            // Search uses the same flag and tipo filters as the lookup but no tariff id.
            object[] parametros = { pIdEmpresa, pEsCosechadora, pTipoCorta  };

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TarifaCorta", parametros);
        }
    }
}
