/*
 * Describes one classification record for a company: a description with a subcategory, discount
 * settings, three account code strings and a costing mode from the nested TiposCosto enum.
 * Properties store values without checks. The only computed member is DescripcionCompleta, which
 * joins the two text parts on each read. The two filled constructors differ only in whether
 * IdClasificacion is supplied.
 */
namespace InfoCheques
{
    public class clsInfoClasificaciones
    {
        /// <summary>
        /// Individual is 0 and AlTotal is 1, so a classification built without a costing mode gets
        /// Individual.
        /// </summary>
        public enum TiposCosto { Individual, AlTotal }

        //Propiedades
        #region propiedades

        private int _IdClasificacion;
        public int IdClasificacion
        {
            get { return _IdClasificacion; }
            set { _IdClasificacion = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _Descripcion;
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        private string _SubCategoria;
        public string SubCategoria
        {
            get { return _SubCategoria; }
            set { _SubCategoria = value; }
        }

        /// <summary>
        /// PorcDescuento, PermiteDescuento and DescuentoMaximo are stored independently. Nothing
        /// here ties the percentage to the flag or caps it at the maximum.
        /// </summary>
        private double _PorcDescuento;
        public double PorcDescuento
        {
            get { return _PorcDescuento; }
            set { _PorcDescuento = value; }
        }

        private bool _PermiteDescuento;
        public bool PermiteDescuento
        {
            get { return _PermiteDescuento; }
            set { _PermiteDescuento = value; }
        }

        /// <summary>
        /// Read-only and rebuilt on every get: Descripcion "A" with SubCategoria "B" gives "A - B".
        /// C# concatenation turns a null part into an empty string, so a missing SubCategoria gives
        /// "A - " and a default object gives " - ".
        /// </summary>
        public string DescripcionCompleta
        {
            get { return _Descripcion + " - " + _SubCategoria; }
        }

        /// <summary>
        /// The three account codes are free strings with no format check, and they stay null unless
        /// supplied.
        /// </summary>
        private string _CuentaInventario;
        public string CuentaInventario
        {
            get { return _CuentaInventario; }
            set { _CuentaInventario = value; }
        }

        private string _CuentaConsumo;
        public string CuentaConsumo
        {
            get { return _CuentaConsumo; }
            set { _CuentaConsumo = value; }
        }

        private string _CuentaIngreso;
        public string CuentaIngreso
        {
            get { return _CuentaIngreso; }
            set { _CuentaIngreso = value; }
        }

        private TiposCosto _TipoCosto;
        public TiposCosto TipoCosto
        {
            get { return _TipoCosto; }
            set { _TipoCosto = value; }
        }

        private double _DescuentoMaximo;
        public double DescuentoMaximo
        {
            get { return _DescuentoMaximo; }
            set { _DescuentoMaximo = value; }
        }

        #endregion
        //constructores
        #region constructores

        public clsInfoClasificaciones()
        {

        }

        /// <summary>
        /// Full form, used when the id is known. Every argument is copied unchanged into its field.
        /// </summary>
        public clsInfoClasificaciones(int pIdClasificacion, int pIdEmpresa, string pDescripcion, string pSubCategoria, double pPorcDescuento, bool pPermiteDescuento, string pCuentaInventario, string pCuentaConsumo, string pCuentaIngreso, TiposCosto pTipoCosto, double pDescuentoMaximo)
        {
            _IdClasificacion = pIdClasificacion;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _SubCategoria = pSubCategoria;
            _PorcDescuento = pPorcDescuento;
            _PermiteDescuento = pPermiteDescuento;
            _CuentaInventario = pCuentaInventario;
            _CuentaConsumo = pCuentaConsumo;
            _CuentaIngreso = pCuentaIngreso;
            _TipoCosto = pTipoCosto;
            _DescuentoMaximo = pDescuentoMaximo;
        }

        /// <summary>
        /// Same as the full form without the id, so IdClasificacion stays 0 until it is set through
        /// the property.
        /// </summary>
        public clsInfoClasificaciones(int pIdEmpresa, string pDescripcion, string pSubCategoria, double pPorcDescuento, bool pPermiteDescuento, string pCuentaInventario, string pCuentaConsumo, string pCuentaIngreso, TiposCosto pTipoCosto, double pDescuentoMaximo)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _SubCategoria = pSubCategoria;
            _PorcDescuento = pPorcDescuento;
            _PermiteDescuento = pPermiteDescuento;
            _CuentaInventario = pCuentaInventario;
            _CuentaConsumo = pCuentaConsumo;
            _CuentaIngreso = pCuentaIngreso;
            _TipoCosto = pTipoCosto;
            _DescuentoMaximo = pDescuentoMaximo;
        }

        #endregion
    }
}
