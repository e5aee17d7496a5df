/*
 * Records one loss entry for a company (date, provider, article, quantity and the user who entered
 * it) and can be built with or without its own IdPerdida.
 */
using System;

namespace InfoCheques
{
    public class clsInfoPerdidasVentas
    {

        private long _IdPerdida;
        public long IdPerdida
        {
            get { return _IdPerdida; }
            set { _IdPerdida = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        private long _IdProveedor;
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        private long _IdArticulo;
        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        /// <summary>
        /// Cantidad is a double stored as given, with no sign or range check, so zero or negative
        /// losses pass through unchanged.
        /// </summary>
        private double _Cantidad;
        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        /// <summary>
        /// Usuario is free text; nothing here checks it against a user record.
        /// </summary>
        private string _Usuario;
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public clsInfoPerdidasVentas() { }

        public clsInfoPerdidasVentas(long pIdPerdida, int pIdEmpresa, DateTime pFecha, long pIdProveedor, long pIdArticulo, double pCantidad, string pUsuario)
        {
            _IdPerdida = pIdPerdida;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _Usuario = pUsuario;
        }

        /// <summary>
        /// This overload leaves IdPerdida at 0, so the object carries no id of its own until the
        /// property is set. Its parameter list matches the seven-argument overload with the first
        /// argument removed.
        /// </summary>
        public clsInfoPerdidasVentas(int pIdEmpresa, DateTime pFecha, long pIdProveedor, long pIdArticulo, double pCantidad, string pUsuario)
        {
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _Usuario = pUsuario;
        }
    }
}
