/*
 * Holds one record of a change to an article's stock and prices: the company and article it
 * belongs to, when it happened, the quantity before and after, cost, sale price and the user who
 * made it. The class only carries these values; nothing here computes, validates or stores them.
 */
using System;


namespace InfoCheques
{
    public class clsInfoActualizacionArticulos
    {
        private long _IdActualizacion;
        private int _IdEmpresa;
        private long _IdArticulo;
        private DateTime _Fecha;
        /// <summary>
        /// Quantity before the change, kept beside _Cantidad so both sides of one update travel
        /// together, for example 10 before and 15 after.
        /// </summary>
        private double _CantidadAnterior;
        private double _Cantidad;
        private double _Costo;
        private double _PrecioVenta;
        private string _Usuario;

        public long IdActualizacion
        {
            get { return _IdActualizacion; }
            set { _IdActualizacion = value; }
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

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public double CantidadAnterior
        {
            get { return _CantidadAnterior; }
            set { _CantidadAnterior = value; }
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
        public double PrecioVenta
        {
            get { return _PrecioVenta; }
            set { _PrecioVenta = value; }
        }
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        /// <summary>
        /// Leaves every field at its type default (zero ids and amounts, DateTime.MinValue for
        /// Fecha, null for Usuario), so callers fill it through the properties.
        /// </summary>
        public clsInfoActualizacionArticulos()
        {
           
        }

        /// <summary>
        /// Copies each argument straight into its field with no checks, so negative quantities or a
        /// null user are stored as given.
        /// </summary>
        public clsInfoActualizacionArticulos(long pIdActualizacion, int pIdEmpresa, long pIdArticulo, DateTime pFecha, double pCantidadAnterior
            , double pCantidad, double pCosto, double pPrecioVenta, string pUsuario)
        {
            _IdActualizacion = pIdActualizacion;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Fecha = pFecha;
            _CantidadAnterior = pCantidadAnterior;
            _Cantidad = pCantidad;
            _Costo = pCosto;
            _PrecioVenta = pPrecioVenta;
            _Usuario = pUsuario;
        }

    }
}
