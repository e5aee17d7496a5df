/*
 * Carries one service line of a reservation as a mutable record: reservation and company keys, a
 * day, a service id, an amount, a passenger count, a vehicle-side id, a service name and a date.
 * Dia is typed object, so any value or null fits there. FechaDia is a separate DateTime that
 * nothing here derives from Dia.
 */
using System;

namespace InfoCheques
{
    public class clsInfoREReservacionDetalle
    {


        private long _IdReservacion;

        private int _IdEmpresa;

        /// <summary>
        /// Typed object, unlike the int Dia in clsInfoREPaqueteDetalle. Value types such as int are
        /// boxed when stored, and readers must cast back, which throws InvalidCastException if the
        /// stored type differs. Null is allowed and is the default.
        /// </summary>
        private object _Dia;

        private int _IdServicio;

        private double _Monto;

        /// <summary>
        /// A double, so fractional passenger counts are accepted.
        /// </summary>
        private double _CantPasajero;

        private int _IdMovil;

        private string _NombreServicio;

        /// <summary>
        /// Independent of _Dia, so the two can disagree. It is DateTime.MinValue when not set.
        /// </summary>
        private DateTime _FechaDia;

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

        public object Dia
        {
            get
            {
                return _Dia;
            }
            set
            {
                _Dia = value;
            }
        }

        public int IdServicio
        {
            get
            {
                return _IdServicio;
            }
            set
            {
                _IdServicio = value;
            }
        }

        public double Monto
        {
            get
            {
                return _Monto;
            }
            set
            {
                _Monto = value;
            }
        }

        public double CantPasajero
        {
            get
            {
                return _CantPasajero;
            }
            set
            {
                _CantPasajero = value;
            }
        }

        public int IdMovil
        {
            get
            {
                return _IdMovil;
            }
            set
            {
                _IdMovil = value;
            }
        }

        public string NombreServicio
        {
            get
            {
                return _NombreServicio;
            }
            set
            {
                _NombreServicio = value;
            }
        }

        public DateTime FechaDia
        {
            get
            {
                return _FechaDia;
            }
            set
            {
                _FechaDia = value;
            }
        }


        /// <summary>
        /// Leaves numbers at 0, Dia and NombreServicio at null and FechaDia at DateTime.MinValue.
        /// </summary>
        public clsInfoREReservacionDetalle()
        {
        }

        /// <summary>
        /// pDia is stored as the same object reference or boxed value that was passed in.
        /// </summary>
        public clsInfoREReservacionDetalle(long pIdReservacion, int pIdEmpresa, object pDia, int pIdServicio, double pMonto, double pCantPasajero, int pIdMovil, string pNombreServicio, DateTime pFechaDia)
        {
            this._IdReservacion = pIdReservacion;
            this._IdEmpresa = pIdEmpresa;
            this._Dia = pDia;
            this._IdServicio = pIdServicio;
            this._Monto = pMonto;
            this._CantPasajero = pCantPasajero;
            this._IdMovil = pIdMovil;
            this._NombreServicio = pNombreServicio;
            this._FechaDia = pFechaDia;
        }

    }
}
