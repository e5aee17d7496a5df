/*
 * Records one approval or rejection of an order for one company as a plain data object with
 * unchecked properties. It holds who acted, when, the reason, and a state from the nested Estados
 * enum. The one full constructor leaves the approval id unset.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBIO_OrdenesAprobacion
    {
        public enum Estados
        {
            Todos = -2,
            Inicial = -1,
            Aprobado = 1,
            Rechazado = 2
        }

        #region Variables
        /// <summary>
        /// Unlike _IdOrden, which is a long, this id is an int.
        /// </summary>
        int _IdOrdenAprobacion;
        long _IdOrden;
        int _IdEmpresa;
        string _UsuarioAprobacion;
        DateTime _FechaAprobacion;
        string _Motivo;
        Estados _Estado;
        #endregion

        #region Variables Públicas
        public int IdOrdenAprobacion { get => _IdOrdenAprobacion; set => _IdOrdenAprobacion = value; }
        public long IdOrden { get => _IdOrden; set => _IdOrden = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public string UsuarioAprobacion { get => _UsuarioAprobacion; set => _UsuarioAprobacion = value; }
        public DateTime FechaAprobacion { get => _FechaAprobacion; set => _FechaAprobacion = value; }
        public string Motivo { get => _Motivo; set => _Motivo = value; }
        public Estados Estado { get => _Estado; set => _Estado = value; }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructor de clase clsInfoBIO_OrdenesAprobacion
        /// </summary>
        public clsInfoBIO_OrdenesAprobacion()
        {
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_OrdenesAprobacion
        /// </summary>
        public clsInfoBIO_OrdenesAprobacion(long pIdOrden, int pIdEmpresa, string pUsuarioAprobacion, DateTime pFechaAprobacion, string pMotivo, Estados pEstado)
        {
            // Sets everything except _IdOrdenAprobacion, which stays 0 until IdOrdenAprobacion is
            // assigned.
            _IdOrden = pIdOrden;
            _IdEmpresa = pIdEmpresa;
            _UsuarioAprobacion = pUsuarioAprobacion;
            _FechaAprobacion = pFechaAprobacion;
            _Motivo = pMotivo;
            _Estado = pEstado;
        }
        #endregion
    }
}
