/*
 * Manages habit types per company through DALCheques.clsTipoHabitos; each has a description, data
 * type, value list, category and status. Writes and searches pass straight through, and one load
 * turns rows into a single clsInfoTipoHabitos. Every method creates its own data object, so no
 * state is shared.
 */
using System.Data;

namespace BLLCheques
{
    public class clsTipoHabitos
    {
        public clsTipoHabitos() { }
        public void InsertarTipoHabitos(InfoCheques.clsInfoTipoHabitos pInfoTipoHabitos)
        {
            DALCheques.clsTipoHabitos lObjInsertarTipoHabitos = new DALCheques.clsTipoHabitos();
            lObjInsertarTipoHabitos.InsertarTipoHabitos(pInfoTipoHabitos);
        }

        public void EliminarTipoHabitos(int pIdTipoHabito, int pIdEmpresa)
        {
            DALCheques.clsTipoHabitos lObjEliminarTipoHabitos = new DALCheques.clsTipoHabitos();
            lObjEliminarTipoHabitos.EliminarTipoHabitos(pIdTipoHabito, pIdEmpresa);
        }

        public void ModificarTipoHabitos(InfoCheques.clsInfoTipoHabitos pInfoTipoHabitos)
        {
            DALCheques.clsTipoHabitos lObjModificarTipoHabitos = new DALCheques.clsTipoHabitos();
            lObjModificarTipoHabitos.ModificarTipoHabitos(pInfoTipoHabitos);
        }

        /// <summary>
        /// Returns null when the first table is missing or empty. Otherwise it builds an object for
        /// every row but keeps only the last one, so three returned rows give the third row's habit
        /// type.
        /// </summary>
        public InfoCheques.clsInfoTipoHabitos CargarTipoHabitos(int pIdEmpresa, int pIdTipoHabito)
        {
            DALCheques.clsTipoHabitos lObjCargarTipoHabitos = new DALCheques.clsTipoHabitos();
            DataTable dt = lObjCargarTipoHabitos.CargarTipoHabitos(pIdEmpresa, pIdTipoHabito).Tables[0];
            InfoCheques.clsInfoTipoHabitos lTipoHabito = null;
            if (dt != null && dt.Rows.Count != 0)
            {
                foreach (DataRow rwFila in dt.Rows)
                {
                    // TipoDato, Categorias and Estado are stored as integers and cast to their
                    // enums. IdTipoHabito and IdEmpresa are parsed, so a non-numeric value throws.
                    lTipoHabito = new InfoCheques.clsInfoTipoHabitos(int.Parse(rwFila["IdTipoHabito"].ToString()), int.Parse(rwFila["IdEmpresa"].ToString()),
                                               rwFila["Descripcion"].ToString(), (InfoCheques.clsInfoTipoHabitos.TipoDatos)int.Parse(rwFila["TipoDato"].ToString()), rwFila["Valores"].ToString(),
                                               (InfoCheques.clsInfoTipoHabitos.Categorias)int.Parse(rwFila["Categorias"].ToString()),
                                               (InfoCheques.clsInfoTipoHabitos.EstadoTipoHabito)int.Parse(rwFila["Estado"].ToString()));
                }
            }
            return lTipoHabito;
        }

        public DataSet BusquedaTipoHabitos(int pIdEmpresa, int pIdTipoHabito)
        {
            DALCheques.clsTipoHabitos lObjBusquedaTipoHabitos = new DALCheques.clsTipoHabitos();
            return lObjBusquedaTipoHabitos.BusquedaTipoHabitos(pIdEmpresa, pIdTipoHabito);
        }

        /// <summary>
        /// Filters by company, clinical file and the pIdProveedor value, and returns the DataSet
        /// unchanged.
        /// </summary>
        public DataSet CargarTodosTiposHabitosPorCategoria(int pIdEmpresa, long pIdFichaClinica, long pIdProveedor)
        {
            DataSet lDataSet = new DALCheques.clsTipoHabitos().CargarTodosTiposHabitosPorCategoria(pIdEmpresa, pIdFichaClinica, pIdProveedor);
            return lDataSet;
        }
    }
}
