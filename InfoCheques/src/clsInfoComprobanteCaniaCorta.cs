/*
 * Holds one cutting entry of a cane receipt: receipt and employee ids, the cutting rate id and
 * amount, gross and tare weights, a harvester flag and a cutting percentage. It only stores values
 * passed to its setters or its full constructor and computes nothing from them. In particular,
 * MontoCorta is not derived here from Peso, PesoTara or PorcCorta.
 */
namespace InfoCheques
{
    public class clsInfoComprobanteCaniaCorta
    {
        //***************************************************************************************
        // Descripción     : Define la clase clsInfoComprobanteCaniaCorta para manejar
        //                  los datos de la recepción de caña - corta
        //***************************************************************************************
        #region "Atributos"
        private long _IdComprobante;
        /// <summary>
        /// No field is checked, so the weights, amounts and PorcCorta can be zero or negative.
        /// </summary>
        private long _ReciboCortador;
        private int _IdEmpresa;
        private long _IdEmpleado;
        private int _IdTarifaCorta;
        private double _MontoCorta;
        private double _Peso;
        private double _PesoTara;
        /// <summary>
        /// EsCosechadora is false by default, and nothing here ties it to IdEmpleado or
        /// IdTarifaCorta.
        /// </summary>
        private bool _EsCosechadora;
        private double _PorcCorta;
        #endregion
        #region "Propiedades"

        public long IdComprobante
        {
            get { return _IdComprobante; }
            set { _IdComprobante = value; }
        }

        public long ReciboCortador
        {
            get { return _ReciboCortador; }
            set { _ReciboCortador = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public int IdTarifaCorta
        {
            get { return _IdTarifaCorta; }
            set { _IdTarifaCorta = value; }
        }

        public double MontoCorta
        {
            get { return _MontoCorta; }
            set { _MontoCorta = value; }
        }

        public double Peso
        {
            get { return _Peso; }
            set { _Peso = value; }
        }

        public double PesoTara
        {
            get { return _PesoTara; }
            set { _PesoTara = value; }
        }

        public bool EsCosechadora
        {
            get { return _EsCosechadora; }
            set { _EsCosechadora = value; }
        }

        /// <summary>
        /// Although the getter is written as a block, it returns the stored value unchanged and
        /// does no scaling between fraction and percent.
        /// </summary>
        public double PorcCorta
        {
            get
            {
                return _PorcCorta;
            }
            set { _PorcCorta = value; }
        }
        #endregion
        #region "Constructores"
        /// <summary>
        /// Leaves all ids, weights and amounts at 0 and EsCosechadora false.
        /// </summary>
        public clsInfoComprobanteCaniaCorta()
        {
        }

        /// <summary>
        /// Sets every field, including IdComprobante, in the same order as the parameters.
        /// </summary>
        public clsInfoComprobanteCaniaCorta(long pIdComprobante, long pReciboCortador, int pIdEmpresa, long pIdEmpleado, int pIdTarifaCorta, double pMontoCorta, double pPeso, double pPesoTara, bool pEsCosechadora, double pPorcCorta)
        {
            this._IdComprobante = pIdComprobante;
            this._ReciboCortador = pReciboCortador;
            this._IdEmpresa = pIdEmpresa;
            this._IdEmpleado = pIdEmpleado;
            this._IdTarifaCorta = pIdTarifaCorta;
            this._MontoCorta = pMontoCorta;
            this._Peso = pPeso;
            this._PesoTara = pPesoTara;
            this._EsCosechadora = pEsCosechadora;
            this._PorcCorta = pPorcCorta;
        }
        #endregion
    }
}
