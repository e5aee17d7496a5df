/*
 * Carries one FirmaElect registro for an empresa: the Usuario, a Fecha, a KeyControl string,
 * Justificacion and Observaciones texts, two reference strings and a FechaDocumento. The class
 * only stores values and checks nothing, so empty or null strings pass through unchanged. Two
 * constructors set the fields together, differing only in whether IdRegistro is given. The empty
 * constructor leaves strings null, ids 0 and both dates at DateTime.MinValue.
 */
using System;

namespace InfoCheques
{
    public class clsInfoRegistrosFirmaElect
    {
        private long _IdRegistro;

        public long IdRegistro
        {
            get { return _IdRegistro; }
            set { _IdRegistro = value; }
        }
        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private string _Usuario;

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        /// <summary>
        /// Fecha and FechaDocumento are two independent DateTime values; nothing here ties one to
        /// the other or orders them.
        /// </summary>
        private DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        /// <summary>
        /// KeyControl is stored exactly as passed, with no length or format check.
        /// </summary>
        private string _KeyControl;

        public string KeyControl
        {
            get { return _KeyControl; }
            set { _KeyControl = value; }
        }
        private string _Justificacion;

        public string Justificacion
        {
            get { return _Justificacion; }
            set { _Justificacion = value; }
        }
        private string _Observaciones;

        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }
        private string _Referencia;

        public string Referencia
        {
            get { return _Referencia; }
            set { _Referencia = value; }
        }
        /// <summary>
        /// Referencia2 is a second reference string; no rule in this class links it to Referencia.
        /// </summary>
        private string _Referencia2;

        public string Referencia2
        {
            get { return _Referencia2; }
            set { _Referencia2 = value; }
        }
        private DateTime _FechaDocumento;

        public DateTime FechaDocumento
        {
            get { return _FechaDocumento; }
            set { _FechaDocumento = value; }
        }

        public clsInfoRegistrosFirmaElect()
        {
        }

        /// <summary>
        /// Parameters follow the field order; pReferencia and pReferencia2 are adjacent strings, so
        /// swapping them compiles without any warning.
        /// </summary>
        public clsInfoRegistrosFirmaElect(long pIdRegistro, int pIdEmpresa, string pUsuario, DateTime pFecha, string pKeyControl, string pJustificacion, string pObservaciones, string pReferencia, string pReferencia2, DateTime pFechaDocumento)
        {
            _IdRegistro = pIdRegistro;
            _IdEmpresa = pIdEmpresa;
            _Usuario = pUsuario;
            _Fecha = pFecha;
            _KeyControl = pKeyControl;
            _Justificacion = pJustificacion;
            _Observaciones = pObservaciones;
            _Referencia = pReferencia;
            _Referencia2 = pReferencia2;
            _FechaDocumento = pFechaDocumento;
        }

        /// <summary>
        /// Same parameter order as the full constructor minus pIdRegistro, so IdRegistro stays 0
        /// until assigned.
        /// </summary>
        public clsInfoRegistrosFirmaElect(int pIdEmpresa, string pUsuario, DateTime pFecha, string pKeyControl, string pJustificacion, string pObservaciones, string pReferencia, string pReferencia2, DateTime pFechaDocumento)
        {
            _IdEmpresa = pIdEmpresa;
            _Usuario = pUsuario;
            _Fecha = pFecha;
            _KeyControl = pKeyControl;
            _Justificacion = pJustificacion;
            _Observaciones = pObservaciones;
            _Referencia = pReferencia;
            _Referencia2 = pReferencia2;
            _FechaDocumento = pFechaDocumento;
        }
    }
}
