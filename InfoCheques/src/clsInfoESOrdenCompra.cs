/*
 * Holds one order header as plain settable data: an order id, a company id, an order number, an
 * order date, a supplier id, a user name, a timestamp and a state from Estados. Nothing is
 * computed or validated. Each property reads and writes its own backing field, and the
 * constructors only copy their arguments into those fields. The second constructor does not take
 * the order id, so objects it builds carry IdOrden 0 until a caller assigns one.
 */
using System;

namespace InfoCheques
{

    public class clsInfoESOrdenCompra
    {
        /// <summary>
        /// Several names share a value: Completada and Ingresada both equal Asignado (2), and
        /// Registrada equals Activo (0). Comparing against either name of a pair therefore gives
        /// the same result, and Enum.ToString on a shared value may return either name.
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Nulo = 1,
            Asignado = 2,
            Completada = Asignado,
            Ingresada = Asignado,
            Registrada = Activo,
        }


        #region Propiedades



        private long _IdOrden;
        private int _IdEmpresa;
        private string _NumOrden;
        private DateTime _Fecha;
        private long _IdProveedor;
        private string _Usuario;
        private DateTime _FechaHora;
        /// <summary>
        /// _Estado defaults to 0, which is Activo (also Registrada), whenever a constructor does
        /// not set it, as with the parameterless one.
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
        public string NumOrden
        {
            get
            {
                return _NumOrden;
            }
            set
            {
                _NumOrden = value;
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
        public DateTime FechaHora
        {
            get
            {
                return _FechaHora;
            }
            set
            {
                _FechaHora = value;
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



        #endregion
        #region Constructores

        public clsInfoESOrdenCompra()
        {
        }


        public clsInfoESOrdenCompra(long pIdOrden, int pIdEmpresa, string pNumOrden, DateTime pFecha, long pIdProveedor, string pUsuario, DateTime pFechaHora, Estados pEstado)

        {
            _IdOrden = pIdOrden;
            _IdEmpresa = pIdEmpresa;
            _NumOrden = pNumOrden;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _Usuario = pUsuario;
            _FechaHora = pFechaHora;
            _Estado = pEstado;
        }


        /// <summary>
        /// Leaves _IdOrden at its default of 0; every other field is set from the arguments.
        /// </summary>
        public clsInfoESOrdenCompra(int pIdEmpresa, string pNumOrden, DateTime pFecha, long pIdProveedor, string pUsuario, DateTime pFechaHora, Estados pEstado)

        {
            _IdEmpresa = pIdEmpresa;
            _NumOrden = pNumOrden;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _Usuario = pUsuario;
            _FechaHora = pFechaHora;
            _Estado = pEstado;
        }



        #endregion
    }
}
