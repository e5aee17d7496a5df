/*
 * Records a single status change of a work order: which order, when, by which user, the new status
 * and the company. Each instance stands alone, and nothing here orders or links successive
 * changes.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// clase que muestra la fecha en cual cada orden de trabajo ha cambiado de estado
    /// </summary>
    public class clsInfoOrdenTrabajoProdEstados
    {
        private Int64 _IdOrdenTrabajo;
        /// <summary>
        /// Holds DateTime.MinValue until set when the parameterless constructor is used.
        /// </summary>
        private System.DateTime _Fecha;
        private String _Usuario;
        /// <summary>
        /// Held as a plain Int32, not an enum, so any integer is accepted; a value such as 8
        /// carries no meaning inside this class.
        /// </summary>
        private Int32 _Estado;
        private Int32 _IdEmpresa;

        public Int64 IdOrdenTrabajo
        {
            get { return this._IdOrdenTrabajo; }
            set { this._IdOrdenTrabajo = value; }
        }

        public System.DateTime Fecha
        {
            get { return this._Fecha; }
            set { this._Fecha = value; }
        }

        public String Usuario
        {
            get { return this._Usuario; }
            set { this._Usuario = value; }
        }

        public Int32 Estado
        {
            get { return this._Estado; }
            set { this._Estado = value; }
        }

        public Int32 IdEmpresa
        {
            get { return this._IdEmpresa; }
            set { this._IdEmpresa = value; }
        }

        public clsInfoOrdenTrabajoProdEstados()
        {

        }

        public clsInfoOrdenTrabajoProdEstados(Int64 pIdOrdenTrabajo, System.DateTime pFecha, String pUsuario, Int32 pEstado, Int32 pIdEmpresa)
        {
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _Fecha = pFecha;
            _Usuario = pUsuario;
            _Estado = pEstado;
            _IdEmpresa = pIdEmpresa;
        }
    }

}
