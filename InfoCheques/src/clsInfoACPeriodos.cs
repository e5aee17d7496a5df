/*
 * Describes one period for a company: an id, a name, start and end dates, and a status stored as a
 * bare int rather than an enum. All six properties are unchecked wrappers marked for
 * DataContractSerializer, and the six-argument constructor sets each one.
 */
using System;
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Periodos
    /// </summary>
    [Serializable]
    [DataContractAttribute]
    public class clsInfoACPeriodos
    {
        #region "Campos"

        private long _IdPeriodo;
        private int _IdEmpresa;
        private string _Nombre;
        /// <summary>
        /// Nothing checks that FechaInicio comes before FechaFin. Both values carry a time of day,
        /// so a FechaFin holding midnight is earlier than any later moment of that same day.
        /// </summary>
        private DateTime _FechaInicio;
        private DateTime _FechaFin;
        /// <summary>
        /// Estado is an int with no set of allowed values defined here; it is 0 after the
        /// parameterless constructor.
        /// </summary>
        private int _Estado;

        #endregion

        #region "Propiedades"

        [DataMember]
        public long IdPeriodo
        {
            get { return _IdPeriodo; }
            set { _IdPeriodo = value; }
        }

        [DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        [DataMember]
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        [DataMember]
        public DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }

        [DataMember]
        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }

        [DataMember]
        public int Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        #endregion

        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACPeriodos()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACPeriodos(long pIdPeriodo, int pIdEmpresa, string pNombre, DateTime pFechaInicio, DateTime pFechaFin, int pEstado)
        {
            _IdPeriodo = pIdPeriodo;
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Estado = pEstado;
        }

        #endregion
    }
}
