/*
 * Holds one points entry: an IdProveedor, an IdSucursal, a NumFactura, a Monto, the Puntos
 * recorded with it and a Fecha. The class is marked [DataContract] with [DataMember] on each
 * property, so DataContractSerializer writes and reads those six properties. Nothing here computes
 * Puntos from Monto.
 */
using System.Runtime.Serialization;
using System;

namespace InfoCheques
{
    /// <summary>
    /// DataContractSerializer does not run constructors when it deserializes. A received object is
    /// therefore filled only through the [DataMember] property setters, not by either constructor.
    /// </summary>
    [DataContract]
    public class clsInfoPuntos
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

        private double _Monto;
        [DataMember]
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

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

        public clsInfoPuntos()
        {
        }

        public clsInfoPuntos(long pIdProveedor, int pIdSucursal, string pNumFactura, double pMonto, double pPuntos, DateTime pFecha)
        {
            _IdProveedor = pIdProveedor;
            _IdSucursal = pIdSucursal;
            _NumFactura = pNumFactura;
            _Monto = pMonto;
            _Puntos = pPuntos;
            _Fecha = pFecha;
        }
    }
}
