/*
 * Holds one points redemption: an IdProveedor, an IdSucursal, a NumFactura, a Puntos amount and a
 * Fecha. These are exposed as [DataMember] properties of a [DataContract], so they pass through
 * DataContractSerializer.
 */
using System.Runtime.Serialization;
using System;

namespace InfoCheques
{
    [DataContract]
    public class clsInfoPuntosCanjeo
    {
        private long _IdProveedor;
        [DataMember]
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        private int _IdSucursal;
        [DataMember]
        public int IdSucursal
        {
            get { return _IdSucursal; }
            set { _IdSucursal = value; }
        }

        private string _NumFactura;
        [DataMember]
        public string NumFactura
        {
            get { return _NumFactura; }
            set { _NumFactura = value; }
        }

        /// <summary>
        /// Puntos is a double, as in clsInfoPuntos. Nothing here checks it against another value or
        /// requires it to be positive.
        /// </summary>
        private double _Puntos;
        [DataMember]
        public double Puntos
        {
            get { return _Puntos; }
            set { _Puntos = value; }
        }

        private DateTime _Fecha;
        [DataMember]
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public clsInfoPuntosCanjeo()
        {
        }

        /// <summary>
        /// Uses the same argument order as the clsInfoPuntos constructor, without pMonto.
        /// </summary>
        public clsInfoPuntosCanjeo(long pIdProveedor, int pIdSucursal, string pNumFactura, double pPuntos, DateTime pFecha)
        {
            _IdProveedor = pIdProveedor;
            _IdSucursal = pIdSucursal;
            _NumFactura = pNumFactura;
            _Puntos = pPuntos;
            _Fecha = pFecha;
        }
    }
}
