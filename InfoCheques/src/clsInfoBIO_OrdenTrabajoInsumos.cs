/*
 * Holds one row tied to IdOrden and IdInsumo, with two quantities and a TiposInsumo category, all
 * as plain get/set properties. The nested enum fixes the integer value of each category. The
 * object can be built empty or with every field at once.
 */
#region Using directives
using System;
#endregion

namespace InfoCheques
{
    public class clsInfoBIO_OrdenTrabajoInsumos
    {
        #region Enums
        public enum TiposInsumo
        {
            Todos = -1,
            Utilizados = 0,
            Conciliacion = 1,
            Herramientas = 2,
            PorSolicitar = 3,
            Devuelto = 4,
        }
        #endregion

        #region Variables
        private System.Int64 _IdOrden;
        private System.Int32 _IdEmpresa;
        private System.Int64 _IdInsumo;
        private System.Double _Cantidad;
        /// <summary>
        /// Kept separately from Cantidad; no relation between the two quantities is enforced here.
        /// </summary>
        private System.Double _CantidadExtraido;
        #endregion
        private TiposInsumo _TipoInsumo;
        #region Propiedades
        public System.Int64 IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }
        public System.Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public System.Int64 IdInsumo
        {
            get { return _IdInsumo; }
            set { _IdInsumo = value; }
        }
        public TiposInsumo TipoInsumo
        {
            get { return _TipoInsumo; }
            set { _TipoInsumo = value; }
        }
        public System.Double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        public System.Double CantidadExtraido
        {
            get { return _CantidadExtraido; }
            set { _CantidadExtraido = value; }
        }
        #endregion
        #region Constructores
        public clsInfoBIO_OrdenTrabajoInsumos()
        { }

        public clsInfoBIO_OrdenTrabajoInsumos(System.Int64 pIdOrden, System.Int32 pIdEmpresa, System.Int64 pIdInsumo, TiposInsumo pTipoInsumo, System.Double pCantidad, System.Double pCantidadExtraido)
        {
            _IdOrden = pIdOrden;
            _IdEmpresa = pIdEmpresa;
            _IdInsumo = pIdInsumo;
            _TipoInsumo = pTipoInsumo;
            _Cantidad = pCantidad;
            _CantidadExtraido = pCantidadExtraido;
        }
        #endregion
    }
}
