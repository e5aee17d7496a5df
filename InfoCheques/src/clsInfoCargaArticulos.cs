/*
 * Stores one article entry tied to an IdCarga: company, article, user and timestamp, code,
 * description, presentation, cost, price and supplier. The class keeps these values as given and
 * does not relate cost to price or check any of them.
 */
using System;

namespace InfoCheques
{
    public class clsInfoCargaArticulos
    {
        private int _IdEmpresa;
        private long _IdArticulo;
        /// <summary>
        /// IdCarga and IdArticulo are separate longs, so nothing here stops the same article from
        /// appearing under several IdCarga values with different cost or price.
        /// </summary>
        private long _IdCarga;
        private string _Usuario;
        /// <summary>
        /// A plain DateTime with no Kind enforced, so whether it holds local or UTC time depends on
        /// the caller.
        /// </summary>
        private DateTime _FechaHora;
        private string _Codigo;
        private string _Descripcion;
        private string _Presentacion;
        private Double _Costo;
        private Double _Precio;
        private long _IdProveedor;

        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public long IdArticulo { get => _IdArticulo; set => _IdArticulo = value; }
        public long IdCarga { get => _IdCarga; set => _IdCarga = value; }
        public string Usuario { get => _Usuario; set => _Usuario = value; }
        public DateTime FechaHora { get => _FechaHora; set => _FechaHora = value; }
        public string Codigo { get => _Codigo; set => _Codigo = value; }
        public string Descripcion { get => _Descripcion; set => _Descripcion = value; }
        public string Presentacion { get => _Presentacion; set => _Presentacion = value; }
        public double Costo { get => _Costo; set => _Costo = value; }
        public double Precio { get => _Precio; set => _Precio = value; }
        public long IdProveedor { get => _IdProveedor; set => _IdProveedor = value; }

        public clsInfoCargaArticulos()
        {
        }

        public clsInfoCargaArticulos(int pIdEmpresa, long pIdArticulo, long pIdCarga, string pUsuario, DateTime pFechaHora, string pCodigo, string pDescripcion, string pPresentacion, double pCosto, double pPrecio, long pIdProveedor)
        {
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _IdCarga = pIdCarga;
            _Usuario = pUsuario;
            _FechaHora = pFechaHora;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _Presentacion = pPresentacion;
            _Costo = pCosto;
            _Precio = pPrecio;
            _IdProveedor = pIdProveedor;
        }
    }
}
