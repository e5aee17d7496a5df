/*
 * Holds one package header as a mutable record: IdPaquete, IdEmpresa, a name, a registration date
 * and a user. clsInfoREPaqueteDetalle and clsInfoREReservacionEnc carry IdPaquete fields of the
 * same name and type. No value is generated or checked here.
 */
using System;

namespace InfoCheques
{
    public class clsInfoREPaqueteEnc
    {


        private long _IdPaquete;

        private int _IdEmpresa;

        private string _Nombre;

        /// <summary>
        /// Not stamped automatically: it is DateTime.MinValue until a caller sets it.
        /// </summary>
        private DateTime _FechaRegistro;

        private string _Usuario;

        public long IdPaquete
        {
            get
            {
                return _IdPaquete;
            }
            set
            {
                _IdPaquete = value;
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

        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                _Nombre = value;
            }
        }

        public DateTime FechaRegistro
        {
            get
            {
                return _FechaRegistro;
            }
            set
            {
                _FechaRegistro = value;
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
        /// Leaves the ids at 0, strings at null and FechaRegistro at DateTime.MinValue.
        /// </summary>
        public clsInfoREPaqueteEnc()
        {
        }

        public clsInfoREPaqueteEnc(long pIdPaquete, int pIdEmpresa, string pNombre, DateTime pFechaRegistro, string pUsuario)
        {
            this._IdPaquete = pIdPaquete;
            this._IdEmpresa = pIdEmpresa;
            this._Nombre = pNombre;
            this._FechaRegistro = pFechaRegistro;
            this._Usuario = pUsuario;
        }

    }
}
