/*
 * Sends policy type records to their stored procedures. Insert passes only company and
 * description, then stores the generated IdTipoPoliza on the object. Update and delete identify a
 * row by type id plus company, while load and search filter by company alone. Each method is an
 * independent call.
 */
using System.Data;
using InfoCheques;
using System.Security.Cryptography;

namespace DALCheques
{
    public class clsTipoPoliza
    {
        public clsTipoPoliza()
        {
        }

        public void InsertarTipoPoliza(clsInfoTipoPoliza pInfoTipoPoliza)
        {
            DataSet lresult;
            // A missing result row throws on indexing, and a non-numeric IdTipoPoliza value throws
            // in int.Parse, so a failed insert surfaces as an exception here.
            lresult = clsConexionBD.ExecuteDataset(@"Proc_TipoPoliza_Insertar", (object)pInfoTipoPoliza.IdEmpresa,
                                                    (object)pInfoTipoPoliza.Descripcion);
            pInfoTipoPoliza.IdTipoPoliza = int.Parse(lresult.Tables[0].Rows[0]["IdTipoPoliza"].ToString());
        }

        public void EliminarTipoPoliza(int pIdTipoPoliza, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_TipoPoliza_Eliminar", (object)pIdTipoPoliza, (object)pIdEmpresa);
        }

        public void ModificarTipoPoliza(clsInfoTipoPoliza pInfoTipoPoliza)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_TipoPoliza_Actualizar", (object)pInfoTipoPoliza.IdTipoPoliza,
                                            (object)pInfoTipoPoliza.IdEmpresa, (object)pInfoTipoPoliza.Descripcion);
        }

        public DataSet CargarTipoPoliza(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TipoPoliza_Seleccionar", (object)pIdEmpresa);
        }

        public DataSet BusquedaTipoPoliza(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Busqueda_TipoPoliza", (object)pIdEmpresa);
        }
    }
}
