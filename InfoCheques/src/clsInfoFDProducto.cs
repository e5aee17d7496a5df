/*
 * Describes a product for a company with a code, a name and a reference price; the two full
 * constructors differ only in whether IdProducto is supplied.
 */
using System;

namespace InfoCheques
{
    public class clsInfoFDProducto
    {
        private int _IdProducto;
        private int _IdEmpresa;
        private string _CodigoProducto;
        private string _NombreProducto;
        /// <summary>
        /// Only stored here; the class does not apply it to any quantity or compare it with other
        /// amounts.
        /// </summary>
        private Double _PrecioReferencia;

        public int IdProducto { get => _IdProducto; set => _IdProducto = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public string CodigoProducto { get => _CodigoProducto; set => _CodigoProducto = value; }
        public string NombreProducto { get => _NombreProducto; set => _NombreProducto = value; }
        public double PrecioReferencia { get => _PrecioReferencia; set => _PrecioReferencia = value; }

        public clsInfoFDProducto()
        {
        }

        public clsInfoFDProducto(int pIdProducto, int pIdEmpresa, string pCodigoProducto, string pNombreProducto, double pPrecioReferencia)
        {
            _IdProducto = pIdProducto;
            _IdEmpresa = pIdEmpresa;
            _CodigoProducto = pCodigoProducto;
            _NombreProducto = pNombreProducto;
            _PrecioReferencia = pPrecioReferencia;
        }

        /// <summary>
        /// IdProducto stays 0 here, so two objects built with this overload share the same id until
        /// one is assigned.
        /// </summary>
        public clsInfoFDProducto(int pIdEmpresa, string pCodigoProducto, string pNombreProducto, double pPrecioReferencia)
        {
            _IdEmpresa = pIdEmpresa;
            _CodigoProducto = pCodigoProducto;
            _NombreProducto = pNombreProducto;
            _PrecioReferencia = pPrecioReferencia;
        }
    }
}
