/*
 * Holds one delivery address for a company: two street lines, a city, a state, a postal code, a
 * numeric country id, a phone and a contact name. The properties pass values straight to their
 * fields. The only value constructor requires every field, so a partial address is built through
 * the empty constructor and the setters.
 */
namespace InfoCheques
{
    public class clsInfoDireccionesEntrega
    {
        #region Variables
        
        private int _IdDireccion;

        private int _IdEmpresa;

        private string _Direccion1;

        private string _Direccion2;

        private string _Ciudad;

        /// <summary>
        /// A free string, unrelated to the Estados enums of the other classes, and not checked
        /// against any list.
        /// </summary>
        private string _Estado;

        /// <summary>
        /// Zip and Phone are strings, so leading zeros and characters such as dashes are kept
        /// exactly as entered.
        /// </summary>
        private string _Zip;

        /// <summary>
        /// Pais is an int while the rest of the address is text. It is 0 if never set.
        /// </summary>
        private int _Pais;

        private string _Phone;

        private string _Contacto;
        #endregion

        #region Propiedades

        public int IdDireccion
        {
            get { return _IdDireccion; }
            set { _IdDireccion = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Direccion1
        {
            get { return _Direccion1; }
            set { _Direccion1 = value; }
        }

        public string Direccion2
        {
            get { return _Direccion2; }
            set { _Direccion2 = value; }
        }

        public string Ciudad
        {
            get { return _Ciudad; }
            set { _Ciudad = value; }
        }

        public string Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public string Zip
        {
            get { return _Zip; }
            set { _Zip = value; }
        }

        public int Pais
        {
            get { return _Pais; }
            set { _Pais = value; }
        }

        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }

        public string Contacto
        {
            get { return _Contacto; }
            set { _Contacto = value; }
        }
        #endregion

        #region Constructores

        /// <summary>
        /// All the strings start as null, not empty, so code that joins the address lines must
        /// allow for that.
        /// </summary>
        public clsInfoDireccionesEntrega()
        {
        }

        public clsInfoDireccionesEntrega(int pIdDireccion, int pIdEmpresa, string pDireccion1, string pDireccion2, string pCiudad, string pEstado, string pZip, int pPais, string pPhone, string pContacto)
        {
            _IdDireccion = pIdDireccion;
            _IdEmpresa = pIdEmpresa;
            _Direccion1 = pDireccion1;
            _Direccion2 = pDireccion2;
            _Ciudad = pCiudad;
            _Estado = pEstado;
            _Zip = pZip;
            _Pais = pPais;
            _Phone = pPhone;
            _Contacto = pContacto;
        }
        #endregion
    }
}
