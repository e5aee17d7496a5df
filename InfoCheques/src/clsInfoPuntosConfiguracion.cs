/*
 * Holds one points configuration row keyed by a Tipo string, with a ValorCompra, a ValorVenta and
 * a ConsecutivoCodigoCliente int. All four are [DataMember] properties of a [DataContract].
 * Nothing here applies these values to amounts; the class only carries them.
 */
using System.Runtime.Serialization;

namespace InfoCheques
{
    [DataContract]
    public class clsInfoPuntosConfiguracion
    {
        private string _Tipo;
        [DataMember]
        public string Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        private double _ValorCompra;
        [DataMember]
        public double ValorCompra
        {
            get { return _ValorCompra; }
            set { _ValorCompra = value; }
        }

        private double _ValorVenta;
        [DataMember]
        public double ValorVenta
        {
            get { return _ValorVenta; }
            set { _ValorVenta = value; }
        }

        /// <summary>
        /// Held as an int and stored as given; nothing in this class advances it or turns it into a
        /// customer Codigo.
        /// </summary>
        private int _ConsecutivoCodigoCliente;
        [DataMember]
        public int ConsecutivoCodigoCliente
        {
            get { return _ConsecutivoCodigoCliente; }
            set { _ConsecutivoCodigoCliente = value; }
        }

        public clsInfoPuntosConfiguracion()
        {

        }

        public clsInfoPuntosConfiguracion(string pTipo, double pValorCompra, double pValorVenta, int pConsecutivoCodigoCliente)
        {
            _Tipo = pTipo;
            _ValorCompra = pValorCompra;
            _ValorVenta = pValorVenta;
            _ConsecutivoCodigoCliente = pConsecutivoCodigoCliente;
        }
    }
}
