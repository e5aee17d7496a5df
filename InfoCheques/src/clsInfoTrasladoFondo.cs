/*
 * Defines a record that moves a Monto from one NumCajaOrigen and TurnoOrigen to a NumCajaDestino
 * and TurnoDestino. It also carries an IdEmpresa, a Fecha and a Usuario. The shift values use the
 * Turnos enum nested in clsInfoFondoCaja. All members are plain read-write properties. Two
 * constructors differ only in whether IdTraslado is supplied.
 */
using System;

namespace InfoCheques
{
    public class clsInfoTrasladoFondo
    {
        #region Variables Locales
        private long _IdTraslado;
        private int _IdEmpresa;
        private DateTime _Fecha;
        /// <summary>
        /// Origin and destination are stored independently. Nothing prevents the same NumCaja and
        /// Turno from appearing on both sides.
        /// </summary>
        private int _NumCajaOrigen;
        /// <summary>
        /// An unset TurnoOrigen or TurnoDestino holds the value 0 of clsInfoFondoCaja.Turnos.
        /// </summary>
        private clsInfoFondoCaja.Turnos _TurnoOrigen;
        private int _NumCajaDestino;
        private clsInfoFondoCaja.Turnos _TurnoDestino;
        /// <summary>
        /// Monto is a double stored as passed. It is not computed from any
        /// clsInfoTrasladoFondoDetalle quantities and is not checked for sign.
        /// </summary>
        private double _Monto;
        private string _Usuario;
        #endregion

        #region Propiedades
        public long IdTraslado
        {
            get { return _IdTraslado; }
            set { _IdTraslado = value; }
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
        public int NumCajaOrigen
        {
            get { return _NumCajaOrigen; }
            set { _NumCajaOrigen = value; }
        }
        public clsInfoFondoCaja.Turnos TurnoOrigen
        {
            get { return _TurnoOrigen; }
            set { _TurnoOrigen = value; }
        }
        public int NumCajaDestino
        {
            get { return _NumCajaDestino; }
            set { _NumCajaDestino = value; }
        }
        public clsInfoFondoCaja.Turnos TurnoDestino
        {
            get { return _TurnoDestino; }
            set { _TurnoDestino = value; }
        }
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        #endregion

        #region Constructores
        /// <summary>
        /// The empty constructor leaves both NumCaja values and Monto at 0, Usuario null and Fecha
        /// at DateTime.MinValue.
        /// </summary>
        public clsInfoTrasladoFondo()
        {
        }
        public clsInfoTrasladoFondo(long pIdTraslado, int pIdEmpresa, DateTime pFecha, int pNumCajaOrigen, clsInfoFondoCaja.Turnos pTurnoOrigen, int pNumCajaDestino, clsInfoFondoCaja.Turnos pTurnoDestino, double pMonto, string pUsuario)
        {
            this._IdTraslado = pIdTraslado;
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._NumCajaOrigen = pNumCajaOrigen;
            this._TurnoOrigen = pTurnoOrigen;
            this._NumCajaDestino = pNumCajaDestino;
            this._TurnoDestino = pTurnoDestino;
            this._Monto = pMonto;
            this._Usuario = pUsuario;
        }
        /// <summary>
        /// Omits pIdTraslado, so IdTraslado stays 0 while the other eight fields are set.
        /// </summary>
        public clsInfoTrasladoFondo(int pIdEmpresa, DateTime pFecha, int pNumCajaOrigen, clsInfoFondoCaja.Turnos pTurnoOrigen, int pNumCajaDestino, clsInfoFondoCaja.Turnos pTurnoDestino, double pMonto, string pUsuario)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._NumCajaOrigen = pNumCajaOrigen;
            this._TurnoOrigen = pTurnoOrigen;
            this._NumCajaDestino = pNumCajaDestino;
            this._TurnoDestino = pTurnoDestino;
            this._Monto = pMonto;
            this._Usuario = pUsuario;
        }
        #endregion
    }
}
