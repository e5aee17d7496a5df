/*
 * Holds a tipo de planilla for a company: its id, a description and a numeric FactorCalculo. The
 * properties store values with no checks and nothing is computed here. One constructor omits the
 * id, leaving it at 0, and the other sets every field.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Descripción breve de TiposPlanilla.
    /// </summary>
    public class clsInfoTiposPlanilla
    {
        #region VARIABLES

        private Int32 _IdTipoPlanilla;
        private Int32 _IdEmpresa;
        private string _Descripcion;
        /// <summary>
        /// Stored as given; this class places no limit on its range, and an empty instance holds
        /// 0.0.
        /// </summary>
        private double _FactorCalculo;

        #endregion

        #region PROPIEDADES

        public Int32 IdTipoPlanilla
        {
            get { return _IdTipoPlanilla; }
            set { _IdTipoPlanilla = value; }
        }

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public double FactorCalculo
        {
            get { return _FactorCalculo; }
            set { _FactorCalculo = value; }
        }

        #endregion

        #region CONSTRUCTORES

        public clsInfoTiposPlanilla()
        {
        }

        /// <summary>
        /// Leaves IdTipoPlanilla at 0 and copies the other three values.
        /// </summary>
        public clsInfoTiposPlanilla(Int32 pIdEmpresa, string pDescripcion, double pFactorCalculo)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
            this._FactorCalculo = pFactorCalculo;
        }

        /// <summary>
        /// Takes the same values as the three-argument form plus the id in front, and sets all four
        /// fields.
        /// </summary>
        public clsInfoTiposPlanilla(Int32 pIdTipoPlanilla, Int32 pIdEmpresa, string pDescripcion, double pFactorCalculo)
        {
            this._IdTipoPlanilla = pIdTipoPlanilla;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
            this._FactorCalculo = pFactorCalculo;
        }

        #endregion
    }
}
