/*
 * Holds one document record tied to IdCompraVenta and IdEmpresa: a TipoDoc kind, a number, an
 * institution name, an issue date, MontoImpuesto and PorcCompra. Values go in through the
 * properties or the eight-argument constructor and come out unchanged, because nothing here is
 * computed or validated. [Serializable] puts every private field into formatter-based serialized
 * output.
 */
using System;

namespace InfoCheques
{
    [Serializable]
    public class clsInfoComprasVentasExonera
    {
        /// <summary>
        /// This enum is nested, so outside code refers to it as
        /// clsInfoComprasVentasExonera.TipoDoc. A cast to int yields the explicit numbers, which
        /// run 1 to 7, then 99, then 100 to 105. No member has the value 0.
        /// </summary>
        public enum TipoDoc
        {
            ComprasAutorizadas = 1,
            VentasExtDiplomáticos = 2,
            AutorizadoporLeyespecial = 3,
            ExencionesDGH = 4,
            TransitorioV = 5,
            TransitorioIX = 6,
            TransitorioXVII = 7,
            Otros = 99,
            Desconocido = 100,
            DocumentoAutorizadoPorLaAdministracionTributaria = 101,
            DocumentoExoneracion = 102,
            Exonet = 103,
            Nota = 104,
            OfSupla = 105,
        }

        private long _IdCompraVenta;
        private int _IdEmpresa;
        /// <summary>
        /// An object made with the empty constructor starts with (TipoDoc)0, which matches no named
        /// member. Enum.IsDefined returns false for it and ToString gives "0" until a kind is
        /// assigned.
        /// </summary>
        private TipoDoc _TipoDocumento;
        private string _NumeroDocumento;
        private string _NombreInstitucion;
        /// <summary>
        /// Holds DateTime.MinValue until it is set.
        /// </summary>
        private DateTime _FechaEmision;
        private double _MontoImpuesto;
        /// <summary>
        /// Stored as given. Nothing here limits it to a 0–100 or a 0–1 range.
        /// </summary>
        private double _PorcCompra;

        #region Propiedades
        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public TipoDoc TipoDocumento
        {
            get { return _TipoDocumento; }
            set { _TipoDocumento = value; }
        }

        public string NumeroDocumento
        {
            get { return _NumeroDocumento; }
            set { _NumeroDocumento = value; }
        }

        public string NombreInstitucion
        {
            get { return _NombreInstitucion; }
            set { _NombreInstitucion = value; }
        }

        public DateTime FechaEmision
        {
            get { return _FechaEmision; }
            set { _FechaEmision = value; }
        }

        public double MontoImpuesto
        {
            get { return _MontoImpuesto; }
            set { _MontoImpuesto = value; }
        }

        public double PorcCompra
        {
            get { return _PorcCompra; }
            set { _PorcCompra = value; }
        }
        #endregion

        #region CrearObjeto
        /// <summary>
        /// Constructor vacio
        /// </summary>
        public clsInfoComprasVentasExonera() { }

        /// <summary>
        /// Constructor con parametros
        /// </summary>
        public clsInfoComprasVentasExonera(long pIdCompraVenta, int pIdEmpresa, TipoDoc pTipoDocumento, string pNumeroDocumento, string pNombreInstitucion, DateTime pFechaEmision, double pMontoImpuesto, double pPorcCompra)
        {
            // Strings are kept as the references passed in, so a null NumeroDocumento or
            // NombreInstitucion stays null.
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _TipoDocumento = pTipoDocumento;
            _NumeroDocumento = pNumeroDocumento;
            _NombreInstitucion = pNombreInstitucion;
            _FechaEmision = pFechaEmision;
            _MontoImpuesto = pMontoImpuesto;
            _PorcCompra = pPorcCompra;
        }
        #endregion
    }
}
