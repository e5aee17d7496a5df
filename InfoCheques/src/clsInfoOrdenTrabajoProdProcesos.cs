/*
 * Lists one process within a work order for a company, giving the detail id, the process id, its
 * position and a description. It is a plain data holder whose second constructor sets every field
 * at once.
 */
using System;

namespace InfoCheques
{ 
    /// <summary>
    /// DTO de procesos asociadas a una orden de trabajo en fabricación
    /// </summary>
    public class clsInfoOrdenTrabajoProdProcesos
    {
        private Int64 _IdOrdenTrabajo;
        private Int32 _IdEmpresa;
        private Int32 _IdDetalleProceso;
        private Int32 _IdProceso;
        /// <summary>
        /// Orden is just an integer position, and duplicates, gaps or negatives are accepted. This
        /// class does not sort or renumber anything, so two processes with Orden 2 are both kept as
        /// given.
        /// </summary>
        private Int32 _Orden;
        private String _Descripcion;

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

        public Int32 IdDetalleProceso
        {
            get { return this._IdDetalleProceso; }
            set { this._IdDetalleProceso = value; }
        }

        public Int32 IdProceso
        {
            get { return this._IdProceso; }
            set { this._IdProceso = value; }
        }

        public Int32 Orden
        {
            get { return this._Orden; }
            set { this._Orden = value; }
        }

        public String Descripcion
        {
            get { return this._Descripcion; }
            set { this._Descripcion = value; }
        }

        public clsInfoOrdenTrabajoProdProcesos()
        {

        }

        /// <summary>
        /// Values are taken as given, with no range or null check.
        /// </summary>
        public clsInfoOrdenTrabajoProdProcesos(Int64 pIdOrdenTrabajo, Int32 pIdEmpresa, Int32 pIdDetalleProceso, Int32 pIdProceso, Int32 pOrden, String pDescripcion)
        {
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _IdEmpresa = pIdEmpresa;
            _IdDetalleProceso = pIdDetalleProceso;
            _IdProceso = pIdProceso;
            _Orden = pOrden;
            _Descripcion = pDescripcion;
        }
    }
}
