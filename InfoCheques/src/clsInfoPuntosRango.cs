/*
 * Holds one band from Desde to Hasta with a CantPunto value, as [DataMember] properties of a
 * [DataContract]. Nothing here checks that Desde is below Hasta or decides whether the bounds are
 * inclusive.
 */
using System.Runtime.Serialization;

namespace InfoCheques
{
    [DataContract]
    public class clsInfoPuntosRango
    {
        private double _Desde;
        [DataMember]
        public double Desde
        {
            get { return _Desde; }
            set { _Desde = value; }
        }

        private double _Hasta;
        [DataMember]
        public double Hasta
        {
            get { return _Hasta; }
            set { _Hasta = value; }
        }

        private double _CantPunto;
        [DataMember]
        public double CantPunto
        {
            get { return _CantPunto; }
            set { _CantPunto = value; }
        }

        public clsInfoPuntosRango()
        {
        }

        /// <summary>
        /// Arguments are the lower bound, the upper bound and CantPunto, in that order.
        /// </summary>
        public clsInfoPuntosRango(double pDesde, double pHasta, double pCantPunto)
        {
            _Desde = pDesde;
            _Hasta = pHasta;
            _CantPunto = pCantPunto;
        }
    }
}
