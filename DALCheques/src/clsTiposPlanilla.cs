/*
 * Maps payroll type records to their stored procedures, carrying company, description and
 * FactorCalculo on insert and update. Insert reads the generated key back onto the object it
 * received. Delete, load and search take plain ids, and none of the methods keep state between
 * calls.
 */
using System.Data;
using InfoCheques;
using System.Security.Cryptography;

namespace DALCheques
{
    public class clsTiposPlanilla
    {
        public clsTiposPlanilla()
        {

        }

        /// <summary>
        /// The new key is read from a column named Codigo, not IdTipoPlanilla, and parsed as int.
        /// No row or a non-numeric value makes this throw.
        /// </summary>
        public void InsertarTiposPlanilla(clsInfoTiposPlanilla pInfoTiposPlanilla)
        {
            DataSet lresult;
            lresult = clsConexionBD.ExecuteDataset(@"Proc_TiposPlanilla_Insertar", (object)pInfoTiposPlanilla.IdEmpresa,
                                                    (object)pInfoTiposPlanilla.Descripcion, (object)pInfoTiposPlanilla.FactorCalculo);
            pInfoTiposPlanilla.IdTipoPlanilla = int.Parse(lresult.Tables[0].Rows[0]["Codigo"].ToString());
        }

        public void EliminarTiposPlanilla(int pIdTipoPlanilla, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_TiposPlanilla_Eliminar", (object)pIdTipoPlanilla, (object)pIdEmpresa);
        }

        public void ModificarTiposPlanilla(clsInfoTiposPlanilla pInfoTiposPlanilla)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_TiposPlanilla_Actualizar", (object)pInfoTiposPlanilla.IdTipoPlanilla, (object)pInfoTiposPlanilla.IdEmpresa,
                                            (object)pInfoTiposPlanilla.Descripcion, (object)pInfoTiposPlanilla.FactorCalculo);
        }

        /// <summary>
        /// Company comes before the type id here, the opposite of the delete call's order.
        /// </summary>
        public DataSet CargarTiposPlanilla(int pIdEmpresa, int pIdTipoPlanilla)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_TiposPlanilla_Seleccionar", (object)pIdEmpresa, (object)pIdTipoPlanilla);
        }

        public DataSet BusquedaTiposPlanilla(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Busqueda_TiposPlanilla", (object)pIdEmpresa);
        }
    }
}
