/*
 * Holds the header of a request: id, company, date, supplier, requesting user, supplier class,
 * currency and request number, as get/set properties over private fields. It has only the
 * parameterless constructor and one that takes all eight values. Fecha stays DateTime.MinValue
 * unless the setter or the full constructor assigns it.
 */
using System;

namespace InfoCheques
{
    public class clsInfoSolicitudOrden
    {
        private long _IdSolicitud;

        public long IdSolicitud
        {
            get { return _IdSolicitud; }
            set { _IdSolicitud = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        private long _IdProveedor;

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        private string _UsuarioSolicita;

        public string UsuarioSolicita
        {
            get { return _UsuarioSolicita; }
            set { _UsuarioSolicita = value; }
        }

        private int _IdClaseProveedor;

        public int IdClaseProveedor
        {
            get { return _IdClaseProveedor; }
            set { _IdClaseProveedor = value; }
        }

        /// <summary>
        /// The currency is kept as a string rather than a number, so any comparison on it is a text
        /// comparison.
        /// </summary>
        private string _IdMoneda;

        public string IdMoneda
        {
            get { return _IdMoneda; }
            set { _IdMoneda = value; }
        }

        /// <summary>
        /// A string kept apart from the numeric IdSolicitud, and nothing here keeps the two in
        /// step.
        /// </summary>
        private string _NumSolicitud;

        public string NumSolicitud
        {
            get { return _NumSolicitud; }
            set { _NumSolicitud = value; }
        }

        public clsInfoSolicitudOrden()
        {
        }

        public clsInfoSolicitudOrden(long pIdSolicitud, int pIdEmpresa, DateTime pFecha, long pIdProveedor, string pUsuarioSolicita, int pIdClaseProveedor, string pIdMoneda, string pNumSolicitud)
        {
            _IdSolicitud = pIdSolicitud;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdProveedor = pIdProveedor;
            _UsuarioSolicita = pUsuarioSolicita;
            _IdClaseProveedor = pIdClaseProveedor;
            _IdMoneda = pIdMoneda;
            _NumSolicitud = pNumSolicitud;
        }
    }
}
