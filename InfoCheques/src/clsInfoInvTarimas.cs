/*
 * Holds one pallet inventory entry: a text pallet id, a company, an article, a quantity, a state
 * from the nested Estados enum and a timestamp. The properties pass values through unchecked. The
 * two value constructors differ only in whether the pallet id is supplied.
 */
using System;

namespace InfoCheques
{
    public class clsInfoInvTarimas
    {
        #region Enumeraciones

        public enum Estados
        {
            Todos = -1,
            /// <summary>
            /// Normal is 0, so an object made with the empty constructor starts out Normal rather
            /// than unset.
            /// </summary>
            Normal = 0,
            Completada = 1,
            Incompleta = 2,
            Despachada = 3
        }
        #endregion

        #region Variables

        /// <summary>
        /// A string, unlike the numeric ids. It stays null under both the empty and the shorter
        /// constructor.
        /// </summary>
        private string _IdTarima;

        private int _IdEmpresa;

        private long _IdArticulo;

        private double _Cantidad;

        private Estados _Estado;

        private DateTime _FechaHora;
        #endregion

        #region Propiedades

        public string IdTarima
        {
            get { return _IdTarima; }
            set { _IdTarima = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }
        #endregion

        #region Constructores

        public clsInfoInvTarimas()
        {
        }

        public clsInfoInvTarimas(string pIdTarima, int pIdEmpresa, long pIdArticulo, double pCantidad, Estados pEstado, DateTime pFechaHora)
        {
            _IdTarima = pIdTarima;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _Estado = pEstado;
            _FechaHora = pFechaHora;
        }

        /// <summary>
        /// Omits the pallet id, so IdTarima must be set afterwards for the entry to have one.
        /// </summary>
        public clsInfoInvTarimas(int pIdEmpresa, long pIdArticulo, double pCantidad, Estados pEstado, DateTime pFechaHora)
        {
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _Estado = pEstado;
            _FechaHora = pFechaHora;
        }
        #endregion
    }
}
