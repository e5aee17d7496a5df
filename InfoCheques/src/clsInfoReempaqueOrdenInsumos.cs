/*
 * Holds one line of the order IdOrdenReempaque: an article, its Tipos category, an IdBodega, a
 * quantity and a cost. Unlike the sibling classes, both full constructors assign through the
 * properties, so Tipo passes through its int conversion. The second constructor omits the order
 * key and leaves it at 0.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoReempaqueOrdenInsumos
    {

        #region "Propiedades"
        private Int64 _IdOrdenReempaque;
        private Int32 _IdEmpresa;
        private Int64 _IdArticulo;
        /// <summary>
        /// Kept as an int, so on an object from the empty constructor Tipo reads back as Productos,
        /// the member with value 0.
        /// </summary>
        private int _Tipo;
        private Int32 _IdBodega;
        private double _Cantidad;
        private double _Costo;

        public Int64 IdOrdenReempaque
        {
            get { return _IdOrdenReempaque; }
            set { _IdOrdenReempaque = value; }
        }

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public Int64 IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        /// <summary>
        /// Casts without validation, so an int outside -1..2 survives a set/get round trip as an
        /// undefined Tipos value.
        /// </summary>
        public clsInfoReempaqueOrdenInsumos.Tipos Tipo
        {
            get { return (clsInfoReempaqueOrdenInsumos.Tipos) _Tipo; }
            set { _Tipo = (int) value; }
        }

        public Int32 IdBodega
        {
            get { return _IdBodega; }
            set { _IdBodega = value; }
        }

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }

        #endregion

        #region "Constructores"
        public clsInfoReempaqueOrdenInsumos()
        {

        }

        public clsInfoReempaqueOrdenInsumos(System.Int64 pIdOrdenReempaque, System.Int32 pIdEmpresa, System.Int64 pIdArticulo, clsInfoReempaqueOrdenInsumos.Tipos pTipo, System.Int32 pIdBodega, System.Double pCantidad, System.Double pCosto)
        {
            this.IdOrdenReempaque = pIdOrdenReempaque;
            this.IdEmpresa = pIdEmpresa;
            this.IdArticulo = pIdArticulo;
            this.Tipo = pTipo;
            this.IdBodega = pIdBodega;
            this.Cantidad = pCantidad;
            this.Costo = pCosto;

        }

        /// <summary>
        /// Same as the constructor above without pIdOrdenReempaque, so IdOrdenReempaque stays 0
        /// until it is set.
        /// </summary>
        public clsInfoReempaqueOrdenInsumos(System.Int32 pIdEmpresa, System.Int64 pIdArticulo, clsInfoReempaqueOrdenInsumos.Tipos pTipo, System.Int32 pIdBodega, System.Double pCantidad, System.Double pCosto)
        {
            this.IdEmpresa = pIdEmpresa;
            this.IdArticulo = pIdArticulo;
            this.Tipo = pTipo;
            this.IdBodega = pIdBodega;
            this.Cantidad = pCantidad;
            this.Costo = pCosto;

        }

        #endregion

        #region Enumeraciones

        public enum Tipos
        {
            Todos = -1,
            Productos = 0,
            Insumos = 1,
            Desechos = 2
        }

        #endregion
    }
}
