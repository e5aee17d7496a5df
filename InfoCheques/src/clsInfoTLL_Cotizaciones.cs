/*
 * Holds one quote record: ids tying it to a company and a request, its number, kind, date,
 * description, currency, amount, tax and seven free-text terms blocks. Each property stores and
 * returns its field with no checks, so null strings, negative amounts or any enum value pass
 * through unchanged. Three constructors build an empty object, a fully loaded one including
 * IdCotizacion, and one that leaves IdCotizacion at 0. Nothing here reads or combines the fields,
 * so validation and totals fall to callers.
 */
using System;

namespace InfoCheques {
    public class clsInfoTLL_Cotizaciones {
        #region variables

        /// <summary>
        /// IdCotizacion stays 0 unless the full constructor or the property sets it; the second
        /// parameterised constructor never touches it.
        /// </summary>
        private long _IdCotizacion;

        public long IdCotizacion {
            get { return _IdCotizacion; }
            set { _IdCotizacion = value; }
        }

        /// <summary>
        /// IdEmpresa is an int while the other ids are long, so it cannot hold values above
        /// int.MaxValue (2147483647).
        /// </summary>
        private int _IdEmpresa;

        public int IdEmpresa {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _IdSolicitud;

        public long IdSolicitud {
            get { return _IdSolicitud; }
            set { _IdSolicitud = value; }
        }

        /// <summary>
        /// NumCotizacion is independent of IdCotizacion; nothing here derives one from the other or
        /// enforces uniqueness.
        /// </summary>
        private string _NumCotizacion;

        public string NumCotizacion {
            get { return _NumCotizacion; }
            set { _NumCotizacion = value; }
        }

        public enum TiposCotizacion { Todos = -1, General = 0, Detallada = 1, Orden = 2 }

        private TiposCotizacion _TipoCotizacion;

        public TiposCotizacion TipoCotizacion {
            get { return _TipoCotizacion; }
            set { _TipoCotizacion = value; }
        }

        /// <summary>
        /// Fecha keeps the full DateTime; its default is DateTime.MinValue when built with the
        /// empty constructor.
        /// </summary>
        private DateTime _Fecha;

        /// <summary>
        /// Comparisons on Fecha include the time of day unless the caller uses its Date part.
        /// </summary>
        public DateTime Fecha {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        private string _Detalle;

        public string Detalle {
            get { return _Detalle; }
            set { _Detalle = value; }
        }

        /// <summary>
        /// Currency is a free string code; no check ties Monto to it, so the two must be kept
        /// consistent by the caller.
        /// </summary>
        private string _CodigoMoneda;

        public string CodigoMoneda {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        /// <summary>
        /// Monto and Impuestos are kept separately; nothing here adds them, so any total is
        /// computed elsewhere.
        /// </summary>
        private double _Monto;

        /// <summary>
        /// Being double, amounts such as 0.1 are not exact, so 0.1 + 0.2 yields 0.30000000000000004
        /// when callers add values.
        /// </summary>
        public double Monto {
            get { return _Monto; }
            set { _Monto = value; }
        }

        private double _Impuestos;

        public double Impuestos {
            get { return _Impuestos; }
            set { _Impuestos = value; }
        }

        /// <summary>
        /// The Term fields are free text blocks of the quote's terms; each may be null when the
        /// empty constructor is used.
        /// </summary>
        private string _TermGeneral;

        public string TermGeneral {
            get { return _TermGeneral; }
            set { _TermGeneral = value; }
        }

        private string _TermValidez;

        public string TermValidez {
            get { return _TermValidez; }
            set { _TermValidez = value; }
        }

        private string _TermTiempoEntrega;

        public string TermTiempoEntrega {
            get { return _TermTiempoEntrega; }
            set { _TermTiempoEntrega = value; }
        }

        private string _TermObservacionImpuesto;

        public string TermObservacionImpuesto {
            get { return _TermObservacionImpuesto; }
            set { _TermObservacionImpuesto = value; }
        }

        private string _TermFormaPago;

        public string TermFormaPago {
            get { return _TermFormaPago; }
            set { _TermFormaPago = value; }
        }

        private string _TermExcluye;

        public string TermExcluye {
            get { return _TermExcluye; }
            set { _TermExcluye = value; }
        }

        private string _TermOtros;

        /// <summary>
        /// TermOtros is the last of the seven terms blocks; none of them is trimmed or
        /// length-limited here.
        /// </summary>
        public string TermOtros {
            get { return _TermOtros; }
            set { _TermOtros = value; }
        }

        #endregion variables

        #region constructores

        /// <summary>
        /// Empty constructor leaves strings null, numbers 0 and TipoCotizacion as General, since
        /// General is 0.
        /// </summary>
        public clsInfoTLL_Cotizaciones()
        { }

        /// <summary>
        /// Full constructor for a quote already in storage; every field, including IdCotizacion, is
        /// taken from the arguments as given.
        /// </summary>
        public clsInfoTLL_Cotizaciones(long pIdCotizacion,
                              int pIdEmpresa,
                              long pIdSolicitud,
                              string pNumCotizacion,
                              TiposCotizacion pTipoCotizacion,
                              DateTime pFecha,
                              string pDetalle,
                              string pCodigoMoneda,
                              double pMonto,
                              double pImpuestos,
                              string pTermGeneral,
                              string pTermValidez,
                              string pTermTiempoEntrega,
                              string pTermObservacionImpuesto,
                              string pTermFormaPago,
                              string pTermExcluye,
                              string pTermOtros)
        {
            // Fields are assigned directly rather than through the properties; since the setters
            // do nothing extra, the result is the same.
            _IdCotizacion = pIdCotizacion;
            _IdEmpresa = pIdEmpresa;
            _IdSolicitud = pIdSolicitud;
            _NumCotizacion = pNumCotizacion;
            _TipoCotizacion = pTipoCotizacion;
            _Fecha = pFecha;
            _Detalle = pDetalle;
            _CodigoMoneda = pCodigoMoneda;
            // Monto and Impuestos are copied as given; a negative or NaN value is accepted.
            _Monto = pMonto;
            _Impuestos = pImpuestos;
            _TermGeneral = pTermGeneral;
            _TermValidez = pTermValidez;
            _TermTiempoEntrega = pTermTiempoEntrega;
            _TermObservacionImpuesto = pTermObservacionImpuesto;
            _TermFormaPago = pTermFormaPago;
            _TermExcluye = pTermExcluye;
            _TermOtros = pTermOtros;
        }

        // Constructor para poder guardar
        public clsInfoTLL_Cotizaciones(int pIdEmpresa,
                              long pIdSolicitud,
                              string pNumCotizacion,
                              TiposCotizacion pTipoCotizacion,
                              DateTime pFecha,
                              string pDetalle,
                              string pCodigoMoneda,
                              double pMonto,
                              double pImpuestos,
                              string pTermGeneral,
                              string pTermValidez,
                              string pTermTiempoEntrega,
                              string pTermObservacionImpuesto,
                              string pTermFormaPago,
                              string pTermExcluye,
                              string pTermOtros)
        {
            // IdCotizacion is not assigned here, so it keeps its default 0. The remaining
            // parameters follow the full constructor's order minus its first, so a call that adds
            // or drops the leading id picks the other overload.
            _IdEmpresa = pIdEmpresa;
            _IdSolicitud = pIdSolicitud;
            _NumCotizacion = pNumCotizacion;
            _TipoCotizacion = pTipoCotizacion;
            _Fecha = pFecha;
            _Detalle = pDetalle;
            _CodigoMoneda = pCodigoMoneda;
            _Monto = pMonto;
            _Impuestos = pImpuestos;
            _TermGeneral = pTermGeneral;
            _TermValidez = pTermValidez;
            _TermTiempoEntrega = pTermTiempoEntrega;
            _TermObservacionImpuesto = pTermObservacionImpuesto;
            _TermFormaPago = pTermFormaPago;
            _TermExcluye = pTermExcluye;
            // After this line all sixteen arguments are stored, and no field is derived from
            // another.
            _TermOtros = pTermOtros;

        }

        #endregion constructores
    }
}
