/*
 * Holds a record tying a recibo id to a compra-venta id under one empresa id, with a Fecha and a
 * Usuario. The data goes through plain get/set properties with no validation.
 */
using System;

namespace InfoCheques
{
    public class clsInfoComprasGeneradas
    {
        #region Propiedades

        /// <summary>
        /// IdRecibo is declared long and IdCompraVenta Int64. Both are the same 64-bit type, so the
        /// mixed spelling changes nothing.
        /// </summary>
        private long _IdRecibo;
        public long IdRecibo
        {
            set { _IdRecibo = value; }
            get { return _IdRecibo; }
        }

        private Int64 _IdCompraVenta;
        public Int64 IdCompraVenta
        {
            set { _IdCompraVenta = value; }
            get { return _IdCompraVenta; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        private DateTime _Fecha;
        public DateTime Fecha
        {
            set { _Fecha = value; }
            get { return _Fecha; }
        }

        private String _Usuario;
        public String Usuario
        {
            set { _Usuario = value; }
            get { return _Usuario; }
        }

        #endregion

        #region Constructores

        /// <summary>
        /// Leaves both ids at 0, Fecha at DateTime.MinValue and Usuario null until they are set.
        /// </summary>
        public clsInfoComprasGeneradas()
        {
        }

        public clsInfoComprasGeneradas(
            long pIdRecibo, Int64 pIdCompraVenta, Int32 pIdEmpresa, DateTime pFecha, String pUsuario)
        {
            _IdRecibo = pIdRecibo;
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Usuario = pUsuario;
        }

        #endregion
    }
}
