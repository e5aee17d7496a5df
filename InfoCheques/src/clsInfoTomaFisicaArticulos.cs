/*
 * Defines a record of one counted item: quantities, cost, user, timestamp, a linked IdCompraVenta,
 * an IdBodega and a Tipo from a nested two-value enum. Every field is a plain read-write property
 * with no checks or arithmetic. The numeric fields are kept side by side, and nothing in the class
 * derives one from another. Two constructors differ only in whether IdTomaFisica is supplied.
 */
using System;

namespace InfoCheques
{
    public class clsInfoTomaFisicaArticulos
    {
        #region Enumeraciones
        /// <summary>
        /// Tipos has two values, and Reemplazo is 0, so a Tipo that no constructor set reads as
        /// Reemplazo.
        /// </summary>
        public enum  Tipos
        {
            Reemplazo=0,
            Suma=1,
        }
        #endregion

        #region Variables Locales
        private long _IdTomaFisica;
        private int _IdEmpresa;
        private long _IdArticulo;
        /// <summary>
        /// Habia is stored alongside Cantidad with no arithmetic between them; the class does not
        /// combine them for either Tipo value.
        /// </summary>
        private double _Habia;
        /// <summary>
        /// Equivalente is an int, while Cantidad and CantidadEquivalente are doubles. With Cantidad
        /// 2 and Equivalente 12, the object holds whatever CantidadEquivalente was passed, whether
        /// or not it is 24.
        /// </summary>
        private int _Equivalente;
        private double _Cantidad;
        private double _CantidadEquivalente;
        private double _Costo;
        private string  _Usuario;
        /// <summary>
        /// FechaHora is taken from the caller, not from the clock; left unset it is
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _FechaHora;
        private long _IdCompraVenta;
        private Tipos _Tipo;
        private int _IdBodega;
        #endregion

        #region Propiedades
        public long IdTomaFisica
        {
            get { return _IdTomaFisica; }
            set { _IdTomaFisica = value; }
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
        public double Habia
        {
            get { return _Habia; }
            set { _Habia = value; }
        }
        public int Equivalente
        {
            get { return _Equivalente; }
            set { _Equivalente = value; }
        }
        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        public double CantidadEquivalente
        {
            get { return _CantidadEquivalente; }
            set { _CantidadEquivalente = value; }
        }
        public double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }
        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        public int IdBodega
        {
            get { return _IdBodega; }
            set { _IdBodega = value; }
        }
        #endregion

        #region Constructores
        /// <summary>
        /// The empty constructor leaves every number 0, Usuario null, FechaHora at
        /// DateTime.MinValue and Tipo as Reemplazo.
        /// </summary>
        public clsInfoTomaFisicaArticulos()
        {
        }
        public clsInfoTomaFisicaArticulos(long pIdTomaFisica, int pIdEmpresa, long pIdArticulo, double pHabia, int pEquivalente, double pCantidad, double pCantidadEquivalente, double pCosto, string  pUsuario, DateTime pFechaHora, long pIdCompraVenta, Tipos pTipo, int pIdBodega)
        {
            this._IdTomaFisica = pIdTomaFisica;
            this._IdEmpresa = pIdEmpresa;
            this._IdArticulo = pIdArticulo;
            this._Habia = pHabia;
            this._Equivalente = pEquivalente;
            this._Cantidad = pCantidad;
            this._CantidadEquivalente = pCantidadEquivalente;
            this._Costo = pCosto;
            this._Usuario = pUsuario;
            this._FechaHora = pFechaHora;
            this._IdCompraVenta = pIdCompraVenta;
            this._Tipo = pTipo;
            this._IdBodega = pIdBodega;
        }
        /// <summary>
        /// Omits pIdTomaFisica, so IdTomaFisica stays 0. The other twelve fields are set as in the
        /// full constructor.
        /// </summary>
        public clsInfoTomaFisicaArticulos(int pIdEmpresa, long pIdArticulo, double pHabia, int pEquivalente, double pCantidad, double pCantidadEquivalente, double pCosto, string  pUsuario, DateTime pFechaHora, long pIdCompraVenta, Tipos pTipo, int pIdBodega)
        {
            this._IdEmpresa = pIdEmpresa;
            this._IdArticulo = pIdArticulo;
            this._Habia = pHabia;
            this._Equivalente = pEquivalente;
            this._Cantidad = pCantidad;
            this._CantidadEquivalente = pCantidadEquivalente;
            this._Costo = pCosto;
            this._Usuario = pUsuario;
            this._FechaHora = pFechaHora;
            this._IdCompraVenta = pIdCompraVenta;
            this._Tipo = pTipo;
            this._IdBodega = pIdBodega;
        }
        #endregion
    }
}
