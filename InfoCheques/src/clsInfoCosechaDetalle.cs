using System.Runtime.Serialization;
namespace InfoCheques
{
    /// <summary>
    /// Entidad que representa la tabla CosechaDetalle
    /// </summary>
    [DataContract]
    public class clsInfoCosechaDetalle
    {
        #region Attributes
        /// <summary>
        /// IdCosecha links this detail to a harvest, but nothing here checks that the harvest
        /// exists or that IdEmpresa matches it.
        /// </summary>
        private long _IdDetalle;
        private long _IdCosecha;
        private int _IdEmpresa;
        /// <summary>
        /// IdProveedor is a long here, while clsInfoTLL_Solicitud uses int for its IdProveedor.
        /// </summary>
        private long _IdProveedor;
        /// <summary>
        /// The detail has the four graded quantities but no discarded quantity and no prices.
        /// Nothing here checks that the detail rows add up to the harvest totals.
        /// </summary>
        private double _CantPrimera;
        private double _CantSegunda;
        private double _CantTercera;
        private double _CantBolilla;
        /// <summary>
        /// Atributo del codigo del detalle
        /// </summary>
        [DataMember]
        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }
        /// <summary>
        /// Atributo de la cosecha
        /// </summary>
        [DataMember]
        public long IdCosecha
        {
            get { return _IdCosecha; }
            set { _IdCosecha = value; }
        }
        /// <summary>
        /// Atributo de la empresa
        /// </summary>
        [DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// Atributo de la cantidad de primera
        /// </summary>
        [DataMember]
        public double CantPrimera
        {
            get { return _CantPrimera; }
            set { _CantPrimera = value; }
        }
        /// <summary>
        /// Atributo del codigo del proveedor
        /// </summary>
        [DataMember]
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        /// <summary>
        /// Atributo de la cantidad de segunda
        /// </summary>
        [DataMember]
        public double CantSegunda
        {
            get { return _CantSegunda; }
            set { _CantSegunda = value; }
        }
        /// <summary>
        /// Atributo de la cantidad de tercera
        /// </summary>
        [DataMember]
        public double CantTercera
        {
            get { return _CantTercera; }
            set { _CantTercera = value; }
        }
        /// <summary>
        /// Atributo de la cantidad de bolilla
        /// </summary>
        [DataMember]
        public double CantBolilla
        {
            get { return _CantBolilla; }
            set { _CantBolilla = value; }
        }
        #endregion
        /// <summary>
        /// Constructor vacio por defecto
        /// </summary>
        public clsInfoCosechaDetalle()
        {
        }
        /// <summary>
        ///  Constructor sobrecargado.
        /// </summary>                        
        public clsInfoCosechaDetalle(long pIdDetalle, long pIdCosecha, int pIdEmpresa, long pIdProveedor, double pCantPrimera, double pCantSegunda, double pCantTercera, double pCantBolilla)
        {
            // Values are copied unchecked.
            _IdDetalle=pIdDetalle;
            _IdCosecha=pIdCosecha;
            _IdEmpresa=pIdEmpresa;
            _IdProveedor=pIdProveedor;
            _CantPrimera=pCantPrimera;
            _CantSegunda=pCantSegunda;
            _CantTercera=pCantTercera;
            _CantBolilla=pCantBolilla;
        }
        /// <summary>
        ///  Constructor sobrecargado sin Codigo.
        /// </summary>                        
        public clsInfoCosechaDetalle(long pIdCosecha, int pIdEmpresa, long pIdProveedor, double pCantPrimera, double pCantSegunda, double pCantTercera, double pCantBolilla)
        {
            // This overload leaves _IdDetalle at 0 but still needs IdCosecha, so a detail is
            // always created against a known harvest.
            _IdCosecha=pIdCosecha;
            _IdEmpresa=pIdEmpresa;
            _IdProveedor=pIdProveedor;
            _CantPrimera=pCantPrimera;
            _CantSegunda=pCantSegunda;
            _CantTercera=pCantTercera;
            _CantBolilla=pCantBolilla;
        }
    }
}
