/*
 * Holds one inspection result for IdMaquina within IdRecorrido, with two flags and free-text
 * Observaciones. The properties store values without checks, and the two full constructors differ
 * only in whether IdRecorrido is supplied.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBIO_InspeccionFugas
    {
        private long _IdRecorrido;
        public long IdRecorrido
        {
            get { return _IdRecorrido; }
            set { _IdRecorrido = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _IdMaquina;
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        /// <summary>
        /// PresentaFuga and Correccion are independent Booleans, so nothing stops Correccion being
        /// true while PresentaFuga is false.
        /// </summary>
        private Boolean _PresentaFuga;
        public Boolean PresentaFuga
        {
            get { return _PresentaFuga; }
            set { _PresentaFuga = value; }
        }

        private Boolean _Correccion;
        public Boolean Correccion
        {
            get { return _Correccion; }
            set { _Correccion = value; }
        }

        private String _Observaciones;
        public String Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        public clsInfoBIO_InspeccionFugas() { }

        /// <summary>
        /// The parameter is spelled pCorrecion but is stored in _Correccion.
        /// </summary>
        public clsInfoBIO_InspeccionFugas(long pIdRecorrido, int pIdEmpresa, long pIdMaquina, Boolean pPresentaFuga, Boolean pCorrecion, String pObservaciones)
        {
            this._IdRecorrido = pIdRecorrido;
            this._IdEmpresa = pIdEmpresa;
            this._IdMaquina = pIdMaquina;
            this._PresentaFuga = pPresentaFuga;
            this._Correccion = pCorrecion;
            this._Observaciones = pObservaciones;
        }

        /// <summary>
        /// Without pIdRecorrido, IdRecorrido carries 0 until the property is set.
        /// </summary>
        public clsInfoBIO_InspeccionFugas(int pIdEmpresa, long pIdMaquina, Boolean pPresentaFuga, Boolean pCorrecion, String pObservaciones)
        {
            this._IdEmpresa = pIdEmpresa;
            this._IdMaquina = pIdMaquina;
            this._PresentaFuga = pPresentaFuga;
            this._Correccion = pCorrecion;
            this._Observaciones = pObservaciones;
        }
    }
}
