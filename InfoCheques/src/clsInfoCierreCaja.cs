/*
 * Carries the figures of one cash-register closing as 26 settable fields: ids, start and end
 * times, money amounts held as doubles, enum-typed closing type, shift and state, and several
 * linked ids. The class does no arithmetic, so totals such as FaltanteSobrante or FondoFinal are
 * stored exactly as supplied and never derived from the other amounts. Two filled constructors
 * cover different subsets of the fields. One takes everything except the closing id. The other
 * takes the id but leaves out IdRemesa, NotifRemesa and MontoFinalTarjeta.
 */
using System;

namespace InfoCheques
{
    public class clsInfoCierreCaja
    {
        //propiedades
        #region propiedades

        private Int64 _IdCierreCaja;
        /// <summary>
        /// Stays 0 unless it is set here or passed to the second filled constructor, because the
        /// first one never assigns it.
        /// </summary>
        public Int64 IdCierreCaja
        {
            get { return _IdCierreCaja; }
            set { _IdCierreCaja = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// FechaHoraInicio and FechaHoraFin are independent, and nothing here requires the start to
        /// come before the end.
        /// </summary>
        private DateTime _FechaHoraInicio;
        public DateTime FechaHoraInicio
        {
            get { return _FechaHoraInicio; }
            set { _FechaHoraInicio = value; }
        }

        private DateTime _FechaHoraFin;
        public DateTime FechaHoraFin
        {
            get { return _FechaHoraFin; }
            set { _FechaHoraFin = value; }
        }

        private string _Observaciones;
        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        /// <summary>
        /// Amounts are plain doubles with no sign or range check, so a negative value is kept as
        /// given.
        /// </summary>
        private double _VentasCredito;
        public double VentasCredito
        {
            get { return _VentasCredito; }
            set { _VentasCredito = value; }
        }

        private double _VentasApartado;
        public double VentasApartado
        {
            get { return _VentasApartado; }
            set { _VentasApartado = value; }
        }

        private double _Gastos;
        public double Gastos
        {
            get { return _Gastos; }
            set { _Gastos = value; }
        }

        private int _NumCaja;
        public int NumCaja
        {
            get { return _NumCaja; }
            set { _NumCaja = value; }
        }

        /// <summary>
        /// Typed with the Tipos enum nested in clsInfoComprasVentas, so its allowed values are
        /// defined there. Left unset, it holds that enum's zero value.
        /// </summary>
        private clsInfoComprasVentas.Tipos _TipoCierre;
        public clsInfoComprasVentas.Tipos TipoCierre
        {
            get { return _TipoCierre; }
            set { _TipoCierre = value; }
        }

        private double _Devoluciones;
        public double Devoluciones
        {
            get { return _Devoluciones; }
            set { _Devoluciones = value; }
        }


        private double _FondoEfectivo;
        public double FondoEfectivo
        {
            get { return _FondoEfectivo; }
            set { _FondoEfectivo = value; }
        }

        private double _EfectivoArqueo;
        public double EfectivoArqueo
        {
            get { return _EfectivoArqueo; }
            set { _EfectivoArqueo = value; }
        }

        /// <summary>
        /// Kept as given. The class never recomputes it from FondoEfectivo, EfectivoArqueo or any
        /// other amount.
        /// </summary>
        private double _FaltanteSobrante;
        public double FaltanteSobrante
        {
            get { return _FaltanteSobrante; }
            set { _FaltanteSobrante = value; }
        }

        private string _Usuario;
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        private double _TipoCambio;
        public double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }

        private double _EntregasParciales;
        public double EntregasParciales
        {
            get { return _EntregasParciales; }
            set { _EntregasParciales = value; }
        }

        /// <summary>
        /// Uses the Turnos enum nested in clsInfoFondoCaja. Left unset, it holds that enum's zero
        /// value.
        /// </summary>
        private clsInfoFondoCaja.Turnos _Turno;
        public clsInfoFondoCaja.Turnos Turno
        {
            get { return _Turno; }
            set { _Turno = value; }
        }

        private double _FondoFinal;
        public double FondoFinal
        {
            get { return _FondoFinal; }
            set { _FondoFinal = value; }
        }

        private double _TrasladoCaja;
        public double TrasladoCaja
        {
            get { return _TrasladoCaja; }
            set { _TrasladoCaja = value; }
        }

        /// <summary>
        /// Typed with the Estados enum declared at the bottom of this class. A default-constructed
        /// object starts as Activo, the first member, with value 0.
        /// </summary>
        private Estados _Estado;
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        /// <summary>
        /// IdCajaEfectivo and IdCajaTarjeta are 64-bit ids that default to 0 when not supplied.
        /// </summary>
        private Int64 _IdCajaEfectivo;
        public Int64 IdCajaEfectivo
        {
            get { return _IdCajaEfectivo; }
            set { _IdCajaEfectivo = value; }
        }

        private Int64 _IdCajaTarjeta;
        public Int64 IdCajaTarjeta
        {
            get { return _IdCajaTarjeta; }
            set { _IdCajaTarjeta = value; }
        }

        /// <summary>
        /// Set only by the first filled constructor or by the property. The second constructor
        /// leaves it at 0, just as it leaves NotifRemesa false and MontoFinalTarjeta at 0.0.
        /// </summary>
        private Int64 _IdRemesa;
        public Int64 IdRemesa
        {
            get { return _IdRemesa; }
            set { _IdRemesa = value; }
        }

        private bool _NotifRemesa;
        public bool NotifRemesa
        {
            get { return _NotifRemesa; }
            set { _NotifRemesa = value; }
        }

        private double _MontoFinalTarjeta;
        public double MontoFinalTarjeta
        {
            get { return _MontoFinalTarjeta; }
            set { _MontoFinalTarjeta = value; }
        }

        #endregion
        //constructores

        #region constructores

        public clsInfoCierreCaja()
        {

        }

        /// <summary>
        /// Fills 25 of the 26 fields, all but IdCierreCaja, which stays 0. The parameters follow
        /// the field order, and long and Int64 are the same type.
        /// </summary>
        public clsInfoCierreCaja(int pIdEmpresa, DateTime pFechaHoraInicio, DateTime pFechaHoraFin, string pObservaciones, double pVentasCredito, double pVentasApartado, double pGastos, int pNumCaja, clsInfoComprasVentas.Tipos pTipoCierre, 
            double pDevoluciones, double pFondoEfectivo, double pEfectivoArqueo, double pFaltanteSobrante, string pUsuario, double pTipoCambio, double pEntregasParciales, clsInfoFondoCaja.Turnos pTurno, double pFondoFinal, double pTrasladoCaja,
            Estados pEstado, long pIdCajaEfectivo, long pIdCajaTarjeta, long pIdRemesa, bool pNotifRemesa, double pMontoFinalTarjeta)
        {
            _IdEmpresa = pIdEmpresa;
            _FechaHoraInicio = pFechaHoraInicio;
            _FechaHoraFin = pFechaHoraFin;
            _Observaciones = pObservaciones;
            _VentasCredito = pVentasCredito;
            _VentasApartado = pVentasApartado;
            _Gastos = pGastos;
            _NumCaja = pNumCaja;
            _TipoCierre = pTipoCierre;
            _Devoluciones = pDevoluciones;
            _FondoEfectivo = pFondoEfectivo;
            _EfectivoArqueo = pEfectivoArqueo;
            _FaltanteSobrante = pFaltanteSobrante;
            _Usuario = pUsuario;
            _TipoCambio = pTipoCambio;
            _EntregasParciales = pEntregasParciales;
            _Turno = pTurno;
            _FondoFinal = pFondoFinal;
            _TrasladoCaja = pTrasladoCaja;
            _Estado = pEstado;
            _IdCajaEfectivo = pIdCajaEfectivo;
            _IdCajaTarjeta = pIdCajaTarjeta;
            _IdRemesa = pIdRemesa;
            _NotifRemesa = pNotifRemesa;
            _MontoFinalTarjeta = pMontoFinalTarjeta;
        }

        /// <summary>
        /// Takes the id plus 22 other values and leaves IdRemesa, NotifRemesa and MontoFinalTarjeta
        /// at 0, false and 0.0. A caller using this form must set those through their properties
        /// when they matter.
        /// </summary>
        public clsInfoCierreCaja(Int64 pIdCierreCaja, int pIdEmpresa, DateTime pFechaHoraInicio, DateTime pFechaHoraFin, string pObservaciones, double pVentasCredito, double pVentasApartado, double pGastos, int pNumCaja, clsInfoComprasVentas.Tipos pTipoCierre,
            double pDevoluciones, double pFondoEfectivo, double pEfectivoArqueo, double pFaltanteSobrante, string pUsuario, double pTipoCambio, double pEntregasParciales, clsInfoFondoCaja.Turnos pTurno, double pFondoFinal, double pTrasladoCaja,
            Estados pEstado, long pIdCajaEfectivo, long pIdCajaTarjeta)
        {
            _IdCierreCaja = pIdCierreCaja;
            _IdEmpresa = pIdEmpresa;
            _FechaHoraInicio = pFechaHoraInicio;
            _FechaHoraFin = pFechaHoraFin;
            _Observaciones = pObservaciones;
            _VentasCredito = pVentasCredito;
            _VentasApartado = pVentasApartado;
            _Gastos = pGastos;
            _NumCaja = pNumCaja;
            _TipoCierre = pTipoCierre;
            _Devoluciones = pDevoluciones;
            _FondoEfectivo = pFondoEfectivo;
            _EfectivoArqueo = pEfectivoArqueo;
            _FaltanteSobrante = pFaltanteSobrante;
            _Usuario = pUsuario;
            _TipoCambio = pTipoCambio;
            _EntregasParciales = pEntregasParciales;
            _Turno = pTurno;
            _FondoFinal = pFondoFinal;
            _TrasladoCaja = pTrasladoCaja;
            _Estado = pEstado;
            _IdCajaEfectivo = pIdCajaEfectivo;
            _IdCajaTarjeta = pIdCajaTarjeta;
        }

        #endregion

        /// <summary>
        /// Members get implicit values in declaration order: Activo 0, Depositado 1, Anulado 2,
        /// Aprobado 3. Inserting or reordering members therefore changes the number that any int
        /// cast yields.
        /// </summary>
        public enum Estados { Activo, Depositado, Anulado, Aprobado }
        
        public enum TiposBusquedaCierre {Todos = -1, TarjetasPendiente, EfectivoPendiente}
    }
}
