/*
 * Holds one indirect-cost definition as a mutable record of two integer keys and two strings.
 * Values come in through the property setters or the four-argument constructor and are read back
 * unchanged, with no validation and nothing derived.
 */
namespace InfoCheques
{
    public class clsInfoACE_CostoIndirecto
    {


        private int _IdCostoIndirecto;

        private int _IdEmpresa;

        private string _Descripcion;

        private string _CuentaContable;

        public int IdCostoIndirecto
        {
            get
            {
                return _IdCostoIndirecto;
            }
            set
            {
                _IdCostoIndirecto = value;
            }
        }

        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }

        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                _Descripcion = value;
            }
        }

        public string CuentaContable { get => _CuentaContable; set => _CuentaContable = value; }

        public clsInfoACE_CostoIndirecto()
        {
        }

        /// <summary>
        /// The fourth argument, pCuentaIngreso, is what ends up in _CuentaContable and is returned
        /// by CuentaContable, because the class has no other account field.
        /// </summary>
        public clsInfoACE_CostoIndirecto(int pIdCostoIndirecto, int pIdEmpresa, string pDescripcion, string pCuentaIngreso)
        {
            this._IdCostoIndirecto = pIdCostoIndirecto;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
            _CuentaContable = pCuentaIngreso;
        }



    }
}
