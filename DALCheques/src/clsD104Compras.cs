/*
 * Stores the purchases section of a D104 declaration by forwarding values to named procedures
 * through clsConexionBD. Rows are keyed by IdDeclaracion and IdEmpresa, so the info object must
 * already carry the IdDeclaracion that clsD104Declaracion.InsertarD104Declaracion writes back
 * after it inserts the header.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsD104Compras
    {
        public clsD104Compras() { }

        public void InsertarD104Compras(clsInfoD104Compras pInfoD104Compras)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104Compras_Insertar",
                 pInfoD104Compras.IdDeclaracion,
                 pInfoD104Compras.IdEmpresa,
                 pInfoD104Compras.MontoLocal,
                 pInfoD104Compras.MontoImportado,
                 pInfoD104Compras.MontoLIVA,
                 pInfoD104Compras.CodigoActividad);
        }

        public void EliminarD104Compras(long pIdDeclaracion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104Compras_Eliminar",
                pIdDeclaracion, pIdEmpresa);
        }

        public void ModificarD104Compras(clsInfoD104Compras pInfoD104Compras)
        {
            // The update sends five values and leaves out MontoLIVA, so this class sets that
            // amount only when the row is inserted.
            clsConexionBD.ExecuteNonQuery("Proc_D104Compras_Actualizar",
                pInfoD104Compras.IdDeclaracion,  		
                pInfoD104Compras.IdEmpresa,
                pInfoD104Compras.MontoLocal,
                pInfoD104Compras.MontoImportado,
                pInfoD104Compras.CodigoActividad);
        }

        /// <summary>
        /// Both reads take no filter and return whatever the procedure selects.
        /// </summary>
        public DataSet CargarD104Compras()
        {
            return clsConexionBD.ExecuteDataset("Proc_D104Compras_Seleccionar");
        }

        public DataSet BusquedaD104Compras()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_D104Compras");
        }

    }
}
