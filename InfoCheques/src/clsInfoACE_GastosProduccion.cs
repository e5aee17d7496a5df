/*
 * Describes a production expense for a company: its key, an IdCompraVenta, a stage from Etapas, a
 * CIF kind, and either one article id or a list of articles. The single-article constructor fills
 * IdArticulo and leaves ArrayArticulos null. The two list constructors fill ArrayArticulos and
 * leave IdArticulo at 0, so readers must check which of the two is set. Every field is plain
 * get/set with no validation.
 */
using System;

namespace InfoCheques
{
    public class clsInfoACE_GastosProduccion
    {
        private Int64 _IdGastoProduccion;
        public Int64 IdGastoProduccion
        {
            get { return _IdGastoProduccion; }
            set { _IdGastoProduccion = value; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private Int64 _IdCompraVenta;
        public Int64 IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public enum Etapas
        {
            Todos = -1, 
            Compra = 0, 
            Proceso = 1, 
            Venta = 2, 
            Final = 3,
            Mermas = 4,
        }

        /// <summary>
        /// Defaults to Compra (0) when no constructor sets it.
        /// </summary>
        private Etapas _Etapa;
        public Etapas Etapa
        {
            get { return _Etapa; }
            set { _Etapa = value; }
        }

        public enum CIFs
        {
            Todos = -1,
            Producto = 0,
            Distribuido = 1,
            /// <summary>
            /// Social is an alias with value 0, so a CIF set to Producto also equals CIFs.Social,
            /// and a switch cannot hold separate case labels for both.
            /// </summary>
            Social = Producto,
        }

        private CIFs _CIF;
        public CIFs CIF
        {
            get { return _CIF; }
            set { _CIF = value; }
        }

        /// <summary>
        /// Holds the caller's ArrayList reference itself, so later changes to that list show up
        /// here. The untyped list puts no limit on what its items are.
        /// </summary>
        private System.Collections.ArrayList _ArrayArticulos;
        public System.Collections.ArrayList ArrayArticulos
        {
            get { return _ArrayArticulos; }
            set { _ArrayArticulos = value; }
        }

        private Int64 _IdArticulo;
        public Int64 IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }
                
        private double _Monto;
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public enum TipoGastos
        {
            Todos = -1, 
            NoProduccion = 0, 
            Produccion = 1
        }
        
        public clsInfoACE_GastosProduccion()
        {
        }

        public clsInfoACE_GastosProduccion(Int64 pIdGastoProduccion, Int32 pIdEmpresa, Int64 pIdCompraVenta, Etapas pEtapa, CIFs pCIF, Int64 pIdArticulo)
        {
            _IdGastoProduccion = pIdGastoProduccion;
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _Etapa = pEtapa;
            _CIF = pCIF;
            _IdArticulo = pIdArticulo;
        }

        public clsInfoACE_GastosProduccion(Int64 pIdGastoProduccion, Int32 pIdEmpresa, Int64 pIdCompraVenta, Etapas pEtapa, CIFs pCIF, System.Collections.ArrayList pArrArticulos)
        {
            _IdGastoProduccion = pIdGastoProduccion;
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _Etapa = pEtapa;
            _CIF = pCIF;
            _ArrayArticulos = pArrArticulos;
        }

        /// <summary>
        /// Leaves IdGastoProduccion and IdArticulo at 0.
        /// </summary>
        public clsInfoACE_GastosProduccion(Int32 pIdEmpresa, Int64 pIdCompraVenta, Etapas pEtapa, CIFs pCIF, System.Collections.ArrayList pArrArticulos)
        {
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _Etapa = pEtapa;
            _CIF = pCIF;
            _ArrayArticulos = pArrArticulos;
        }
    }
}
