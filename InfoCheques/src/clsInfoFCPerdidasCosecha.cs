/*
 * Holds one harvest-loss record as a plain data object: ids for the record, company, machine,
 * operator, supplier, lot and evaluator, plus the date, the stand and cut condition, the furrow
 * width, the measured weights, a receipt number and the user. Every property reads and writes its
 * backing field directly, and neither constructor checks its arguments. One constructor takes the
 * record key and the other leaves it out, so callers choose by whether the record already has an
 * id.
 */
using System;

namespace InfoCheques
{
    public class clsInfoFCPerdidasCosecha
    {
        #region Variables
        /// <summary>
        /// Record key; it stays 0 when the object comes from the parameterless constructor or from
        /// the one without pIdPerdida, because neither assigns it.
        /// </summary>
        private long _IdPerdida;

        private int _IdEmpresa;

        private long _IdMaquina;

        /// <summary>
        /// Stays DateTime.MinValue unless a constructor or the setter assigns it.
        /// </summary>
        private DateTime _Fecha;

        private long _IdOperador;

        private long _IdProveedor;

        private int _IdLote;

        private PortesCañal _PorteCanial;

        private CondicionesCorte _CondicionCorte;

        private double _AnchoZurcos;

        /// <summary>
        /// The four weights are independent doubles; nothing here sums them or checks them against
        /// each other, so negative values or NaN pass straight through the setters.
        /// </summary>
        private double _PesoTocones;

        private double _PesoPuntas;

        private double _PesoCaniaPicada;

        private double _PesoCaniaEntera;

        /// <summary>
        /// Null until assigned; the constructors copy whatever string they receive, including null.
        /// </summary>
        private string _NumRecibo;

        private long _IdEvaluador;

        /// <summary>
        /// The name is spelled Usuuario here, in its property and in the constructor parameters, so
        /// any mapping by member name has to use this spelling.
        /// </summary>
        private string _Usuuario; 
        #endregion
        
        #region Same
        /// <summary>
        /// Clave identificadora de la perdida
        /// </summary>
        public long IdPerdida
        {
            get { return _IdPerdida; }
            set { _IdPerdida = value; }
        }

        /// <summary>
        /// Empresa a la que pertenece la perdida
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Identificador de la maquina
        /// </summary>
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        /// <summary>
        /// Fecha del registro
        /// </summary>
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// Id del operador
        /// </summary>
        public long IdOperador
        {
            get { return _IdOperador; }
            set { _IdOperador = value; }
        }

        /// <summary>
        /// Id del proveedor
        /// </summary>
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        /// <summary>
        /// Id del lote
        /// </summary>
        public int IdLote
        {
            get { return _IdLote; }
            set { _IdLote = value; }
        }

        /// <summary>
        /// Porte canial
        /// </summary>
        public PortesCañal PorteCanial
        {
            get { return _PorteCanial; }
            set { _PorteCanial = value; }
        }

        /// <summary>
        /// Condicion del corte
        /// </summary>
        public CondicionesCorte CondicionCorte
        {
            get { return _CondicionCorte; }
            set { _CondicionCorte = value; }
        }

        /// <summary>
        /// Ancho de los zurcos
        /// </summary>
        public double AnchoZurcos
        {
            get { return _AnchoZurcos; }
            set { _AnchoZurcos = value; }
        }

        /// <summary>
        /// peso de los tocones
        /// </summary>
        public double PesoTocones
        {
            get { return _PesoTocones; }
            set { _PesoTocones = value; }
        }

        /// <summary>
        /// peso de las puntas de la caña
        /// </summary>
        public double PesoPuntas
        {
            get { return _PesoPuntas; }
            set { _PesoPuntas = value; }
        }

        /// <summary>
        /// peso de la caña cortada
        /// </summary>
        public double PesoCaniaPicada
        {
            get { return _PesoCaniaPicada; }
            set { _PesoCaniaPicada = value; }
        }

        /// <summary>
        /// Peso de la caña al entero
        /// </summary>
        public double PesoCaniaEntera
        {
            get { return _PesoCaniaEntera; }
            set { _PesoCaniaEntera = value; }
        }

        /// <summary>
        /// Numero de recibo
        /// </summary>
        public string NumRecibo
        {
            get { return _NumRecibo; }
            set { _NumRecibo = value; }
        }

        /// <summary>
        /// Id del evaluador
        /// </summary>
        public long IdEvaluador
        {
            get { return _IdEvaluador; }
            set { _IdEvaluador = value; }
        }

        /// <summary>
        /// Usuario que registro
        /// </summary>
        public string Usuuario
        {
            get { return _Usuuario; }
            set { _Usuuario = value; }
        } 
        #endregion


        /// <summary>
        /// Leaves every field at its type default so a caller can fill the object through the
        /// setters.
        /// </summary>
        public clsInfoFCPerdidasCosecha() { }
        /// <summary>
        /// Copies every argument as given, including the record key, with no range or null checks.
        /// </summary>
        public clsInfoFCPerdidasCosecha(long pIdPerdida, int pIdEmpresa, long pIdMaquina, DateTime pFecha, long pIdOperador, long pIdProveedor, int pIdLote, PortesCañal pPorteCanial, CondicionesCorte pCondicionCorte, double pAnchoZurcos, double pPesoTocones, double pPesoPuntas, double pPesoCaniaPicada, double pPesoCaniaEntera, string pNumRecibo, long pIdEvaluador, string pUsuuario)
        {
            _IdPerdida = pIdPerdida;
            _IdEmpresa = pIdEmpresa;
            _IdMaquina = pIdMaquina;
            _Fecha = pFecha;
            _IdOperador = pIdOperador;
            _IdProveedor = pIdProveedor;
            _IdLote = pIdLote;
            _PorteCanial = pPorteCanial;
            _CondicionCorte = pCondicionCorte;
            _AnchoZurcos = pAnchoZurcos;
            _PesoTocones = pPesoTocones;
            _PesoPuntas = pPesoPuntas;
            _PesoCaniaPicada = pPesoCaniaPicada;
            _PesoCaniaEntera = pPesoCaniaEntera;
            _NumRecibo = pNumRecibo;
            _IdEvaluador = pIdEvaluador;
            _Usuuario = pUsuuario;
        }
        /// <summary>
        /// Makes the same assignments as the constructor above except the record key, so IdPerdida
        /// stays 0 until it is set later.
        /// </summary>
        public clsInfoFCPerdidasCosecha(int pIdEmpresa, long pIdMaquina, DateTime pFecha, long pIdOperador, long pIdProveedor, int pIdLote, PortesCañal pPorteCanial, CondicionesCorte pCondicionCorte, double pAnchoZurcos, double pPesoTocones, double pPesoPuntas, double pPesoCaniaPicada, double pPesoCaniaEntera, string pNumRecibo, long pIdEvaluador, string pUsuuario)
        {
            _IdEmpresa= pIdEmpresa;
            _IdMaquina= pIdMaquina;
            _Fecha = pFecha;
            _IdOperador = pIdOperador;
            _IdProveedor= pIdProveedor;
            _IdLote= pIdLote;
            _PorteCanial = pPorteCanial;
            _CondicionCorte = pCondicionCorte;
            _AnchoZurcos = pAnchoZurcos;
            _PesoTocones = pPesoTocones;
            _PesoPuntas = pPesoPuntas;
            _PesoCaniaPicada = pPesoCaniaPicada;
            _PesoCaniaEntera = pPesoCaniaEntera;
            _NumRecibo = pNumRecibo;
            _IdEvaluador = pIdEvaluador;
            _Usuuario = pUsuuario;
        }


        public enum CondicionesCorte
        {
            Todos = -1,
            Quemado = 0,
            Crudo = 1
        }
        /// <summary>
        /// Nested inside the class, so other code names it clsInfoFCPerdidasCosecha.PortesCañal;
        /// the ñ is a valid character in a C# identifier.
        /// </summary>
        public enum PortesCañal
        {
            Todos = -1,
            Erecto = 0,
            Semierecto = 1,
            Volcado = 2
        }

    }
}
