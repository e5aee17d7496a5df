/*
 * Holds an IdTipoLabor, an IdEmpresa and a NombreTipoLabor string, marked for data contract
 * serialization.
 */
#region Using directives
using System;
using System.Runtime.Serialization;
#endregion

namespace InfoCheques
{
    /// <summary>
    /// With DataContract, only members tagged DataMember are serialized, here the three properties;
    /// the private fields are read and written through them.
    /// </summary>
    [DataContract]
    public class clsInfoCAPTipoLabor
    {
        #region Variables
        private Int32 _IdTipoLabor;
        private Int32 _IdEmpresa;
        private String _NombreTipoLabor;
        #endregion

        #region Propiedades
        [DataMember]
        public Int32 IdTipoLabor
        {
            get { return _IdTipoLabor; }
            set { _IdTipoLabor = value; }
        }
        [DataMember]
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        [DataMember]
        public String NombreTipoLabor
        {
            get { return _NombreTipoLabor; }
            set { _NombreTipoLabor = value; }
        }
        #endregion

       
        #region Constructores
        /// <summary>
        /// Leaves both ids at 0 and the name null; DataContractSerializer does not run constructors
        /// when it rebuilds an object.
        /// </summary>
        public clsInfoCAPTipoLabor()
        { }

        /// <summary>
        /// Takes the name before the company id, the reverse of the three-argument form, and leaves
        /// IdTipoLabor at 0.
        /// </summary>
        public clsInfoCAPTipoLabor(String pNombreTipoLabor, Int32 pIdEmpresa)
        {
            _NombreTipoLabor = pNombreTipoLabor;
            _IdEmpresa = pIdEmpresa;
        }

        public clsInfoCAPTipoLabor(Int32 pIdTipoLabor, Int32 pIdEmpresa, String pNombreTipoLabor)
        {
            _IdTipoLabor = pIdTipoLabor;
            _IdEmpresa = pIdEmpresa;
            _NombreTipoLabor = pNombreTipoLabor;
        }
        #endregion
    }
}
