/*
 * Describes one nonconformity raised against a work order: ticket number, affected quantity and
 * sample size, whether the rejection is internal or external, the employee, machine and inspector
 * involved, notes, status and date. Two nested enums type the status and the rejection kind, and
 * the full constructor copies all thirteen values straight into the fields. No property validates
 * its input, so the object holds whatever the caller or data source supplies.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// clase que muestra la información asociada a las no conformidades generadas por una orden de trabajo
    /// </summary>
    public class clsInfoOrdenTrabajoProdNoConformidad
    {
        /// <summary>
        /// Numbering starts at 1, so an Estado left at its default by the parameterless constructor
        /// reads as 0, which matches no named member. A check such as Estado == Estados.Registrado
        /// is then false.
        /// </summary>
        public enum Estados
        {
            Registrado = 1,
            Revisado = 2,
            Rechazado = 3,
            Finalizado = 4
        }

        /// <summary>
        /// This enum also starts at 1, and C# accepts an int such as 3 cast to TipoRechazos, giving
        /// a value that is neither Interno nor Externo.
        /// </summary>
        public enum TipoRechazos
        {
            Interno = 1,
            Externo = 2
        }

        private Int64 _IdOrdenTrabajo;
        private Int32 _IdEmpresa;
        private Int64 _IdNoConformidad;
        private String _NumBoleta;
        /// <summary>
        /// Cantidad and Muestra are independent doubles, and the class does not require the sample
        /// to be smaller than the quantity. Muestra 50 with Cantidad 20 is stored as given.
        /// </summary>
        private Double _Cantidad;
        private Double _Muestra;
        private TipoRechazos _TipoRechazo;
        private Int32 _IdEmpleado;
        private Int32 _IdMaquina;
        private Int32 _IdInspector;
        private String _Observaciones;
        private Estados _Estado;
        /// <summary>
        /// Holds DateTime.MinValue until set when the parameterless constructor is used.
        /// </summary>
        private System.DateTime _Fecha;

        public Int64 IdOrdenTrabajo
        {
            get { return this._IdOrdenTrabajo; }
            set { this._IdOrdenTrabajo = value; }
        }

        public Int32 IdEmpresa
        {
            get { return this._IdEmpresa; }
            set { this._IdEmpresa = value; }
        }

        public Int64 IdNoConformidad
        {
            get { return this._IdNoConformidad; }
            set { this._IdNoConformidad = value; }
        }

        public String NumBoleta
        {
            get { return this._NumBoleta; }
            set { this._NumBoleta = value; }
        }

        public Double Cantidad
        {
            get { return this._Cantidad; }
            set { this._Cantidad = value; }
        }

        public Double Muestra
        {
            get { return this._Muestra; }
            set { this._Muestra = value; }
        }

        public TipoRechazos TipoRechazo
        {
            get { return this._TipoRechazo; }
            set { this._TipoRechazo = value; }
        }

        public Int32 IdEmpleado
        {
            get { return this._IdEmpleado; }
            set { this._IdEmpleado = value; }
        }

        public Int32 IdMaquina
        {
            get { return this._IdMaquina; }
            set { this._IdMaquina = value; }
        }

        public Int32 IdInspector
        {
            get { return this._IdInspector; }
            set { this._IdInspector = value; }
        }

        public String Observaciones
        {
            get { return this._Observaciones; }
            set { this._Observaciones = value; }
        }

        public Estados Estado
        {
            get { return this._Estado; }
            set { this._Estado = value; }
        }

        public System.DateTime Fecha
        {
            get { return this._Fecha; }
            set { this._Fecha = value; }
        }

        public clsInfoOrdenTrabajoProdNoConformidad()
        {

        }

        public clsInfoOrdenTrabajoProdNoConformidad(Int64 pIdOrdenTrabajo, Int32 pIdEmpresa, Int64 pIdNoConformidad, String pNumBoleta, Double pCantidad, Double pMuestra, TipoRechazos pTipoRechazo, Int32 pIdEmpleado, Int32 pIdMaquina, Int32 pIdInspector, String pObservaciones, Estados pEstado, System.DateTime pFecha)
        {
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _IdEmpresa = pIdEmpresa;
            _IdNoConformidad = pIdNoConformidad;
            _NumBoleta = pNumBoleta;
            _Cantidad = pCantidad;
            _Muestra = pMuestra;
            _TipoRechazo = pTipoRechazo;
            _IdEmpleado = pIdEmpleado;
            _IdMaquina = pIdMaquina;
            _IdInspector = pIdInspector;
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _Fecha = pFecha;
        }
    }

}
