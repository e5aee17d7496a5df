/*
 * Carries one bank record: an id, a name and a company id. It is marked as a data contract, so
 * DataContractSerializer handles it through the three properties tagged [DataMember].
 */
#region Using
using System.Runtime.Serialization;
#endregion

namespace InfoCheques
{
    /// <summary>
	/// InfoBancos: Entidad que representa los datos para infoBancos
	/// </summary>
    [DataContract]
    public class clsInfoBancos
    {
        #region Constructores
        /// <summary>
        /// Constructores del Objeto clsInfoBancos
        /// </summary>
        public clsInfoBancos() { }

        /// <summary>
        /// Leaves _IdBanco at 0, the int default, and sets only the name and company; the
        /// three-argument overload below sets the id as well.
        /// </summary>
        public clsInfoBancos(string pNombreBanco, int pIdEmpresa)
        {
            this._NombreBanco = pNombreBanco;
            this._IdEmpresa = pIdEmpresa;
        }

        public clsInfoBancos(int pIdBanco, string pNombreBanco, int pIdEmpresa)
        {
            this._IdBanco = pIdBanco;
            this._NombreBanco = pNombreBanco;
            this._IdEmpresa = pIdEmpresa;
        }
        #endregion

        #region Propiedades
        /// <summary>
        /// Only members marked [DataMember] take part in data-contract serialization, so a property
        /// added later without the attribute would be left out of the serialized form.
        /// </summary>
        [DataMember]
        public int IdBanco
        {
            get { return _IdBanco; }
            set { _IdBanco = value; }
        }
        [DataMember]
        public string NombreBanco
        {
            get { return _NombreBanco; }
            set { _NombreBanco = value; }
        }
        [DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        #endregion

        #region Bando Privada
        private int _IdBanco;
        private string _NombreBanco;
        private int _IdEmpresa;
        #endregion
    }
}
