/*
 * Holds one line of a depreciation run: its own id, the owning run's id, the company, the asset
 * and the amount charged. The two constructors differ only in whether they take IdDetalle; the
 * shorter one leaves it at 0.
 */
using System;
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Depreciacion de Activos Fijos
    /// </summary>
	[Serializable]
    [DataContractAttribute]
    public class clsInfoDepreciacionDetalle
    {
        #region "Campos"
        
        /// <summary>
        /// IdDetalle is int, while IdDepreciacion and IdActivo are long like the ids of
        /// clsInfoDepreciacion and clsInfoActivosFijos. Putting a long into IdDetalle needs an
        /// explicit cast that can overflow.
        /// </summary>
        private int _IdDetalle;
        private long _IdDepreciacion;
        private int _IdEmpresa;
        private long _IdActivo;
        /// <summary>
        /// Monto is a double stored as given; nothing here checks it against the asset's
        /// DepreciacionMensual or adds it to DepreciacionAcum.
        /// </summary>
        private double _Monto;

        #endregion

        #region "Propiedades"

		[DataMember]
        public int IdDetalle
        {
            get { return _IdDetalle; }
			set { _IdDetalle = value; }
        }

		[DataMember]
        public long IdDepreciacion
        {
            get { return _IdDepreciacion; }
			set { _IdDepreciacion = value; }
        }

		[DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
        }

		[DataMember]
        public long IdActivo
        {
            get { return _IdActivo; }
			set { _IdActivo = value; }
        }

		[DataMember]
        public double Monto
        {
            get { return _Monto; }
			set { _Monto = value; }
        }
        #endregion
        
        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoDepreciacionDetalle()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoDepreciacionDetalle(long pIdDepreciacion, int pIdEmpresa, long pIdActivo, double pMonto)
        {
            // Only the numeric pIdDepreciacion is kept, with no reference to a run object, so the
            // detail keeps the value it was given even if the run's id is assigned later.
            _IdDepreciacion = pIdDepreciacion;
            _IdEmpresa = pIdEmpresa;
            _IdActivo = pIdActivo;
            _Monto = pMonto;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoDepreciacionDetalle(int pIdDetalle, long pIdDepreciacion, int pIdEmpresa, long pIdActivo, double pMonto)
        {
            _IdDetalle = pIdDetalle;
            _IdDepreciacion = pIdDepreciacion;
            _IdEmpresa = pIdEmpresa;
            _IdActivo = pIdActivo;
            _Monto = pMonto;
        }

        #endregion
    }
}
