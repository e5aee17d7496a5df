/*
 * Holds one record of an IdImpresion, a compra-venta id, an empresa id, a Usuario, a FechaHora and
 * a CantCopias count. A nested Tipos enum has one member, valued 1. The two constructors differ
 * only in whether IdImpresion is supplied; without it the id stays 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoComprasVentasImpresion
    {
        /// <summary>
        /// Passed as CantCopias: a print made by the system counts one copy.
        /// </summary>
        public enum Tipos
        {
            /// <summary>
            /// CantCopias is Int32, so storing this member there takes the cast
            /// (int)Tipos.ImpresionSistema, which yields 1. default(Tipos) is 0, a value no member
            /// names.
            /// </summary>
            ImpresionSistema = 1,
        }

        #region Propiedades

        private Int32 _IdImpresion;
        public Int32 IdImpresion
        {
            set { _IdImpresion = value; }
            get { return _IdImpresion; }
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

        private String _Usuario;
        public String Usuario
        {
            set { _Usuario = value; }
            get { return _Usuario; }
        }

        private DateTime _FechaHora;
        public DateTime FechaHora
        {
            set { _FechaHora = value; }
            get { return _FechaHora; }
        }

        /// <summary>
        /// Accepts any Int32, including 0 or negatives; nothing here checks it.
        /// </summary>
        private Int32 _CantCopias;
        public Int32 CantCopias
        {
            set { _CantCopias = value; }
            get { return _CantCopias; }
        }

        #endregion

        #region Constructores

        public clsInfoComprasVentasImpresion()
        {
        }

        /// <summary>
        /// Omits pIdImpresion, so IdImpresion stays 0. The six-argument overload sets it directly.
        /// </summary>
        public clsInfoComprasVentasImpresion(
            Int64 pIdCompraVenta, Int32 pIdEmpresa, String pUsuario, DateTime pFechaHora, Int32 pCantCopias)
        {
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _Usuario = pUsuario;
            _FechaHora = pFechaHora;
            _CantCopias = pCantCopias;
        }

        public clsInfoComprasVentasImpresion(
            Int32 pIdImpresion, Int64 pIdCompraVenta, Int32 pIdEmpresa, String pUsuario, DateTime pFechaHora, Int32 pCantCopias)
        {
            _IdImpresion = pIdImpresion;
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _Usuario = pUsuario;
            _FechaHora = pFechaHora;
            _CantCopias = pCantCopias;
        }

        #endregion
    }
}
