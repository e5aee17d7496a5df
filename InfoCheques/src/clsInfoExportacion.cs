/*
 * Holds the header of an export document: supplier, date, state, freight, packages, amount,
 * discount percentage, weight, trade terms, currency, exchange rate and user. Two nested enums
 * list the allowed states and trade-term codes. Their members are ordinals starting at 0, so
 * reordering or inserting members changes the underlying integer of existing ones. Properties are
 * unvalidated get/set pairs, and nothing is computed from one field into another. The shorter
 * constructor omits IdExportacion, which stays 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoExportacion
    {
        /// <summary>
        /// Activo is 0, the enum default, so a default-constructed instance starts in state Activo.
        /// </summary>
        public enum Estados { Activo, Nulo, Procesado };

        /// <summary>
        /// Codes follow the Incoterms names. NINGUNO is last (12), so a default-constructed
        /// instance gets Ex_Works (0), not NINGUNO.
        /// </summary>
        public enum TipoTermino { Ex_Works, FAS, FOB, FCA, CF, CIF, CPT, CIP, DES, DEQ, DDU, DDP, NINGUNO };

        private long _IdExportacion;
        private int _IdEmpresa;
        private String _NumDocumento;
        private long _IdProveedor;
        private DateTime _Fecha;
        private Estados _Estado;
        private Double _Flete;
        /// <summary>
        /// Double rather than an integer type, so fractional package counts are stored as given.
        /// </summary>
        private Double _Bultos;
        private Double _Monto;
        private String _Detalle;
        /// <summary>
        /// Stored as given; this class does not fix whether it is a fraction or a whole-number
        /// percentage, and no amount here is reduced by it.
        /// </summary>
        private Double _PorcentajeRebajo;
        private Double _PesoKilos;
        private TipoTermino _Terminos;
        private String _CodigoMoneda;
        /// <summary>
        /// Kept beside CodigoMoneda; Monto and Flete are not converted with it inside this class.
        /// </summary>
        private Double _TipoCambio;
        private String _Usuario;

        public long IdExportacion
        {
            get { return _IdExportacion; }
            set { _IdExportacion = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public String NumDocumento
        {
            get { return _NumDocumento; }
            set { _NumDocumento = value; }
        }

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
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

        public Double Flete
        {
            get { return _Flete; }
            set { _Flete = value; }
        }

        public Double Bultos
        {
            get { return _Bultos; }
            set { _Bultos = value; }
        }

        public Double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public String Detalle
        {
            get { return _Detalle; }
            set { _Detalle = value; }
        }

        public Double PorcentajeRebajo
        {
            get { return _PorcentajeRebajo; }
            set { _PorcentajeRebajo = value; }
        }

        public Double PesoKilos
        {
            get { return _PesoKilos; }
            set { _PesoKilos = value; }
        }

        public TipoTermino Terminos
        {
            get { return _Terminos; }
            set { _Terminos = value; }
        }

        public String CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        public Double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }

        public String Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        /// <summary>
        /// Leaves strings null, Fecha at DateTime.MinValue, Estado at Activo, Terminos at Ex_Works
        /// and all numbers at 0.
        /// </summary>
        public clsInfoExportacion()
        {
        }

        public clsInfoExportacion(long pIdExportacion, int pIdEmpresa, String pNumDocumento, long pIdProveedor, DateTime pFecha, Estados pEstado, Double pFlete, Double pBultos, Double pMonto, String pDetalle, Double pPorcentajeRebajo, Double pPesoKilos, TipoTermino pTerminos, String pCodigoMoneda, Double pTipoCambio, String pUsuario)
        {
            _IdExportacion = pIdExportacion;
            _IdEmpresa = pIdEmpresa;
            _NumDocumento = pNumDocumento;
            _IdProveedor = pIdProveedor;
            _Fecha = pFecha;
            _Estado = pEstado;
            _Flete = pFlete;
            _Bultos = pBultos;
            _Monto = pMonto;
            _Detalle = pDetalle;
            _PorcentajeRebajo = pPorcentajeRebajo;
            _PesoKilos = pPesoKilos;
            _Terminos = pTerminos;
            _CodigoMoneda = pCodigoMoneda;
            _TipoCambio = pTipoCambio;
            _Usuario = pUsuario;
        }

        /// <summary>
        /// Same as the full constructor minus IdExportacion, which keeps the long default of 0.
        /// </summary>
        public clsInfoExportacion(int pIdEmpresa, String pNumDocumento, long pIdProveedor, DateTime pFecha, Estados pEstado, Double pFlete, Double pBultos, Double pMonto, String pDetalle, Double pPorcentajeRebajo, Double pPesoKilos, TipoTermino pTerminos, String pCodigoMoneda, Double pTipoCambio, String pUsuario)
        {
            _IdEmpresa = pIdEmpresa;
            _NumDocumento = pNumDocumento;
            _IdProveedor = pIdProveedor;
            _Fecha = pFecha;
            _Estado = pEstado;
            _Flete = pFlete;
            _Bultos = pBultos;
            _Monto = pMonto;
            _Detalle = pDetalle;
            _PorcentajeRebajo = pPorcentajeRebajo;
            _PesoKilos = pPesoKilos;
            _Terminos = pTerminos;
            _CodigoMoneda = pCodigoMoneda;
            _TipoCambio = pTipoCambio;
            _Usuario = pUsuario;
        }
    }
}
