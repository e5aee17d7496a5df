/*
 * Holds one meter reading for a connection: reading, connection, company, customer and period ids,
 * the reading date, the previous and current reading values, and a device id. Properties pass
 * values straight to private fields and are all marked for DataContractSerializer, and the
 * nine-argument constructor sets every field.
 */
using System;
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Lecturas de las Conexiones
    /// </summary>
	[Serializable]
    [DataContractAttribute]
    public class clsInfoACLecturaConexiones
    {
        #region "Campos"
        
        private long _IdLectura;
        /// <summary>
        /// IdConexion is int, as in clsInfoACConexiones, while IdCliente and IdPeriodo are long, as
        /// in clsInfoACAbonados and clsInfoACPeriodos. Code matching these records must keep those
        /// widths.
        /// </summary>
        private int _IdConexion;
        private int _IdEmpresa;
        private long _IdCliente;
        private long _IdPeriodo;
        private DateTime _Fecha;
        /// <summary>
        /// Both readings are kept exactly as supplied. Nothing here checks that LecturaActual is
        /// not below LecturaAnterior or computes their difference: 1498.0 and 1520.5 are stored as
        /// two numbers, and the 22.5 between them exists only if a caller subtracts.
        /// </summary>
        private double _LecturaAnterior;
        private double _LecturaActual;
		/// <summary>
		/// IdDispositivo is 0 when not set.
		/// </summary>
		private int _IdDispositivo;

        #endregion

        #region "Propiedades"

		[DataMember]
        public long IdLectura
        {
            get { return _IdLectura; }
			set { _IdLectura = value; }
        }

		[DataMember]
        public int IdConexion
        {
            get { return _IdConexion; }
			set { _IdConexion = value; }
        }

		[DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
        }

		[DataMember]
        public long IdCliente
        {
            get { return _IdCliente; }
			set { _IdCliente = value; }
        }

		[DataMember]
        public long IdPeriodo
        {
            get { return _IdPeriodo; }
			set { _IdPeriodo = value; }
        }

		[DataMember]
        public DateTime Fecha
        {
            get { return _Fecha; }
			set { _Fecha = value; }
        }

		[DataMember]
        public double LecturaAnterior
        {
            get { return _LecturaAnterior; }
			set { _LecturaAnterior = value; }
        }

		[DataMember]
        public double LecturaActual
        {
            get { return _LecturaActual; }
			set { _LecturaActual = value; }
        }

		[DataMember]
	    public int IdDispositivo
	    {
	        get { return _IdDispositivo; }
			set { _IdDispositivo = value; }
	    }
	    

        #endregion
        
        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACLecturaConexiones()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACLecturaConexiones(long pIdLectura, int pIdConexion, int pIdEmpresa, long pIdCliente, long pIdPeriodo, DateTime pFecha, double pLecturaAnterior, double pLecturaActual, int pIdDispositivo)
        {
            _IdLectura = pIdLectura;
            _IdConexion = pIdConexion;
            _IdEmpresa = pIdEmpresa;
            _IdCliente = pIdCliente;
            _IdPeriodo = pIdPeriodo;
            _Fecha = pFecha;
            _LecturaAnterior = pLecturaAnterior;
            _LecturaActual = pLecturaActual;
            _IdDispositivo = pIdDispositivo;
        }

        #endregion
    }
}
