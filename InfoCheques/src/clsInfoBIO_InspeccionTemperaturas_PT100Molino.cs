/*
 * Holds one timed set of temperature readings tied to a record and a company, as a plain data
 * object. It carries a diet string and four double readings named LC, LL, Ambiente and Mallas.
 * Properties are unchecked get/set wrappers over the fields, and the full constructor copies its
 * eight arguments in order.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBIO_InspeccionTemperaturas_PT100Molino
    {
        #region Variables
        long _IdRecorrido;
        int _IdEmpresa;
        /// <summary>
        /// _Hora is a DateTime value type, so an object built with the empty constructor holds
        /// DateTime.MinValue here, not null.
        /// </summary>
        DateTime _Hora;
        string _Dieta;
        double _LC;
        double _LL;
        double _Ambiente;
        double _Mallas;
        #endregion

        #region Variables Públicas
        public long IdRecorrido { get => _IdRecorrido; set => _IdRecorrido = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public DateTime Hora { get => _Hora; set => _Hora = value; }
        public string Dieta { get => _Dieta; set => _Dieta = value; }
        public double LC { get => _LC; set => _LC = value; }
        public double LL { get => _LL; set => _LL = value; }
        public double Ambiente { get => _Ambiente; set => _Ambiente = value; }
        public double Mallas { get => _Mallas; set => _Mallas = value; }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructor de clase clsInfoBIO_InspeccionTemperaturas_PT100Molino
        /// </summary>
        public clsInfoBIO_InspeccionTemperaturas_PT100Molino()
        {
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_InspeccionTemperaturas_PT100Molino
        /// </summary>
        public clsInfoBIO_InspeccionTemperaturas_PT100Molino(long pIdRecorrido, int pIdEmpresa, DateTime pHora, string pDieta, double pLC, double pLL, double pAmbiente, double pMallas)
        {
            // Assigns the arguments straight to the fields. The four trailing doubles share one
            // type, so passing them in the wrong order is not caught by the compiler.
            _IdRecorrido = pIdRecorrido;
            _IdEmpresa = pIdEmpresa;
            _Hora = pHora;
            _Dieta = pDieta;
            _LC = pLC;
            _LL = pLL;
            _Ambiente = pAmbiente;
            _Mallas = pMallas;
        }
        #endregion
    }
}
