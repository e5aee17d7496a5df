/*
 * Pairs a classification and a company with a code prefix and a running number. It stores the
 * values only and never increments Consecutivo itself.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Code prefix and running number of one classification of one company.
    /// </summary>
    public class clsInfoPrefijosClasificaciones
    {
        private string _Clasificacion;
        private int _IdEmpresa;
        private string _Prefijo;
        /// <summary>
        /// An int counter; nothing here increments it or joins it to Prefijo, so both steps are up
        /// to the caller.
        /// </summary>
        private int _Consecutivo;

        public string Clasificacion
        {
            get { return _Clasificacion; }
            set { _Clasificacion = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Prefijo
        {
            get { return _Prefijo; }
            set { _Prefijo = value; }
        }

        public int Consecutivo
        {
            get { return _Consecutivo; }
            set { _Consecutivo = value; }
        }

        public clsInfoPrefijosClasificaciones()
        {
        }

        /// <summary>
        /// Takes all four values in field order, so one call yields a complete entry.
        /// </summary>
        public clsInfoPrefijosClasificaciones(string pClasificacion, int pIdEmpresa, string pPrefijo, int pConsecutivo)
        {
            _Clasificacion = pClasificacion;
            _IdEmpresa = pIdEmpresa;
            _Prefijo = pPrefijo;
            _Consecutivo = pConsecutivo;
        }
    }
}
