/*
 * Carries one entry that ties a registro to a rubro for a company, with two separate amounts,
 * Valor and Monto. Properties expose the private fields with no checks and nothing is computed
 * here. The registro and rubro ids are 64-bit while the company id is 32-bit.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Descripción breve de RegistroRubrosEqui.
    /// </summary>
    public class clsInfoRegistroRubrosEqui
    {
        #region VARIABLES

        private Int64 _IdRegistro;
        private Int32 _IdEmpresa;
        private Int64 _IdRubro;
        /// <summary>
        /// Valor and Monto are independent fields; setting one never changes the other.
        /// </summary>
        private double _Valor;
        private double _Monto;

        #endregion

        #region PROPIEDADES

        public Int64 IdRegistro
        {
            get { return _IdRegistro; }
            set { _IdRegistro = value; }
        }

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public Int64 IdRubro
        {
            get { return _IdRubro; }
            set { _IdRubro = value; }
        }

        public double Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        #endregion

        #region CONSTRUCTORES

        /// <summary>
        /// Leaves every field at its default: zero for the three ids and 0.0 for both amounts.
        /// </summary>
        public clsInfoRegistroRubrosEqui()
        {
        }

        /// <summary>
        /// Sets all five fields from the arguments in the same order as the fields are declared.
        /// </summary>
        public clsInfoRegistroRubrosEqui(Int64 pIdRegistro, Int32 pIdEmpresa, Int64 pIdRubro, double pValor, double pMonto)
        {
            this._IdRegistro = pIdRegistro;
            this._IdEmpresa = pIdEmpresa;
            this._IdRubro = pIdRubro;
            this._Valor = pValor;
            this._Monto = pMonto;
        }
        #endregion
    }
}
