/*
 * Holds one electronic purchase or sale record together with the status codes that describe it.
 * The enums nested here (`Estados`, `EstadosEnviosHacienda`, `TipoDocumento`, `EstadoEmpresa`,
 * `CondicionVenta` and `SituacionEnvios`) supply the numeric codes that the properties and other
 * classes store. `clsInfoDocumentos` reuses `Estados` and `TipoDocumento`, so any renumbering here
 * changes what those documents hold too. Data comes in through the full constructor or the
 * property setters and leaves through the getters, unchanged and unchecked. There is no shared
 * state and calls can happen in any order.
 */
using System;

namespace InfoCheques
{
    public class clsInfoComprasVentasElectronica
    {
        private Int64 _IdCompraVenta;
        private Int32 _IdEmpresa;
        private DateTime _Fecha;
        private Estados _Estado;
        private String _NumConsecutivo;
        private String _ClaveNumerica;
        private String _CodError;
        private SituacionEnvios _SituacionEnvio;
        private Int64 _IdCarga;
        private String _DescripcionError;


        /// <summary>
        /// Numbered 0 to 5, then 8 to 10, with no members for 6 or 7. Casting an integer 6 or 7
        /// gives an unnamed value. A new instance starts at 0, which is `Error`.
        /// </summary>
        public enum Estados
        {
            Error = 0,
            Aceptado = 1,
            Procesando = 2,
            Rechazado = 3,
            Recibido = 4,
            Otro = 5,
            FacCreada = 8,
            Normal = 9,
            Pendiente = 10,
        }

        /// <summary>
        /// Values 0 to 5 match `Estados` in both name and number, so a cast between the two enums
        /// keeps the meaning for those values. `AceptadoParcialmente` (6) has no counterpart in
        /// `Estados`.
        /// </summary>
        public enum EstadosEnviosHacienda
        {
            Error = 0,
            Aceptado = 1,
            Procesando = 2,
            Rechazado = 3,
            Recibido = 4,
            Otro = 5,
            AceptadoParcialmente = 6
        }

        /// <summary>
        /// Values jump from 4 to 8 with nothing at 5 to 7. The numbers 1 to 4 line up with
        /// `clsInfoLogCorreoRecepcion.Tipos`, so those four values convert by cast.
        /// </summary>
        public enum TipoDocumento
        {
            FacturaElectronica = 1,
            NotaDebitoElectronica = 2,
            NotaCreditoElectronica = 3,
            TiqueteElectronico = 4,
            FacturaElectronicaCompra = 8,
            FacturaElectronicaExportacion = 9,
            Comprobante_electrónico = 10,
            FacturaNC = 11,
        }

        /// <summary>
        /// The default value 0 is `Inactivo`, so an unset field of this type reads as inactive.
        /// </summary>
        public enum EstadoEmpresa
        {
            Inactivo = 0,
            Activo = 1,
            Moroso = 2,
            DeBaja = 3
        }

        /// <summary>
        /// Starts at 1 and ends at 99, so a default field of this type (0) is not a named member.
        /// </summary>
        public enum CondicionVenta
        {
            Contado = 1,
            Credito = 2,
            Consignacion = 3,
            Apartado = 4,
            ArrendamientoOpcionCompra = 5,
            ArrendamientoFuncionFinanciera = 6,
            Otros = 99
        }

        /// <summary>
        /// The lowest value is 1, so the parameterless constructor leaves `SituacionEnvio` at 0,
        /// which matches no member here.
        /// </summary>
        public enum SituacionEnvios
        {
            Normal = 1,
            Contingencia = 2,
            SinIternet = 3,
            Enviado = 4,
            Pendiente = 5,
        }
        public Int64 IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public String NumConsecutivo
        {
            get { return _NumConsecutivo; }
            set { _NumConsecutivo = value; }
        }
        public String ClaveNumerica
        {
            get { return _ClaveNumerica; }
            set { _ClaveNumerica = value; }
        }
        public String CodError
        {
            get { return _CodError; }
            set { _CodError = value; }
        }

        public SituacionEnvios SituacionEnvio
        {
            get { return _SituacionEnvio; }
            set { _SituacionEnvio = value; }
        }

        public Int64 IdCarga
        {
            get { return _IdCarga; }
            set { _IdCarga = value; }
        }
        public String DescripcionError
        {
            get { return _DescripcionError; }
            set { _DescripcionError = value; }
        }
        /// <summary>
        /// Leaves every field at its default: numbers 0, strings null, `Fecha` at
        /// `DateTime.MinValue`, and `Estado` at `Error`.
        /// </summary>
        public clsInfoComprasVentasElectronica()
        {

        }

        /// <summary>
        /// Copies each argument into its field exactly as given, with no validation, trimming or
        /// null check. The order of arguments follows the order of the fields.
        /// </summary>
        public clsInfoComprasVentasElectronica(Int64 pIdCompraVenta, Int32 pIdEmpresa,
					DateTime pFecha, Estados pEstado, String pNumConsecutivo, String pClaveNumerica, String pCodError, 
                    SituacionEnvios pSituacionEnvio, Int64 pIdCarga, String pDescripcionError)
        {
            this._IdCompraVenta = pIdCompraVenta;
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._Estado = pEstado;
            this._NumConsecutivo = pNumConsecutivo;
            this._ClaveNumerica = pClaveNumerica;
            this._CodError = pCodError;
            this._SituacionEnvio = pSituacionEnvio;
            this._IdCarga = pIdCarga;
            this._DescripcionError = pDescripcionError;
        }
        
    }
}
