/*
 * Defines a serializable record of eight values, each kept in a private field and exposed through
 * a read-write property that does no checking. Only the properties marked DataMember belong to the
 * serialized contract, so the data travels under the property names, not the field names. Callers
 * either set properties on an empty instance or use one of two constructors. The two constructors
 * differ only in whether IdPromocion is supplied.
 */
using System;
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// DataContract makes serialization opt-in: a property added later without DataMember is
    /// neither written nor read by DataContractSerializer.
    /// </summary>
    [DataContract]
    public class clsInfoPromociones
    {
        #region Variables Locales
        private int _IdPromocion;
        private int _IdEmpresa;
        private string _Descripcion;
        private System.DateTime _FechaInicio;
        private System.DateTime _FechaFin;
        private Boolean _AplicaAOfertas;
        private string _CodigoInicial;
        private double _PorcDescuento;
        #endregion
        #region Propiedades
        /// <summary>
        /// IdPromocion stays 0 unless it is set through this property or through the full
        /// constructor.
        /// </summary>
        [DataMember]
        public int IdPromocion
        {
            get { return _IdPromocion; }
            set { _IdPromocion = value; }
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
        /// <summary>
        /// FechaInicio and FechaFin are stored independently. Nothing here checks that FechaFin is
        /// not earlier than FechaInicio, and an unset date holds DateTime.MinValue.
        /// </summary>
        [DataMember]
        public System.DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }
        [DataMember]
        public System.DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }
        [DataMember]
        public Boolean AplicaAOfertas
        {
            get { return _AplicaAOfertas; }
            set { _AplicaAOfertas = value; }
        }
        [DataMember]
        public string CodigoInicial
        {
            get { return _CodigoInicial; }
            set { _CodigoInicial = value; }
        }
        /// <summary>
        /// PorcDescuento is stored exactly as given. The class neither limits its range nor
        /// converts it, so negatives or values above 100 pass through unchanged.
        /// </summary>
        [DataMember]
        public double PorcDescuento
        {
            get { return _PorcDescuento; }
            set { _PorcDescuento = value; }
        }
        #endregion
        #region Constructores
        /// <summary>
        /// The empty constructor leaves the strings null, the numbers 0, AplicaAOfertas false and
        /// both dates at DateTime.MinValue until properties are set.
        /// </summary>
        public clsInfoPromociones()
        {            
        }
        public clsInfoPromociones(int pIdPromocion, int pIdEmpresa, string pDescripcion, DateTime pFechaInicio, DateTime pFechaFin, Boolean pAplicaAOfertas, string pCodigoInicial, double pPorcDescuento)
        {
            this._IdPromocion = pIdPromocion;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
            this._FechaInicio = pFechaInicio;
            this._FechaFin = pFechaFin;
            this._AplicaAOfertas = pAplicaAOfertas;
            this._CodigoInicial = pCodigoInicial;
            this._PorcDescuento = pPorcDescuento;
        }
        /// <summary>
        /// Takes the same values as the full constructor except pIdPromocion, so IdPromocion keeps
        /// its default of 0.
        /// </summary>
        public clsInfoPromociones(int pIdEmpresa, string pDescripcion, DateTime pFechaInicio, DateTime pFechaFin, Boolean pAplicaAOfertas, string pCodigoInicial, double pPorcDescuento)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
            this._FechaInicio = pFechaInicio;
            this._FechaFin = pFechaFin;
            this._AplicaAOfertas = pAplicaAOfertas;
            this._CodigoInicial = pCodigoInicial;
            this._PorcDescuento = pPorcDescuento;
        }
        #endregion
    }
}
