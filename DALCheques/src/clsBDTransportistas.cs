/*
 * Maps carrier records to stored procedures through clsConexionBD for insert, delete, update, load
 * and search, each scoped by company. Every value binds by position, so argument order must follow
 * each procedure's parameter list. The insert writes the generated key back onto the passed info
 * object, so that object carries its IdTransportista for later update or delete calls.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsBDTransportistas
    {
        public clsBDTransportistas()
        {
        }

        public void InsertarBDTransportistas(clsInfoBDTransportistas pInfoBDTransportistas)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_BDTransportistas_Insertar",
                                    pInfoBDTransportistas.IdEmpresa, pInfoBDTransportistas.Nombre);

            // The generated carrier key is returned in the first result row and written back as a
            // long.
            pInfoBDTransportistas.IdTransportista = long.Parse(ds.Tables[0].Rows[0]["IdTransportista"].ToString());
        }

        /// <summary>
        /// The carrier is addressed by its id together with its company; both are passed
        /// positionally in that order.
        /// </summary>
        public void EliminarBDTransportistas(long pIdTransportista, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BDTransportistas_Eliminar", pIdTransportista, pIdEmpresa);
        }

        public void ModificarBDTransportistas(clsInfoBDTransportistas pInfoBDTransportistas)
        {
            // Only the name can change; the id and company locate the row.
            clsConexionBD.ExecuteNonQuery("Proc_BDTransportistas_Actualizar", pInfoBDTransportistas.IdTransportista, pInfoBDTransportistas.IdEmpresa, pInfoBDTransportistas.Nombre);
        }

        /// <summary>
        /// The id and company go to the procedure unchanged; any treatment of a zero id is left to
        /// the procedure.
        /// </summary>
        public DataSet CargarBDTransportistas(long pIdTransportista, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BDTransportistas_Seleccionar", pIdTransportista, pIdEmpresa);
        }

        public DataSet BusquedaBDTransportistas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BDTransportistas", pIdEmpresa);
        }
    }
}
