/*
 * Carries one input line of a production order: the article, colour and size a process used, with
 * its planned quantity, real quantity and cost. Like the other order-line holders, it only stores
 * values. Properties and constructors copy arguments to fields without any check or calculation,
 * and the class never relates Cantidad, CantidadReal and Costo to each other.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Input (insumo) used by a production order in one process, by article, colour and size: planned
    /// and real quantity and cost.
    /// </summary>
    public class clsInfoOrdenProduccionInsumo
    {
        /// <summary>
        /// Zero after the nine-argument constructor, which takes no id for the line.
        /// </summary>
        private int _IdOrdenInsumo;
        private int _IdEmpresa;
        private long _IdOrden;
        private int _IdProceso;
        /// <summary>
        /// Article ids are long, unlike the colour and size ids, which are int.
        /// </summary>
        private long _IdArticulo;
        private int _IdColor;
        private double _Cantidad;
        /// <summary>
        /// Stored as given; nothing here says whether it is a unit or a total cost, and nothing
        /// multiplies it by a quantity.
        /// </summary>
        private double _Costo;
        private double _CantidadReal;
        /// <summary>
        /// Declared last and taken as the last constructor argument, after CantidadReal rather than
        /// next to IdColor, so positional callers must pass it at the end.
        /// </summary>
        private int _IdTalla;

        public int IdOrdenInsumo
        {
            get { return _IdOrdenInsumo; }
            set { _IdOrdenInsumo = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }

        public int IdProceso
        {
            get { return _IdProceso; }
            set { _IdProceso = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public int IdColor
        {
            get { return _IdColor; }
            set { _IdColor = value; }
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

        public double CantidadReal
        {
            get { return _CantidadReal; }
            set { _CantidadReal = value; }
        }

        public int IdTalla
        {
            get { return _IdTalla; }
            set { _IdTalla = value; }
        }

        public clsInfoOrdenProduccionInsumo()
        {
        }

        /// <summary>
        /// New input line; IdOrdenInsumo is set when it is inserted.
        /// </summary>
        public clsInfoOrdenProduccionInsumo(int pIdEmpresa, long pIdOrden, int pIdProceso, long pIdArticulo, int pIdColor, double pCantidad, double pCosto, double pCantidadReal, int pIdTalla)
        {
            _IdEmpresa = pIdEmpresa;
            _IdOrden = pIdOrden;
            _IdProceso = pIdProceso;
            _IdArticulo = pIdArticulo;
            _IdColor = pIdColor;
            _Cantidad = pCantidad;
            _Costo = pCosto;
            _CantidadReal = pCantidadReal;
            _IdTalla = pIdTalla;
        }
    }
}
