/*
 * Holds one measurement for a tank: a reading in Cms and the matching Litros, with tank, company
 * and measurement ids. Properties read and write fields directly. The two constructors differ only
 * in whether IdMedida is supplied.
 */
namespace InfoCheques
{
    public class clsInfoESMedidasTanques
    {
        #region Variables
        int _IdTanque;
        int _IdEmpresa;
        /// <summary>
        /// Stays 0 when the four-parameter constructor or the parameterless one is used.
        /// </summary>
        long _IdMedida;
        double _Cms;
        double _Litros;
        #endregion
        #region Propiedades
        public int IdTanque
        {
            get { return _IdTanque; }
            set { _IdTanque = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdMedida
        {
            get { return _IdMedida; }
            set { _IdMedida = value; }
        }

        /// <summary>
        /// Cms and Litros are stored as a pair. No conversion between them is done here.
        /// </summary>
        public double Cms
        {
            get { return _Cms; }
            set { _Cms = value; }
        }

        public double Litros
        {
            get { return _Litros; }
            set { _Litros = value; }
        }

        #endregion

        #region Constructores
        public clsInfoESMedidasTanques()
        {
        }
        /// <summary>
        /// Sets every field, including _IdMedida.
        /// </summary>
        public clsInfoESMedidasTanques(int pIdTanque, int pIdEmpresa, long pIdMedida, double pCms, double pLitros)
        {

            _IdTanque = pIdTanque;
            _IdEmpresa = pIdEmpresa;
            _IdMedida = pIdMedida;
            _Cms = pCms;
            _Litros = pLitros;

        }

        /// <summary>
        /// Leaves _IdMedida at 0 and sets the other four fields.
        /// </summary>
        public clsInfoESMedidasTanques(int pIdTanque, int pIdEmpresa,  double pCms, double pLitros)
        {

            _IdTanque = pIdTanque;
            _IdEmpresa = pIdEmpresa;            
            _Cms = pCms;
            _Litros = pLitros;

        }
        #endregion


    }
}
