/*
 * Carries one work order header as a mutable record: keys, a date, detail and user strings, an
 * article id, final quantity and cost, and a status drawn from the nested Estados enum. One
 * constructor takes an existing IdOrden. The other omits it, leaving it at 0 for an order that has
 * no id yet.
 */
using System;

namespace InfoCheques
{
    public class clsInfoACE_OrdenTrabajo
    {
        public enum Estados :int
        {
            Todos = -1,
            EnProceso = 0,
            Anulada = 1,
            Finalizada = 2,
        }

        private long _IdOrden;

        private int _IdEmpresa;

        /// <summary>
        /// Stays at DateTime.MinValue when the parameterless constructor is used and no value is
        /// set.
        /// </summary>
        private DateTime _Fecha;

        private string _Detalle;

        private string _Usuario;

        private long _IdArticulo;

        private double _CantidadFinal;

        private double _CostoFinal;

        /// <summary>
        /// Reads EnProceso on a default-constructed instance because that member has value 0.
        /// </summary>
        private Estados _Estado;

        public long IdOrden
        {
            get
            {
                return _IdOrden;
            }
            set
            {
                _IdOrden = value;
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

        public long IdArticulo
        {
            get
            {
                return _IdArticulo;
            }
            set
            {
                _IdArticulo = value;
            }
        }

        public double CantidadFinal
        {
            get
            {
                return _CantidadFinal;
            }
            set
            {
                _CantidadFinal = value;
            }
        }

        public double CostoFinal
        {
            get
            {
                return _CostoFinal;
            }
            set
            {
                _CostoFinal = value;
            }
        }

        public Estados Estado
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

        /// <summary>
        /// Leaves numbers at 0, strings at null, Fecha at DateTime.MinValue and Estado at
        /// EnProceso.
        /// </summary>
        public clsInfoACE_OrdenTrabajo()
        {
        }

        public clsInfoACE_OrdenTrabajo(long pIdOrden, int pIdEmpresa, DateTime pFecha, string pDetalle, string pUsuario, long pIdArticulo, double pCantidadFinal, double pCostoFinal, Estados pEstado)
        {
            this._IdOrden = pIdOrden;
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._Detalle = pDetalle;
            this._Usuario = pUsuario;
            this._IdArticulo = pIdArticulo;
            this._CantidadFinal = pCantidadFinal;
            this._CostoFinal = pCostoFinal;
            this._Estado = pEstado;
        }

        /// <summary>
        /// Same as the full constructor minus pIdOrden, so _IdOrden keeps its default of 0 until
        /// IdOrden is set.
        /// </summary>
        public clsInfoACE_OrdenTrabajo(int pIdEmpresa, DateTime pFecha, string pDetalle, string pUsuario, long pIdArticulo, double pCantidadFinal, double pCostoFinal, Estados pEstado)
        {

            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._Detalle = pDetalle;
            this._Usuario = pUsuario;
            this._IdArticulo = pIdArticulo;
            this._CantidadFinal = pCantidadFinal;
            this._CostoFinal = pCostoFinal;
            this._Estado = pEstado;

        }



    }
}
