/*
 * Holds one affiliation group: its id, company, name and a state from the nested Estados enum.
 * Values come in through the properties or the four-argument constructor, and none of them is
 * checked.
 */
using System.Data.OleDb;
using InfoCheques;

namespace InfoCheques
{
    public class clsInfoAfiliacionGrupo
    {
        #region "Declaracion de Variables"

        long _IdGrupoAfiliacion;
        int _IdEmpresa;
        string _NombreGrupo;
        /// <summary>
        /// If neither the constructor nor the property sets it, it reads as Activo, because Activo
        /// has the value 0, which is the enum's default.
        /// </summary>
        Estados _Estado;

        #endregion

        #region "Declaracion de Propiedades"

        public long IdGrupoAfiliacion
        {
            get { return _IdGrupoAfiliacion; }
            set { _IdGrupoAfiliacion = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string NombreGrupo
        {
            get { return _NombreGrupo; }
            set { _NombreGrupo = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        #endregion       

        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoAfiliacionGrupo()
        {            
        }

        public clsInfoAfiliacionGrupo(long pIdGrupoAfiliacion, int pIdEmpresa, string pNombreGrupo, Estados pEstado)
        {
            _IdGrupoAfiliacion = pIdGrupoAfiliacion;
            _IdEmpresa = pIdEmpresa;
            _NombreGrupo = pNombreGrupo;
            _Estado = pEstado;
        }



        #endregion


        #region "Metodos"


        #endregion

        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Inactivo = 1
        }
    }
}
