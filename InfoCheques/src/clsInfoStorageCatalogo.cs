/*
 * Holds a user name, a type from Tipos, a company id and a Detalles string. Values go in through
 * the properties or the four-argument constructor, and none of them is checked.
 */
using InfoCheques;

namespace InfoCheques
{
    public class clsInfoStorageCatalogo
    {
        #region "Declaracion de Variables"

        string _Usuario;
        Tipos _Tipo;
        int _IdEmpresa;
        /// <summary>
        /// Free-form string that this class does not parse, so it is stored and returned exactly as
        /// written.
        /// </summary>
        string _Detalles;

        #endregion

        #region "Declaracion de Propiedades"

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Detalles
        {
            get { return _Detalles; }
            set { _Detalles = value; }
        }

        #endregion        

        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoStorageCatalogo()
        {            
        }

        public clsInfoStorageCatalogo(string pUsuario, Tipos pTipo, int pIdEmpresa, string pDetalles)
        {
            _Usuario = pUsuario;
            _Tipo = pTipo;
            _IdEmpresa = pIdEmpresa;
            _Detalles = pDetalles;
        }
        

        #endregion


        #region "Metodos"


        #endregion

        /// <summary>
        /// SECE is 0, so an object whose Tipo is never set reads as SECE rather than Cliente.
        /// </summary>
        public enum Tipos
        {
            SECE = 0,
            Cliente = 1
        }
    }
}
