/*
 * Keeps per-machine characteristic values for a company through four named procedures reached via
 * clsConexionBD. A row is identified by machine, company and characteristic ids, and Valor is the
 * only other value, sent by both insert and update. The methods share no state and each makes
 * exactly one call.
 */
using System;
using System.Data;

namespace DALCheques
{
    public class clsBIO_MaquinasCaracteristica
    {
        public clsBIO_MaquinasCaracteristica() { }

        public void InsertarBIO_MaquinasCaracteristica(InfoCheques.clsInfoBIO_MaquinasCaracteristica pInfoBIO_MaquinasCaracteristica)
        {
            // The values go without names, so their order must match the procedure's parameters:
            // machine, company, characteristic, then Valor.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_MaquinasCaracteristica_Insertar",
                            pInfoBIO_MaquinasCaracteristica.IdMaquina,
                            pInfoBIO_MaquinasCaracteristica.IdEmpresa,
                            pInfoBIO_MaquinasCaracteristica.IdCaracteristica,
                            pInfoBIO_MaquinasCaracteristica.Valor
                            );
        }

        public void EliminarBIO_MaquinasCaracteristica(Int64 pIdMaquina, Int32 pIdEmpresa, Int32 pIdCaracteristica)
        {
            // Identifies the row by the same three ids the insert uses; IdCaracteristica is an
            // Int32 while IdMaquina is an Int64.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_MaquinasCaracteristica_Eliminar",
                                            pIdMaquina,
                                            pIdEmpresa,
                                            pIdCaracteristica
                                            );
        }

        public void ModificarBIO_MaquinasCaracteristica(InfoCheques.clsInfoBIO_MaquinasCaracteristica pInfoBIO_MaquinasCaracteristica)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_MaquinasCaracteristica_Actualizar",
                                            pInfoBIO_MaquinasCaracteristica.IdMaquina,
                                            pInfoBIO_MaquinasCaracteristica.IdEmpresa,
                                            pInfoBIO_MaquinasCaracteristica.IdCaracteristica,
                                            pInfoBIO_MaquinasCaracteristica.Valor
                                            );
        }

        public DataSet CargarBIO_MaquinasCaracteristica(Int64 pIdMaquina, Int32 pIdEmpresa, Int32 pIdCaracteristica)
        {
            // Takes the full three-part key; whether fewer ids can narrow the result depends on
            // how the procedure treats the values it receives.
            return clsConexionBD.ExecuteDataset("Proc_BIO_MaquinasCaracteristica_Seleccionar",
                                                pIdMaquina,
                                                pIdEmpresa,
                                                pIdCaracteristica);
        }
    }
}
