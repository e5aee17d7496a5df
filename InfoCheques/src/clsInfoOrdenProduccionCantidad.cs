/*
 * Holds one row of quantities for a production order: the company, order, process, colour and size
 * keys, plus the amounts that went in and came out. It only stores data; every property reads and
 * writes its own backing field with no check, so negative amounts or an exit larger than the entry
 * are kept as given. The parameterless constructor leaves every field at zero, for callers that
 * fill the properties one by one.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Quantities of a production order that entered and left one process, by colour and size.
    /// </summary>
    public class clsInfoOrdenProduccionCantidad
    {
        /// <summary>
        /// Stays zero after the seven-argument constructor, which never assigns it.
        /// </summary>
        private int _IdCantidad;
        private int _IdEmpresa;
        /// <summary>
        /// The order id is long while the other keys are int, so an order id beyond the int range
        /// fits only here.
        /// </summary>
        private long _IdOrden;
        private int _IdProceso;
        private int _IdColor;
        private int _IdTalla;
        /// <summary>
        /// Double, so fractional amounts such as 12.5 are kept; nothing here relates it to
        /// CantidadSalida.
        /// </summary>
        private double _CantidadIngreso;
        private double _CantidadSalida;

        public int IdCantidad
        {
            get { return _IdCantidad; }
            set { _IdCantidad = value; }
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

        public int IdColor
        {
            get { return _IdColor; }
            set { _IdColor = value; }
        }

        public int IdTalla
        {
            get { return _IdTalla; }
            set { _IdTalla = value; }
        }

        public double CantidadIngreso
        {
            get { return _CantidadIngreso; }
            set { _CantidadIngreso = value; }
        }

        public double CantidadSalida
        {
            get { return _CantidadSalida; }
            set { _CantidadSalida = value; }
        }

        public clsInfoOrdenProduccionCantidad()
        {
        }

        /// <summary>
        /// New quantity line; IdCantidad is set when it is inserted.
        /// </summary>
        public clsInfoOrdenProduccionCantidad(int pIdEmpresa, long pIdOrden, int pIdProceso, int pIdColor, int pIdTalla, double pCantidadIngreso, double pCantidadSalida)
        {
            _IdEmpresa = pIdEmpresa;
            _IdOrden = pIdOrden;
            _IdProceso = pIdProceso;
            _IdColor = pIdColor;
            _IdTalla = pIdTalla;
            _CantidadIngreso = pCantidadIngreso;
            _CantidadSalida = pCantidadSalida;
        }
    }
}
