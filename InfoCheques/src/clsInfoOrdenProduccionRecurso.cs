/*
 * Records one resource charged to a production order in one process: its kind from
 * clsInfoRecursos.Tipos, the resource id, a quantity and a cost. The class only stores these
 * values, and its properties and constructors copy them without checks or arithmetic.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Resource charged to a production order in one process: quantity and cost.
    /// </summary>
    public class clsInfoOrdenProduccionRecurso
    {
        /// <summary>
        /// Zero after the seven-argument constructor, which does not take this id.
        /// </summary>
        private int _IdOrdenRecurso;
        private int _IdEmpresa;
        private long _IdOrden;
        private int _IdProceso;
        /// <summary>
        /// Typed by the enum nested in clsInfoRecursos; with the parameterless constructor it holds
        /// that enum's zero value.
        /// </summary>
        private clsInfoRecursos.Tipos _Tipo;
        /// <summary>
        /// Long, like IdOrden, while the company and process ids are int.
        /// </summary>
        private long _IdRecurso;
        private double _Cantidad;
        /// <summary>
        /// Double like Cantidad; no total is derived from the two in this class.
        /// </summary>
        private double _Costo;

        public int IdOrdenRecurso
        {
            get { return _IdOrdenRecurso; }
            set { _IdOrdenRecurso = value; }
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

        public clsInfoRecursos.Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public long IdRecurso
        {
            get { return _IdRecurso; }
            set { _IdRecurso = value; }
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

        public clsInfoOrdenProduccionRecurso()
        {
        }

        /// <summary>
        /// New resource line; IdOrdenRecurso is set when it is inserted.
        /// </summary>
        public clsInfoOrdenProduccionRecurso(int pIdEmpresa, long pIdOrden, int pIdProceso, clsInfoRecursos.Tipos pTipo, long pIdRecurso, double pCantidad, double pCosto)
        {
            _IdEmpresa = pIdEmpresa;
            _IdOrden = pIdOrden;
            _IdProceso = pIdProceso;
            _Tipo = pTipo;
            _IdRecurso = pIdRecurso;
            _Cantidad = pCantidad;
            _Costo = pCosto;
        }
    }
}
