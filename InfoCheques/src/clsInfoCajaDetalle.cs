/*
 * Represents one detail line tied through IdCaja to a parent record: the account code, document
 * date and number, debit and credit amounts, company, state, cost-centre id and an optional link
 * to a clsInfoPreCajaDetalle. Four constructors cover the combinations of with or without the
 * line's own id and with or without that link. The ones lacking the id leave _IdDetalle at 0, and
 * the ones lacking the link set it to null explicitly. Properties read and write the fields
 * directly with no validation.
 */
#region Using
using System;
#endregion
 
namespace InfoCheques
{
    /// <summary>
    /// Descripción breve de clsInfoCajaDetalle.
    /// </summary>
    public class clsInfoCajaDetalle
    {
        #region Constructores
        /// <summary>
        /// Constructor del objeto clsInfoCajaDetalle
        /// </summary>
        public clsInfoCajaDetalle() { }

        /// <summary>
        /// Builds a line without its own id, so _IdDetalle keeps the default 0. MontoDebe and
        /// MontoHaber are stored as given, so a line can hold both amounts, one of them, or neither
        /// (both 0.0).
        /// </summary>
        public clsInfoCajaDetalle(long pIdCaja, 
                                  string pCodigoCuenta,                                  
                                  DateTime pFechaDocumento,
                                  string pNumeroDocumento,
                                  double pMontoDebe,
                                  double pMontoHaber,
                                  int pIdEmpresa,
                                  clsInfoCajas.Estados pEstado,
                                  string pIdCentroCosto )
        {
            this._IdCaja = pIdCaja;
            this._CodigoCuenta = pCodigoCuenta;            
            this._FechaDocumento = pFechaDocumento;
            this._NumeroDocumento = pNumeroDocumento;
            this._MontoDebe = pMontoDebe;
            this._MontoHaber = pMontoHaber;
            this._IdEmpresa = pIdEmpresa;
            this._Estado = pEstado;
            this._IdCentroCosto = pIdCentroCosto;
            // Setting null marks the line as having no linked pre-detail object, so anyone reading
            // InfoPreCajaDetalle has to handle null.
            this._InfoPreCajaDetalle = null;
        }

        /// <summary>
        /// Works like the first overload but also stores the line's own id. The list starts with
        /// two long parameters, so passing IdCaja and IdDetalle in the wrong order compiles and
        /// silently swaps them.
        /// </summary>
        public clsInfoCajaDetalle(long pIdDetalle,
                                  long pIdCaja,
                                  string pCodigoCuenta,
                                  DateTime pFechaDocumento,
                                  string pNumeroDocumento,
                                  double pMontoDebe,
                                  double pMontoHaber,
                                  int pIdEmpresa,
                                  clsInfoCajas.Estados pEstado,
                                  string pIdCentroCosto)
        {
            this._IdDetalle = pIdDetalle;
            this._IdCaja = pIdCaja;
            this._CodigoCuenta = pCodigoCuenta;
            this._FechaDocumento = pFechaDocumento;
            this._NumeroDocumento = pNumeroDocumento;
            this._MontoDebe = pMontoDebe;
            this._MontoHaber = pMontoHaber;
            this._IdEmpresa = pIdEmpresa;
            this._Estado = pEstado;
            this._IdCentroCosto = pIdCentroCosto;
            this._InfoPreCajaDetalle = null;
        }

        /// <summary>
        /// Adds the linked pre-detail object to the fields of the first overload; passing null here
        /// gives the same state as that overload, with _IdDetalle still 0.
        /// </summary>
        public clsInfoCajaDetalle(long pIdCaja,
                          string pCodigoCuenta,
                          DateTime pFechaDocumento,
                          string pNumeroDocumento,
                          double pMontoDebe,
                          double pMontoHaber,
                          int pIdEmpresa,
                          clsInfoCajas.Estados pEstado,
                          string pIdCentroCosto,
                          clsInfoPreCajaDetalle pInfoPreCajaDetalle)
        {
            this._IdCaja = pIdCaja;
            this._CodigoCuenta = pCodigoCuenta;
            this._FechaDocumento = pFechaDocumento;
            this._NumeroDocumento = pNumeroDocumento;
            this._MontoDebe = pMontoDebe;
            this._MontoHaber = pMontoHaber;
            this._IdEmpresa = pIdEmpresa;
            this._Estado = pEstado;
            this._IdCentroCosto = pIdCentroCosto;
            this._InfoPreCajaDetalle = pInfoPreCajaDetalle;
        }

        /// <summary>
        /// In the full overload every field, including _IdDetalle and the link, comes from the
        /// arguments, so nothing is left at its default.
        /// </summary>
        public clsInfoCajaDetalle(long pIdDetalle,
                                  long pIdCaja,
                                  string pCodigoCuenta,
                                  DateTime pFechaDocumento,
                                  string pNumeroDocumento,
                                  double pMontoDebe,
                                  double pMontoHaber,
                                  int pIdEmpresa,
                                  clsInfoCajas.Estados pEstado,
                                  string pIdCentroCosto,
                                  clsInfoPreCajaDetalle pInfoPreCajaDetalle)
        {
            this._IdDetalle = pIdDetalle;
            this._IdCaja = pIdCaja;
            this._CodigoCuenta = pCodigoCuenta;
            this._FechaDocumento = pFechaDocumento;
            this._NumeroDocumento = pNumeroDocumento;
            this._MontoDebe = pMontoDebe;
            this._MontoHaber = pMontoHaber;
            this._IdEmpresa = pIdEmpresa;
            this._Estado = pEstado;
            this._IdCentroCosto = pIdCentroCosto;
            this._InfoPreCajaDetalle = pInfoPreCajaDetalle;
        }
        #endregion

        #region Propiedades
        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }        

        public long IdCaja
        {
            get { return _IdCaja; }
            set { _IdCaja = value; }
        }

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        public string NumeroDocumento
        {
            get { return _NumeroDocumento; }
            set { _NumeroDocumento = value; }
        }

        public double MontoDebe
        {
            get { return _MontoDebe; }
            set { _MontoDebe = value; }
        }

        public double MontoHaber
        {
            get { return _MontoHaber; }
            set { _MontoHaber = value; }
        }

        public DateTime FechaDocumento
        {
            get { return _FechaDocumento; }
            set { _FechaDocumento = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public clsInfoCajas.Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }

        /// <summary>
        /// Returns null unless a linking constructor received an object or this setter assigned
        /// one; the other two overloads and the parameterless constructor all leave it null.
        /// </summary>
        public clsInfoPreCajaDetalle InfoPreCajaDetalle
        {
            get { return _InfoPreCajaDetalle; }
            set { _InfoPreCajaDetalle = value; }
        }


        #endregion
        #region Bando Privada

        /// <summary>
        /// _IdDetalle stays 0 whenever an overload without pIdDetalle is used.
        /// </summary>
        private long _IdDetalle;
        private long _IdCaja;
        private int _IdEmpresa;
        private string _CodigoCuenta;
        /// <summary>
        /// With the parameterless constructor _FechaDocumento is DateTime.MinValue, the string
        /// fields are null and both amounts are 0.0.
        /// </summary>
        private DateTime _FechaDocumento;
        private string _NumeroDocumento;
        private double _MontoDebe;
        private double _MontoHaber;
        private clsInfoCajas.Estados _Estado;
        private string _IdCentroCosto;
        private clsInfoPreCajaDetalle _InfoPreCajaDetalle;
        #endregion                  
    }
}
