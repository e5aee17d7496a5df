/*
 * Forwards affiliation-group requests to the data layer. Each method builds a new
 * DALCheques.clsAfiliacionGrupo and passes its arguments through, so calls share no state and need
 * no order. Loading and the existence check both use the DAL's CargarAfiliacionGrupo and differ
 * only in the state and name filters.
 */
using System;

namespace BLLCheques
{
    /// <summary>
    /// Affiliation groups. No method here opens a transaction, unlike the client affiliation class.
    /// </summary>
    public class clsAfiliacionGrupo
    {
        #region Funciones

        #region Constructores

        /// <summary>
        /// Holds no fields, so building an instance prepares nothing.
        /// </summary>
        public clsAfiliacionGrupo()
        {
        }

        #endregion

        #region Metodos

        public void InsertarAfiliacionGrupo(InfoCheques.clsInfoAfiliacionGrupo pInfoAfiliacionGrupo)
        {

            DALCheques.clsAfiliacionGrupo DALAfiliacionGrupo = new DALCheques.clsAfiliacionGrupo();
            // The info object is handed over unchanged; nothing is checked here first.
            DALAfiliacionGrupo.InsertarAfiliacionGrupo(pInfoAfiliacionGrupo);

           
            
        }

        public void EliminarAfiliacionGrupo(Int64 pIdGrupoAfiliacion, int pIdEmpresa)
        {

                DALCheques.clsAfiliacionGrupo DALAfiliacionGrupo = new DALCheques.clsAfiliacionGrupo();
                // The company id goes with the group id, so both values must be valid.
                DALAfiliacionGrupo.EliminarAfiliacionGrupo(pIdGrupoAfiliacion, pIdEmpresa);



        }

        public void ModificarAfiliacionGrupo(InfoCheques.clsInfoAfiliacionGrupo pInfoAfiliacionGrupo)
        {
      
                DALCheques.clsAfiliacionGrupo DALAfiliacionGrupo = new DALCheques.clsAfiliacionGrupo();
                DALAfiliacionGrupo.ModificarAfiliacionGrupo(pInfoAfiliacionGrupo);
        
        }

        public System.Data.DataSet CargarAfiliacionGrupo(int pIdEmpresa, InfoCheques.clsInfoAfiliacionGrupo.Estados pEstado)
        {
            // The caller's state filter is passed through unchanged.
            DALCheques.clsAfiliacionGrupo DALAfiliacionGrupo = new DALCheques.clsAfiliacionGrupo();
            // The empty name means no filter by group name.
            return DALAfiliacionGrupo.CargarAfiliacionGrupo(pIdEmpresa, pEstado, "");
        }

        public System.Data.DataSet BusquedaAfiliacionGrupo(int pIdEmpresa)
        {
            DALCheques.clsAfiliacionGrupo DALAfiliacionGrupo = new DALCheques.clsAfiliacionGrupo();
            return DALAfiliacionGrupo.BusquedaAfiliacionGrupo(pIdEmpresa);
        }

        /// <summary>
        /// Looks across all states, so an inactive group with the same name also counts as
        /// existing.
        /// </summary>
        public bool ExisteAfiliacionGrupo(string pNombreGrupo, int pIdEmpresa)
        {
            DALCheques.clsAfiliacionGrupo DALAfiliacionGrupo = new DALCheques.clsAfiliacionGrupo();
            // Any row at all gives true. The result must contain a Tables[0], or the indexer
            // throws.
            return DALAfiliacionGrupo.CargarAfiliacionGrupo(pIdEmpresa, InfoCheques.clsInfoAfiliacionGrupo.Estados.Todos, pNombreGrupo).Tables[0].Rows.Count > 0;
        }

        #endregion 

        #endregion
    }
}
