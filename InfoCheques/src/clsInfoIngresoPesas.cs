/*
 * Records one weighing: receipt number, date, weighing type, customer name, tare and gross
 * weights, a value, a total and a plate, plus IdTipoSubsidio and IdCompraVenta keys. Everything is
 * stored as given. Total is a separate field, not derived from the weights or from Valor, so it
 * can disagree with them. The two filled constructors differ only in IdPesa, and the shorter one
 * leaves it at 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoIngresoPesas
    {
        /// <summary>
        /// Members are the fixed integers 0 to 3. A TipoPesa left unset reads as Fijo because Fijo
        /// is 0.
        /// </summary>
        public enum TiposPesas
        {
            Fijo = 0,
            Precio = 1,
            Certificado = 2,
            Tiquete = 3,
        }

        private long _IdPesa;

        public long IdPesa
        {
            get { return _IdPesa; }
            set { _IdPesa = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _NumRecibo;

        public string NumRecibo
        {
            get { return _NumRecibo; }
            set { _NumRecibo = value; }
        }

        private DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// An int cast to TiposPesas outside 0 to 3 is stored here without error and matches no
        /// member.
        /// </summary>
        private TiposPesas _TipoPesa;

        public TiposPesas TipoPesa
        {
            get { return _TipoPesa; }
            set { _TipoPesa = value; }
        }

        private string _NombreCliente;

        public string NombreCliente
        {
            get { return _NombreCliente; }
            set { _NombreCliente = value; }
        }

        private double _PesoTara;

        public double PesoTara
        {
            get { return _PesoTara; }
            set { _PesoTara = value; }
        }

        private double _PesoBruto;

        public double PesoBruto
        {
            get { return _PesoBruto; }
            set { _PesoBruto = value; }
        }

        private double _Valor;

        public double Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        /// <summary>
        /// Total is kept apart from PesoBruto, PesoTara and Valor. For example, bruto 5000, tara
        /// 2000 and valor 10 produce no automatic Total; it stays whatever the caller sets, 0 by
        /// default.
        /// </summary>
        private double _Total;

        public double Total
        {
            get { return _Total; }
            set { _Total = value; }
        }

        private string _Placa;

        public string Placa
        {
            get { return _Placa; }
            set { _Placa = value; }
        }

        /// <summary>
        /// IdTipoSubsidio (int) and IdCompraVenta (long) have the same types as the like-named
        /// properties of clsInfoSubsidio, so values copy across without casts.
        /// </summary>
        private int _IdTipoSubsidio;

        public int IdTipoSubsidio
        {
            get { return _IdTipoSubsidio; }
            set { _IdTipoSubsidio = value; }
        }

        private long _IdCompraVenta;

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public clsInfoIngresoPesas() { }

        /// <summary>
        /// Takes thirteen arguments in field declaration order. The four doubles sit side by side,
        /// so swapping two of them compiles.
        /// </summary>
        public clsInfoIngresoPesas(long pIdPesa, int pIdEmpresa, string pNumRecibo, DateTime pFecha, TiposPesas pTipoPesa, string pNombreCliente,
            double pPesoTara, double pPesoBruto, double pValor, double pTotal, string pPlaca, int pIdTipoSubsidio, long pIdCompraVenta)
        {
            _IdPesa = pIdPesa;
            _IdEmpresa = pIdEmpresa;
            _NumRecibo = pNumRecibo;
            _Fecha = pFecha;
            _TipoPesa = pTipoPesa;
            _NombreCliente = pNombreCliente;
            _PesoTara = pPesoTara;
            _PesoBruto = pPesoBruto;
            _Valor = pValor;
            _Total = pTotal;
            _Placa = pPlaca;
            _IdTipoSubsidio = pIdTipoSubsidio;
            _IdCompraVenta = pIdCompraVenta;
        }


        /// <summary>
        /// This twelve-argument overload has no pIdPesa, so IdPesa stays 0.
        /// </summary>
        public clsInfoIngresoPesas(int pIdEmpresa, string pNumRecibo, DateTime pFecha, TiposPesas pTipoPesa, string pNombreCliente,
            double pPesoTara, double pPesoBruto, double pValor, double pTotal, string pPlaca, int pIdTipoSubsidio, long pIdCompraVenta)
        {
            _IdEmpresa = pIdEmpresa;
            _NumRecibo = pNumRecibo;
            _Fecha = pFecha;
            _TipoPesa = pTipoPesa;
            _NombreCliente = pNombreCliente;
            _PesoTara = pPesoTara;
            _PesoBruto = pPesoBruto;
            _Valor = pValor;
            _Total = pTotal;
            _Placa = pPlaca;
            _IdTipoSubsidio = pIdTipoSubsidio;
            _IdCompraVenta = pIdCompraVenta;
        }
    }
}
