/*
 * Carries one run header as a mutable record: an IdRegistro, an IdEmpresa, a start and an end
 * DateTime, and a user name. One constructor takes an existing IdRegistro. The other leaves it at
 * 0 for a record that has not been assigned one.
 */
using System;

namespace InfoCheques
{
    public class clsInfoACE_Registro
    {


        private long _IdRegistro;

        private int _IdEmpresa;

        private DateTime _FechaInicio;

        /// <summary>
        /// Not checked against _FechaInicio, so an end earlier than the start is stored as given.
        /// </summary>
        private DateTime _FechaFin;

        private string _Usuario;

        public long IdRegistro
        {
            get
            {
                return _IdRegistro;
            }
            set
            {
                _IdRegistro = value;
            }
        }

        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }

        public DateTime FechaInicio
        {
            get
            {
                return _FechaInicio;
            }
            set
            {
                _FechaInicio = value;
            }
        }

        public DateTime FechaFin
        {
            get
            {
                return _FechaFin;
            }
            set
            {
                _FechaFin = value;
            }
        }

        public string Usuario
        {
            get
            {
                return _Usuario;
            }
            set
            {
                _Usuario = value;
            }
        }


        /// <summary>
        /// Leaves the ids at 0, both dates at DateTime.MinValue and Usuario at null.
        /// </summary>
        public clsInfoACE_Registro()
        {
        }

        public clsInfoACE_Registro(long pIdRegistro, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pUsuario)
        {
            this._IdRegistro = pIdRegistro;
            this._IdEmpresa = pIdEmpresa;
            this._FechaInicio = pFechaInicio;
            this._FechaFin = pFechaFin;
            this._Usuario = pUsuario;
        }

        /// <summary>
        /// Omits the id, so _IdRegistro stays 0 until IdRegistro is set.
        /// </summary>
        public clsInfoACE_Registro(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pUsuario)
        {
            this._IdEmpresa = pIdEmpresa;
            this._FechaInicio = pFechaInicio;
            this._FechaFin = pFechaFin;
            this._Usuario = pUsuario;
        }



    }
}
