/*
 * Holds one modification record: a long ConsecutivoModificacion, an int IdModificacion, the parent
 * IdPresupuesto, company, date, budget type id, an Acta string and FechaAprobacion. The values sit
 * in private fields behind plain get/set properties. Two full constructors differ only in
 * ConsecutivoModificacion, which the seven-argument form leaves at 0. Rows of
 * clsInfoPresupuestoModificacionDetalle carry a matching number in ConsecutvoModificacion, but
 * nothing here enforces that link.
 */
using System;

namespace InfoCheques
{
    public class clsInfoPresupuestoModificacion
    {
        long _ConsecutivoModificacion;
        int _IdModificacion;
        long _IdPresupuesto;
        int _IdEmpresa;
        DateTime _Fecha;
        int _IdTipoPresupuesto;
        string _Acta;
        /// <summary>
        /// Independent of Fecha: nothing checks which date comes first, and both are
        /// DateTime.MinValue after the empty constructor.
        /// </summary>
        DateTime _FechaAprobacion;

        public int IdModificacion
        {
            get { return _IdModificacion; }
            set { _IdModificacion = value; }
        }

        public long IdPresupuesto
        {
            get { return _IdPresupuesto; }
            set { _IdPresupuesto = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public long ConsecutivoModificacion
        {
            get { return _ConsecutivoModificacion; }
            set { _ConsecutivoModificacion = value; }
        }

        public int IdTipoPresupuesto
        {
            get { return _IdTipoPresupuesto; }
            set { _IdTipoPresupuesto = value; }
        }

        public string Acta
        {
            get { return _Acta; }
            set { _Acta = value; }
        }

        public DateTime FechaAprobacion
        {
            get { return _FechaAprobacion; }
            set { _FechaAprobacion = value; }
        }

        public clsInfoPresupuestoModificacion()
        { 
        
        }

        /// <summary>
        /// Receives pConsecutivoModificacion first but assigns it fifth. The order makes no
        /// difference, because no field depends on another.
        /// </summary>
        public clsInfoPresupuestoModificacion(long pConsecutivoModificacion, int pIdModificacion, long pIdPresupuesto,
                                     int pIdEmpresa, DateTime pFecha, int pIdTipoPresupuesto, string pActa, DateTime pFechaAprobacion)
        {
            _IdModificacion = pIdModificacion;
            _IdPresupuesto = pIdPresupuesto;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _ConsecutivoModificacion = pConsecutivoModificacion;
            _IdTipoPresupuesto = pIdTipoPresupuesto;
            _Acta = pActa;
            _FechaAprobacion = pFechaAprobacion;
        }

        /// <summary>
        /// Omits pConsecutivoModificacion, so ConsecutivoModificacion stays 0. The overloads are
        /// told apart by argument count: eight versus seven.
        /// </summary>
        public clsInfoPresupuestoModificacion(int pIdModificacion, long pIdPresupuesto,
                                    int pIdEmpresa, DateTime pFecha, int pIdTipoPresupuesto, string pActa, DateTime pFechaAprobacion)
        {
            _IdModificacion = pIdModificacion;
            _IdPresupuesto = pIdPresupuesto;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdTipoPresupuesto = pIdTipoPresupuesto;
            _Acta = pActa;
            _FechaAprobacion = pFechaAprobacion;
        }

    }
}
