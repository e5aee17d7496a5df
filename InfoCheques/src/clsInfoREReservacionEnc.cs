/*
 * Carries one reservation header as a mutable record. It holds keys for the reservation, company,
 * provider and package; reservation number, detail, reference, user and currency strings; two
 * dates; a passenger count; an exchange rate; and a status from the nested Estado enum. The status
 * is exposed through a property named Estados, the reverse of clsInfoACE_OrdenTrabajo's naming.
 * Nothing here converts amounts, checks dates or enforces status transitions.
 */
using System;

namespace InfoCheques
{
    public class clsInfoREReservacionEnc
    {
        public enum Estado :int
        {
            Todos = -1,
            Pendiente = 1,
            Aprobado = 2,
            Anulado = 3,
            Facturado = 4
        }

        private long _IdReservacion;

        private int _IdEmpresa;

        private long _IdProveedor;

        private string _NumReservacion;

        private DateTime _Fecha;

        private string _Detalle;

        /// <summary>
        /// A double, so fractional counts are accepted. The per-line counts in
        /// clsInfoREReservacionDetalle are not summed into it here.
        /// </summary>
        private double _CantPasajeros;

        private string _Usuario;

        /// <summary>
        /// A second, independent date next to _Fecha. Neither is filled automatically, so both read
        /// DateTime.MinValue until set.
        /// </summary>
        private DateTime _FechaRegistro;

        private string _Referencia;

        /// <summary>
        /// The parameterless constructor leaves this at 0, which matches no named Estado member.
        /// Enum.IsDefined then returns false and ToString yields "0" until a status is assigned.
        /// </summary>
        private Estado _Estado;

        private string _CodigoMoneda;

        /// <summary>
        /// Stored only. No amount in this class is multiplied or divided by it.
        /// </summary>
        private double _TipoCambio;

        private long _IdPaquete;

        public long IdReservacion
        {
            get
            {
                return _IdReservacion;
            }
            set
            {
                _IdReservacion = value;
            }
        }

        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }

        public long IdProveedor
        {
            get
            {
                return _IdProveedor;
            }
            set
            {
                _IdProveedor = value;
            }
        }

        public string NumReservacion
        {
            get
            {
                return _NumReservacion;
            }
            set
            {
                _NumReservacion = value;
            }
        }

        public DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                _Fecha = value;
            }
        }

        public string Detalle
        {
            get
            {
                return _Detalle;
            }
            set
            {
                _Detalle = value;
            }
        }

        public double CantPasajeros
        {
            get
            {
                return _CantPasajeros;
            }
            set
            {
                _CantPasajeros = value;
            }
        }

        public string Usuario
        {
            get
            {
                return _Usuario;
            }
            set
            {
                _Usuario = value;
            }
        }

        public DateTime FechaRegistro
        {
            get
            {
                return _FechaRegistro;
            }
            set
            {
                _FechaRegistro = value;
            }
        }

        public string Referencia
        {
            get
            {
                return _Referencia;
            }
            set
            {
                _Referencia = value;
            }
        }

        /// <summary>
        /// Property name and enum name are swapped relative to clsInfoACE_OrdenTrabajo (property
        /// Estados, type Estado). Code that reads the status has to use Estados.
        /// </summary>
        public Estado Estados
        {
            get
            {
                return _Estado;
            }
            set
            {
                _Estado = value;
            }
        }

        public string CodigoMoneda
        {
            get
            {
                return _CodigoMoneda;
            }
            set
            {
                _CodigoMoneda = value;
            }
        }

        public double TipoCambio
        {
            get
            {
                return _TipoCambio;
            }
            set
            {
                _TipoCambio = value;
            }
        }

        public long IdPaquete
        {
            get
            {
                return _IdPaquete;
            }
            set
            {
                _IdPaquete = value;
            }
        }


        /// <summary>
        /// Leaves keys and numbers at 0, strings at null, both dates at DateTime.MinValue and the
        /// status at the unnamed value 0.
        /// </summary>
        public clsInfoREReservacionEnc()
        {
        }

        /// <summary>
        /// Copies all fourteen arguments directly into their fields, in declaration order.
        /// </summary>
        public clsInfoREReservacionEnc(long pIdReservacion, int pIdEmpresa, long pIdProveedor, string pNumReservacion, DateTime pFecha, string pDetalle, double pCantPasajeros, string pUsuario, DateTime pFechaRegistro, string pReferencia, Estado pEstado, string pCodigoMoneda, double pTipoCambio, long pIdPaquete)
        {
            this._IdReservacion = pIdReservacion;
            this._IdEmpresa = pIdEmpresa;
            this._IdProveedor = pIdProveedor;
            this._NumReservacion = pNumReservacion;
            this._Fecha = pFecha;
            this._Detalle = pDetalle;
            this._CantPasajeros = pCantPasajeros;
            this._Usuario = pUsuario;
            this._FechaRegistro = pFechaRegistro;
            this._Referencia = pReferencia;
            this._Estado = pEstado;
            this._CodigoMoneda = pCodigoMoneda;
            this._TipoCambio = pTipoCambio;
            this._IdPaquete = pIdPaquete;
        }

    }
}
