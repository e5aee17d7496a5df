/*
 * Stores the VAT credit lines of a D104 declaration. Each line carries a Tipo, the applied
 * percentage, and the supported, creditable and cost VAT amounts split by local and imported
 * goods, services and capital goods. All calls go through clsConexionBD to a named procedure.
 * Insert and update share one thirteen-value order, and delete adds Tipo to the declaration and
 * company key.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsD104Creditos
    {
        public clsD104Creditos() { }

        public void InsertarD104Creditos(clsInfoD104Creditos pInfoD104Creditos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104Creditos_Insertar",
                 pInfoD104Creditos.IdDeclaracion,
                 pInfoD104Creditos.IdEmpresa,
                 pInfoD104Creditos.Tipo,
                 pInfoD104Creditos.PorcIVAAplicado,
                 pInfoD104Creditos.IVASoportado,
                 pInfoD104Creditos.IVABienLocal,
                 pInfoD104Creditos.IVAServLocal,
                 pInfoD104Creditos.IVABienImport,
                 pInfoD104Creditos.IVAServImport,
                 pInfoD104Creditos.CreditoIVA,
                 pInfoD104Creditos.CostoIVA,
                 pInfoD104Creditos.IVACapitalLocal,
                 pInfoD104Creditos.IVACapitalImportado);
        }

        /// <summary>
        /// pTipo is typed object and passed on without conversion, so the caller decides what kind
        /// of value is sent. Unlike the other D104 sections, whose delete takes only the
        /// declaration and company ids, this delete sends a third value.
        /// </summary>
        public void EliminarD104Creditos(long pIdDeclaracion, int pIdEmpresa, object pTipo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104Creditos_Eliminar",
                pIdDeclaracion, pIdEmpresa, pTipo);
        }

        public void ModificarD104Creditos(clsInfoD104Creditos pInfoD104Creditos)
        {
            // IdDeclaracion, IdEmpresa and Tipo lead the list, and the ten amounts follow in the
            // same positions as in the insert.
            clsConexionBD.ExecuteNonQuery("Proc_D104Creditos_Actualizar",
                pInfoD104Creditos.IdDeclaracion,  		
                pInfoD104Creditos.IdEmpresa,
                pInfoD104Creditos.Tipo,
                pInfoD104Creditos.PorcIVAAplicado,
                pInfoD104Creditos.IVASoportado,
                pInfoD104Creditos.IVABienLocal,
                pInfoD104Creditos.IVAServLocal,
                pInfoD104Creditos.IVABienImport,
                pInfoD104Creditos.IVAServImport,
                pInfoD104Creditos.CreditoIVA,
                pInfoD104Creditos.CostoIVA,
                pInfoD104Creditos.IVACapitalLocal,
                pInfoD104Creditos.IVACapitalImportado);
        }

        public DataSet CargarD104Creditos()
        {
            return clsConexionBD.ExecuteDataset("Proc_D104Creditos_Seleccionar");
        }

        public DataSet BusquedaD104Creditos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_D104Creditos");
        }

    }
}
