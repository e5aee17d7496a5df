/*
 * Holds one received supplier document and the response this company sends for it, as private
 * fields behind plain get/set properties with no checks and no logic between them. The
 * parameterless constructor leaves every field at its type's default, while the full constructor
 * copies its arguments straight into the fields in parameter order. Callers may fill an instance
 * either way, in any order.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// A document received from a supplier, together with the acceptance or rejection this company
    /// sends back for it.
    /// </summary>
    public class clsInfoDocumentosRecepcion
    {

        /// <summary>
        /// No member has the value 10, because the numbers jump from 9 (Procesado) to 11
        /// (SinAprobar), so casting 10 to this enum gives an undefined value.
        /// </summary>
        public enum Estados
        {
            /// <summary>
            /// A new instance starts with Estado as Error, because 0 maps to Error, not Pendiente.
            /// </summary>
            Error = 0,
            Aprobada = 1,
            Procesando = 2,
            Rechazado = 3,
            /// <summary>
            /// Equal numbers do not mean the same thing as in
            /// clsInfoComprasVentasElectronica.Estados: 4 is Pendiente here but Recibido there, and
            /// 5 is Aceptado_Parcial here but Otro there. Convert by name, not by casting the
            /// number.
            /// </summary>
            Pendiente = 4,
            Aceptado_Parcial = 5,
            Enviado = 6,
            EnvioCorrecto = 7,
            NoEnviado = 8,
            Procesado = 9,
            SinAprobar = 11,
            NoAprobado = 12
        }

        public enum TiposDocumentosRecepcion
        {
            /// <summary>
            /// Pendientes is 0, so this is the value of a new instance until the response type is
            /// chosen.
            /// </summary>
            Pendientes = 0,
            Aceptado = 1,
            AceptacionParcial = 2,
            Rechazo = 3,
            /// <summary>
            /// In clsInfoComprasVentasElectronica.TipoDocumento, 4 is TiqueteElectronico and
            /// FacturaElectronica is 1, so values can't be moved between the two enums by number.
            /// </summary>
            FacturaElectronica = 4,
            /// <summary>
            /// The values 5 and 7 have no member, so a stored 5 or 7 cast here gives an undefined
            /// value.
            /// </summary>
            Recibido = 6,
            Sistemas = 8,
        }


        private Int32 _IdEmpresa;
        private String _ClaveNumerica;
        private String _CedulaEmisor;
        private String _NombreEmisor;
        private DateTime _FechaDocumento;
        private DateTime _FechaRecepcion;
        /// <summary>
        /// Amounts are Double, so a decimal amount such as 0.1 is held as a binary approximation,
        /// and a sum of several amounts may differ slightly from the exact decimal total.
        /// </summary>
        private Double _ImpuestoDoc;
        private Double _MontoDoc;
        private TiposDocumentosRecepcion _TipoDocumentoRecepcion;
        /// <summary>
        /// These describe this company's own response document. The emitter's key is kept
        /// separately in ClaveNumerica, so the two must not be swapped.
        /// </summary>
        private String _ConsecutivoRecepcion;
        private String _ClaveNumericaRecepcion;
        private Int64 _IdCarga;
        private Estados _Estado;
        /// <summary>
        /// Both are null on a default-built instance, and nothing ties them to Estado, so setting
        /// Estado to Error leaves them empty unless the caller also fills them.
        /// </summary>
        private String _CodError;
        private String _DescripcionError;
        /// <summary>
        /// The full received XML is held as a string, so every instance carries the whole document
        /// in memory.
        /// </summary>
        private String _XMLDocumento;
        private String _CodigoMoneda;
        private String _UsuarioCarga;
        private String _UsuarioAplicacion;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public String ClaveNumerica
        {
            get { return _ClaveNumerica; }
            set { _ClaveNumerica = value; }
        }
        public String CedulaEmisor
        {
            get { return _CedulaEmisor; }
            set { _CedulaEmisor = value; }
        }
        public String NombreEmisor
        {
            get { return _NombreEmisor; }
            set { _NombreEmisor = value; }
        }
        public DateTime FechaDocumento
        {
            get { return _FechaDocumento; }
            set { _FechaDocumento = value; }
        }
        public DateTime FechaRecepcion
        {
            get { return _FechaRecepcion; }
            set { _FechaRecepcion = value; }
        }
        public Double ImpuestoDoc
        {
            get { return _ImpuestoDoc; }
            set { _ImpuestoDoc = value; }
        }
        public Double MontoDoc
        {
            get { return _MontoDoc; }
            set { _MontoDoc = value; }
        }
        /// <summary>
        /// The setter stores any value cast to this enum, including undefined numbers such as 5.
        /// </summary>
        public TiposDocumentosRecepcion TipoDocumentoRecepcion
        {
            get { return _TipoDocumentoRecepcion; }
            set { _TipoDocumentoRecepcion = value; }
        }
        public String ConsecutivoRecepcion
        {
            get { return _ConsecutivoRecepcion; }
            set { _ConsecutivoRecepcion = value; }
        }
        public String ClaveNumericaRecepcion
        {
            get { return _ClaveNumericaRecepcion; }
            set { _ClaveNumericaRecepcion = value; }
        }
        public Int64 IdCarga
        {
            get { return _IdCarga; }
            set { _IdCarga = value; }
        }
        /// <summary>
        /// No order of states is enforced: any Estado can be set at any time, for example from
        /// Rechazado back to Pendiente.
        /// </summary>
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public String CodError
        {
            get { return _CodError; }
            set { _CodError = value; }
        }
        public String DescripcionError
        {
            get { return _DescripcionError; }
            set { _DescripcionError = value; }
        }
        public String XMLDocumento
        {
            get { return _XMLDocumento; }
            set { _XMLDocumento = value; }
        }
        public String CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }
        public String UsuarioCarga
        {
            get { return _UsuarioCarga; }
            set { _UsuarioCarga = value; }
        }
        public String UsuarioAplicacion
        {
            get { return _UsuarioAplicacion; }
            set { _UsuarioAplicacion = value; }
        }
        /// <summary>
        /// After this constructor the strings are null, the numbers are 0, and both dates are
        /// DateTime.MinValue rather than null.
        /// </summary>
        public clsInfoDocumentosRecepcion()
        {

        }

        /// <summary>
        /// Takes every field. Nothing is checked or derived from XMLDocumento.
        /// </summary>
        public clsInfoDocumentosRecepcion(Int32 pIdEmpresa,
					String pClaveNumerica,
					String pCedulaEmisor,
					String pNombreEmisor,
					DateTime pFechaDocumento,
					DateTime pFechaRecepcion,
					Double pImpuestoDoc,
					Double pMontoDoc,
					TiposDocumentosRecepcion pTipoDocumentoRecepcion,
					String pConsecutivoRecepcion,
					String pClaveNumericaRecepcion,
					Int64 pIdCarga,
					Estados pEstado,
					String pCodError,
					String pDescripcionError,
					String pXMLDocumento, 
		            String pCodigoMoneda, 
					String pUsuarioCarga, 
					String pUsuarioAplicacion)
        {
            // Most parameters are adjacent Strings, so swapping two of them at a call site still
            // compiles. Passing ClaveNumericaRecepcion in ClaveNumerica's position, for example,
            // goes unnoticed. Named arguments at the call site prevent that.
            this._IdEmpresa = pIdEmpresa;
            this._ClaveNumerica = pClaveNumerica;
            this._CedulaEmisor = pCedulaEmisor;
            this._NombreEmisor = pNombreEmisor;
            this._FechaDocumento = pFechaDocumento;
            this._FechaRecepcion = pFechaRecepcion;
            this._ImpuestoDoc = pImpuestoDoc;
            this._MontoDoc = pMontoDoc;
            this._TipoDocumentoRecepcion = pTipoDocumentoRecepcion;
            this._ConsecutivoRecepcion = pConsecutivoRecepcion;
            this._ClaveNumericaRecepcion = pClaveNumericaRecepcion;
            this._IdCarga = pIdCarga;
            this._Estado = pEstado;
            this._CodError = pCodError;
            this._DescripcionError = pDescripcionError;
            this._XMLDocumento = pXMLDocumento;
            this._CodigoMoneda = pCodigoMoneda;
            this._UsuarioCarga = pUsuarioCarga;
            this._UsuarioAplicacion = pUsuarioAplicacion;
        }
        
    }
}
