/*
 * Describes an asset type for a company: a description, three account codes, and a flag for
 * whether assets of the type depreciate. Properties wrap private fields and are marked for
 * DataContractSerializer. One constructor omits the id and leaves IdTipoActivo at 0; the other
 * sets all seven fields.
 */
using System;
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Activos Fijos Tipo
    /// </summary>
	[Serializable]
    [DataContractAttribute]
    public class clsInfoTiposActivo
    {
        #region "Campos"
        
        /// <summary>
        /// Uses the same int type as clsInfoActivosFijos.IdTipoActivo, the field an asset uses to
        /// hold a type id.
        /// </summary>
        private int _IdTipoActivo;
        private int _IdEmpresa;
        private string _Descripcion;
        /// <summary>
        /// The three codes share names with the account-code fields of clsInfoActivosFijos, but no
        /// member here copies them into an asset. All three are strings and sit next to each other
        /// in both constructors, so swapping them compiles silently.
        /// </summary>
        private string _CodigoCuenta;
        private string _CodigoCuentaGastos;
        private string _CodigoCuentaDepreciacion;
        /// <summary>
        /// Depreciable defaults to false, so a type built with the parameterless constructor counts
        /// as non-depreciable until set; nothing in this class acts on the flag.
        /// </summary>
        private bool _Depreciable;

        #endregion

        #region "Propiedades"

		[DataMember]
        public int IdTipoActivo
        {
            get { return _IdTipoActivo; }
			set { _IdTipoActivo = value; }
        }

		[DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
        }

		[DataMember]
        public string Descripcion
        {
            get { return _Descripcion; }
			set { _Descripcion = value; }
        }

		[DataMember]
        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
			set { _CodigoCuenta = value; }
        }

		[DataMember]
        public string CodigoCuentaGastos
        {
            get { return _CodigoCuentaGastos; }
			set { _CodigoCuentaGastos = value; }
        }

		[DataMember]
        public string CodigoCuentaDepreciacion
        {
            get { return _CodigoCuentaDepreciacion; }
			set { _CodigoCuentaDepreciacion = value; }
        }

		[DataMember]
        public bool Depreciable
        {
            get { return _Depreciable; }
			set { _Depreciable = value; }
        }
        #endregion
        
        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoTiposActivo()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoTiposActivo(int pIdEmpresa, string pDescripcion, string pCodigoCuenta, string pCodigoCuentaGastos,string pCodigoCuentaDepreciacion, bool pDepreciable)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _CodigoCuenta = pCodigoCuenta;
            _CodigoCuentaGastos = pCodigoCuentaGastos;
            _CodigoCuentaDepreciacion = pCodigoCuentaDepreciacion;
            _Depreciable = pDepreciable;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoTiposActivo(int pIdTipoActivo, int pIdEmpresa, string pDescripcion, string pCodigoCuenta, string pCodigoCuentaGastos, string pCodigoCuentaDepreciacion, bool pDepreciable)
        {
            _IdTipoActivo = pIdTipoActivo;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _CodigoCuenta = pCodigoCuenta;
            _CodigoCuentaGastos = pCodigoCuentaGastos;
            _CodigoCuentaDepreciacion = pCodigoCuentaDepreciacion;
            _Depreciable = pDepreciable;
        }

        #endregion
    }
}
