/*
 * Holds one article line of an export: the parent export through IdExportacion, the company, the
 * article, a free-text description, a quantity and a price. It is a passive property bag with
 * unchecked get/set pairs. No total is derived from Cantidad and Precio here, so a caller that
 * needs one must compute it. The shorter constructor omits IdDetalle, which stays 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoExportacionDetalle
    {
        private long _IdDetalle;
        private long _IdExportacion;
        private int _IdEmpresa;
        private long _IdArticulo;
        /// <summary>
        /// Stored on the line itself, separately from IdArticulo, so its text is whatever the
        /// caller passes.
        /// </summary>
        private String _Descripcion;
        private Double _Cantidad;
        private Double _Precio;

        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        public long IdExportacion
        {
            get { return _IdExportacion; }
            set { _IdExportacion = value; }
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

        public String Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public Double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public Double Precio
        {
            get { return _Precio; }
            set { _Precio = value; }
        }

        /// <summary>
        /// Leaves Descripcion null and every number at 0.
        /// </summary>
        public clsInfoExportacionDetalle()
        {
        }

        public clsInfoExportacionDetalle(long pIdDetalle, long pIdExportacion, int pIdEmpresa, long pIdArticulo, String pDescripcion, Double pCantidad, Double pPrecio)
        {
            _IdDetalle = pIdDetalle;
            _IdExportacion = pIdExportacion;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Descripcion = pDescripcion;
            _Cantidad = pCantidad;
            _Precio = pPrecio;
        }

        /// <summary>
        /// Omits IdDetalle, which stays 0, while still requiring IdExportacion, so the line is
        /// created linked to its header.
        /// </summary>
        public clsInfoExportacionDetalle(long pIdExportacion, int pIdEmpresa, long pIdArticulo, String pDescripcion, Double pCantidad, Double pPrecio)
        {
            _IdExportacion = pIdExportacion;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Descripcion = pDescripcion;
            _Cantidad = pCantidad;
            _Precio = pPrecio;
        }
    }
}
