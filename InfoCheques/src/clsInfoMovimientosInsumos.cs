/*
 * Records one stock movement of production inputs as a mutable record of eight fields behind
 * pass-through properties. The empty constructor leaves every field at its default, while the
 * seven-argument constructor fills all of them except IdMovimineto, which stays 0 until set.
 * clsInfoMovimientosInsumosDetalle carries an IdMovimiento of the same long type for its lines.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Movement of inputs in or out of production stock, tied to a production order.
    /// </summary>
    public class clsInfoMovimientosInsumos
    {
        /// <summary>
        /// Codes listed by clsMovimientosInsumos.cargarTiposMovimiento.
        /// </summary>
        public enum TipoMovimientos { Entrada = 0, ENTRADA = Entrada, Salida = 1 }

        private long _IdMovimineto;
        private int _IdEmpresa;
        private string _NumDocumento;
        private DateTime _Fecha;
        private string _Observaciones;
        private string _Usuario;
        private TipoMovimientos _TipoMovimiento;
        /// <summary>
        /// A long like clsInfoOrdenProduccion.IdOrden; nothing in this class checks that the value
        /// matches an existing order.
        /// </summary>
        private long _IdOrden;

        public long IdMovimineto
        {
            get { return _IdMovimineto; }
            set { _IdMovimineto = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string NumDocumento
        {
            get { return _NumDocumento; }
            set { _NumDocumento = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public TipoMovimientos TipoMovimiento
        {
            get { return _TipoMovimiento; }
            set { _TipoMovimiento = value; }
        }

        public long IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }

        public clsInfoMovimientosInsumos()
        {
        }

        /// <summary>
        /// New movement; IdMovimineto is set when it is inserted.
        /// </summary>
        public clsInfoMovimientosInsumos(int pIdEmpresa, string pNumDocumento, DateTime pFecha, string pObservaciones, string pUsuario, TipoMovimientos pTipoMovimiento, long pIdOrden)
        {
            // Every argument is stored unchanged, including a null string or a DateTime.MinValue
            // date.
            _IdEmpresa = pIdEmpresa;
            _NumDocumento = pNumDocumento;
            _Fecha = pFecha;
            _Observaciones = pObservaciones;
            _Usuario = pUsuario;
            _TipoMovimiento = pTipoMovimiento;
            _IdOrden = pIdOrden;
        }
    }
}
