/*
 * Holds one record of a name, a salary amount, a double named PorcDiferencia and four int ids,
 * each behind a get/set property that stores the value unchanged. The constructor without
 * pIdPuesto leaves IdPuesto at 0. The other takes it first and otherwise matches.
 */
namespace InfoCheques 
{
    public class clsInfoPuestos
    {
        #region Miembros
        private int _IdPuesto;
        private string _NombrePuesto;
        private int _IdEmpresa;
        private int _IdCategoriaPuesto;
        /// <summary>
        /// Stored as given; nothing here combines it with _PorcDiferencia to produce another salary
        /// figure.
        /// </summary>
        private double _SalarioMinimo;
        /// <summary>
        /// No scale is fixed here: the class neither converts nor checks the value, so whatever
        /// scale callers use is kept as is.
        /// </summary>
        private double _PorcDiferencia;
        /// <summary>
        /// An int with the same name as clsInfoPuestosINS.IdPuestoINS; nothing here confirms that a
        /// matching record exists.
        /// </summary>
        private int _IdPuestoINS;
	    #endregion
        #region Constructores
        /// <summary>
        /// Leaves _NombrePuesto null and every number at 0.
        /// </summary>
        public clsInfoPuestos()
        {
        }

        public clsInfoPuestos(string pNombrePuesto, int pIdEmpresa, int pIdCategoriaPuesto, double pSalarioMinimo, double pPorcDiferencia, int pIdPuestoINS)
        {
            _NombrePuesto = pNombrePuesto;
            _IdEmpresa = pIdEmpresa;
            _IdCategoriaPuesto = pIdCategoriaPuesto;
            _SalarioMinimo = pSalarioMinimo;
            _PorcDiferencia = pPorcDiferencia;
            _IdPuestoINS = pIdPuestoINS;
        }

        public clsInfoPuestos(int pIdPuesto, string pNombrePuesto, int pIdEmpresa, int pIdCategoriaPuesto, double pSalarioMinimo, double pPorcDiferencia, int pIdPuestoINS)
        {
            _IdPuesto = pIdPuesto;
            _NombrePuesto = pNombrePuesto;
            _IdEmpresa = pIdEmpresa;
            _IdCategoriaPuesto = pIdCategoriaPuesto;
            _SalarioMinimo = pSalarioMinimo;
            _PorcDiferencia = pPorcDiferencia;
            _IdPuestoINS = pIdPuestoINS;
        }
	    #endregion
        #region Propiedades
        public int IdPuesto
        {
            get { return _IdPuesto; }
            set { _IdPuesto = value; }
        }

        public string NombrePuesto
        {
            get { return _NombrePuesto; }
            set { _NombrePuesto = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        
        public int IdCategoriaPuesto
        {
            get { return _IdCategoriaPuesto; }
            set { _IdCategoriaPuesto = value; }
        }

        public double SalarioMinimo
        {
            get { return _SalarioMinimo; }
            set { _SalarioMinimo = value; }
        }

        public double PorcDiferencia
        {
            get { return _PorcDiferencia; }
            set { _PorcDiferencia = value; }
        }

        public int IdPuestoINS
        {
            get { return _IdPuestoINS; }
            set { _IdPuestoINS = value; }
        }
        #endregion
    }
}
