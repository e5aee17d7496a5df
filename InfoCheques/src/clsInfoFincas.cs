/*
 * Holds one farm record with a company, a name, an area and a provider id. The properties pass
 * values through unchecked, and the two value constructors differ only in whether IdFinca is
 * supplied.
 */
namespace InfoCheques
{
    public class clsInfoFincas
    {
        #region Variables

        private long _IdFinca;

        private int _IdEmpresa;

        private string _Nombre;

        /// <summary>
        /// Stored as given. This class fixes no unit and does not reject negative values.
        /// </summary>
        private double _Area;

        private long _IdProveedor;
        #endregion

        #region Propiedades

        public long IdFinca
        {
            get { return _IdFinca; }
            set { _IdFinca = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public double Area
        {
            get { return _Area; }
            set { _Area = value; }
        }

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        #endregion

        #region Constructores

        public clsInfoFincas()
        {
        }

        public clsInfoFincas(long pIdFinca, int pIdEmpresa, string pNombre, double pArea, long pIdProveedor)
        {
            _IdFinca = pIdFinca;
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _Area = pArea;
            _IdProveedor = pIdProveedor;
        }

        /// <summary>
        /// Omits pIdFinca, so _IdFinca stays 0 until it is assigned.
        /// </summary>
        public clsInfoFincas(int pIdEmpresa, string pNombre, double pArea, long pIdProveedor)
        {
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _Area = pArea;
            _IdProveedor = pIdProveedor;
        }
        #endregion
    }
}
