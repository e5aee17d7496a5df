/*
 * Holds three plain identifier values, IdCompraVenta, IdNotaAnula and IdEmpresa, with no logic
 * beyond getters and setters. An object is either built empty and filled through the properties,
 * or built in one step with the three-argument constructor. [Serializable] makes the private
 * fields part of any formatter-based serialized form, so renaming them changes that form.
 */
using System;

namespace InfoCheques
{
    [Serializable]
    public class clsInfoComprasVentasAnula
    {
        private long _IdCompraVenta;
        private long _IdNotaAnula;
        private int _IdEmpresa;

        #region Propiedades
        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public long IdNotaAnula
        {
            get { return _IdNotaAnula; }
            set { _IdNotaAnula = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        #endregion
        #region CrearObjeto
        /// <summary>
        /// Constructor vacio
        /// </summary>
        public clsInfoComprasVentasAnula() { }

        /// <summary>
        /// Constructor con parametros
        /// </summary>
        public clsInfoComprasVentasAnula(long pIdCompraVenta, long pIdNotaAnula, int pIdEmpresa)
        {
            // Arguments are stored as given with no range check, so an id of 0 or a negative id is
            // accepted.
            _IdCompraVenta = pIdCompraVenta;
            _IdNotaAnula = pIdNotaAnula;
            _IdEmpresa = pIdEmpresa;
        }
        #endregion
    }
}
