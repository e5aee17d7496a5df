namespace InfoCheques
{
    public class clsInfoMuestra
    {
        /// <summary>
        /// Activo is an alias of SinAnalisisLaboratorio, both 0. A switch can't list both as
        /// separate cases, and ToString on 0 may print either name. No member has the value 3, so
        /// an int 3 cast to Estados has no name.
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            SinAnalisisLaboratorio = 0,
            ConAnalisisLaboratorio = 1,
            PromediadoRendimiento = 2,
            Activo = SinAnalisisLaboratorio,
            Ingenio = 4,
        }

        private long _IdComprobante;

        public long IdComprobante
        {
            get { return _IdComprobante; }
            set { _IdComprobante = value; }
        }

        private int _IdColilla;

        public int IdColilla
        {
            get { return _IdColilla; }
            set { _IdColilla = value; }
        }

        private double _Brix;

        public double Brix
        {
            get { return _Brix; }
            set { _Brix = value; }
        }

        private double _Pol;

        public double Pol
        {
            get { return _Pol; }
            set { _Pol = value; }
        }

        private double _TortaRes;

        public double TortaRes
        {
            get { return _TortaRes; }
            set { _TortaRes = value; }
        }

        private double _Lodo;

        public double Lodo
        {
            get { return _Lodo; }
            set { _Lodo = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// An unset Estado is 0, which is both SinAnalisisLaboratorio and Activo.
        /// </summary>
        private Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private double _PesoMuestra;

        public double PesoMuestra
        {
            get { return _PesoMuestra; }
            set { _PesoMuestra = value; }
        }

        /// <summary>
        /// PesoMuestra and PesoMateriaExtrania are stored independently, and no ratio or difference
        /// between them is computed here.
        /// </summary>
        private double _PesoMateriaExtrania;

        public double PesoMateriaExtrania
        {
            get { return _PesoMateriaExtrania; }
            set { _PesoMateriaExtrania = value; }
        }

        public clsInfoMuestra() { }

        /// <summary>
        /// Argument order is IdComprobante, IdColilla, IdEmpresa, then the four analysis doubles,
        /// while IdEmpresa is declared after Lodo. Positional callers must follow this order, and
        /// Brix, Pol, TortaRes and Lodo swapped among themselves still compile.
        /// </summary>
        public clsInfoMuestra(long pIdComprobante, int pIdColilla, int pIdEmpresa, double pBrix, double pPol, double pTortaRes, double pLodo, Estados pEstado, double pPesoMuestra, double pPesoMateriaExtrania)
        {
            _IdComprobante = pIdComprobante;
            _IdColilla = pIdColilla;
            _Brix = pBrix;
            _Pol = pPol;
            _TortaRes = pTortaRes;
            _Lodo = pLodo;
            _IdEmpresa = pIdEmpresa;
            _Estado = pEstado;
            _PesoMuestra = pPesoMuestra;
            _PesoMateriaExtrania = pPesoMateriaExtrania;
        }

    }
}
