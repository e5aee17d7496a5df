/*
 * Carries one client affiliation row: identifiers, contact strings, the group it belongs to, a
 * state and an identification type. It has no behaviour of its own. Callers have three ways to
 * build it: set properties after the empty constructor, pass only the affiliation id, or pass
 * every field to the full constructor. Nothing is validated, so any value, including null strings,
 * is stored as given.
 */
using InfoCheques;

namespace InfoCheques
{
    public class clsInfoAfiliacionCliente
    {
        #region "Declaracion de Variables"

        private long _IdAfiliacion;
        private int _IdEmpresa;
        private string _NombreCliente;
        private string _Cedula;
        private string _CorreoElectronico;
        private string _Telefono;
        private int _IdGrupoAfiliacion;
        /// <summary>
        /// Typed as object, so it can hold any value, including null or a database null marker.
        /// Readers must test or cast it themselves, and a wrong cast fails at run time.
        /// </summary>
        private object _Estado;
        private int _TipoIdentificacion;

        #endregion

        #region "Declaracion de Propiedades"

        public long IdAfiliacion
        {
            get { return _IdAfiliacion; }
            set { _IdAfiliacion = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string NombreCliente
        {
            get { return _NombreCliente; }
            set { _NombreCliente = value; }
        }

        public string Cedula
        {
            get { return _Cedula; }
            set { _Cedula = value; }
        }

        public string CorreoElectronico
        {
            get { return _CorreoElectronico; }
            set { _CorreoElectronico = value; }
        }

        public string Telefono
        {
            get { return _Telefono; }
            set { _Telefono = value; }
        }

        public int IdGrupoAfiliacion
        {
            get { return _IdGrupoAfiliacion; }
            set { _IdGrupoAfiliacion = value; }
        }

        public object Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public int TipoIdentificacion
        {
            get { return _TipoIdentificacion; }
            set { _TipoIdentificacion = value; }
        }

        #endregion        

        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoAfiliacionCliente()
        {            
        }

        /// <summary>
        /// Sets only the affiliation id. Every other field keeps its default: 0 for the numbers,
        /// and null for the strings and Estado.
        /// </summary>
        public clsInfoAfiliacionCliente(long pIdAfiliacion)
        {
            _IdAfiliacion = pIdAfiliacion;
        }

        /// <summary>
        /// Argument order matches the field order. A swapped pair of int arguments, such as
        /// pIdEmpresa and pTipoIdentificacion, still compiles but stores the values in the wrong
        /// fields.
        /// </summary>
        public clsInfoAfiliacionCliente(long pIdAfiliacion, int pIdEmpresa, string pNombreCliente, string pCedula, string pCorreoElectronico, string pTelefono, int pIdGrupoAfiliacion, object pEstado, int pTipoIdentificacion)
        {
            _IdAfiliacion = pIdAfiliacion;
            _IdEmpresa = pIdEmpresa;
            _NombreCliente = pNombreCliente;
            _Cedula = pCedula;
            _CorreoElectronico = pCorreoElectronico;
            _Telefono = pTelefono;
            _IdGrupoAfiliacion = pIdGrupoAfiliacion;
            _Estado = pEstado;
            _TipoIdentificacion = pTipoIdentificacion;
        }
        
        #endregion


        #region "Metodos"

        #endregion
    }
}
