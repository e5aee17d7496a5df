/*
 * Records one incoming email processed for electronic documents. It keeps the subject, date and
 * sender, issuer and receiver ids and names, document type, processing state, a detail text, the
 * load time and an XML error text. The enums give the numeric codes for document type and outcome.
 * It is a plain holder filled by its constructor or setters.
 */
using System;

namespace InfoCheques
{
    public class clsInfoLogCorreoRecepcion
    {
        /// <summary>
        /// Declared out of numeric order, with `Tiquete` = 4 listed before 2 and 3. The numbers 1
        /// to 4 match `clsInfoComprasVentasElectronica.TipoDocumento`, so a cast maps each to the
        /// same kind.
        /// </summary>
        public enum Tipos
        {
            NoIndica = 0,
            Factura = 1,
            Tiquete = 4,
            NotaDebito = 2,
            NotaCredito = 3
        }

        /// <summary>
        /// `Procesando` is -1, so a fresh instance, which holds 0, reads as `Error` rather than
        /// processing. The values 2 to 6 name distinct non-loaded outcomes.
        /// </summary>
        public enum Estados
        {
            Procesando = -1,
            Error = 0,
            Cargado = 1,
            NoFE = 2,
            Existe = 3,
            SinEmpresa = 4,
            SinAdjunto = 5,
            NoValido = 6,
        }

        private Int64 _IdLog;
        /// <summary>
        /// 64-bit here but 32-bit in the other classes, so passing it to their `IdEmpresa` needs an
        /// explicit narrowing cast.
        /// </summary>
        private Int64 _IdEmpresa;
        private String _TituloCorreo;
        private DateTime _FechaCorreo;
        private String _CorreoEntrante;
        private String _CedulaEmisor;
        private String _NombreEmisor;
        private String _CedulaReceptor;
        private String _NombreReceptor;
        private Tipos _TipoDocumento;
        private Estados _Estado;
        private String _Detalle;
        /// <summary>
        /// Separate from `FechaCorreo`, keeping the email's date and the load time as two values.
        /// </summary>
        private DateTime _FechaCarga;
        private String _XMLError;
        
        public Int64 IdLog
        {
            get { return _IdLog; }
            set { _IdLog = value; }
        }
        public Int64 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public String TituloCorreo
        {
            get { return _TituloCorreo; }
            set { _TituloCorreo = value; }
        }
        public DateTime FechaCorreo
        {
            get { return _FechaCorreo; }
            set { _FechaCorreo = value; }
        }
        public String CorreoEntrante
        {
            get { return _CorreoEntrante; }
            set { _CorreoEntrante = value; }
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
        public String CedulaReceptor
        {
            get { return _CedulaReceptor; }
            set { _CedulaReceptor = value; }
        }
        public String NombreReceptor
        {
            get { return _NombreReceptor; }
            set { _NombreReceptor = value; }
        }
        public Tipos TipoDocumento
        {
            get { return _TipoDocumento; }
            set { _TipoDocumento = value; }
        }
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public String Detalle
        {
            get { return _Detalle; }
            set { _Detalle = value; }
        }
        public DateTime FechaCarga
        {
            get { return _FechaCarga; }
            set { _FechaCarga = value; }
        }
        public String XMLError
        {
            get { return _XMLError; }
            set { _XMLError = value; }
        }
        
        public clsInfoLogCorreoRecepcion()
        {

        }

        /// <summary>
        /// Fourteen arguments copied one to one in field order, with no null or consistency checks
        /// between them, for example between `Estado` and `XMLError`.
        /// </summary>
        public clsInfoLogCorreoRecepcion(Int64 pIdLog,
					Int64 pIdEmpresa,
					String pTituloCorreo,
					DateTime pFechaCorreo,
					String pCorreoEntrante,
					String pCedulaEmisor,
					String pNombreEmisor,
					String pCedulaReceptor,
					String pNombreReceptor,
					Tipos pTipoDocumento,
					Estados pEstado,
					String pDetalle,
					DateTime pFechaCarga,
                    String pXMLError)
        {
            this._IdLog = pIdLog;
            this._IdEmpresa = pIdEmpresa;
            this._TituloCorreo = pTituloCorreo;
            this._FechaCorreo = pFechaCorreo;
            this._CorreoEntrante = pCorreoEntrante;
            this._CedulaEmisor = pCedulaEmisor;
            this._NombreEmisor = pNombreEmisor;
            this._CedulaReceptor = pCedulaReceptor;
            this._NombreReceptor = pNombreReceptor;
            this._TipoDocumento = pTipoDocumento;
            this._Estado = pEstado;
            this._Detalle = pDetalle;
            this._FechaCarga = pFechaCarga;
            this._XMLError = pXMLError;
        }
        
    }
}
