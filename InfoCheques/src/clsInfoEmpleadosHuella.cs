/*
 * Holds one Huella entry for an employee of a company, identified by IdDedo, IdEmpresa and
 * IdEmpleado, along with a Version, a Tamano and the Huella text. There is no logic: values go in
 * through the six-argument constructor or the setters.
 */
using System;

namespace InfoCheques
{
    public class clsInfoEmpleadosHuella
    {
        #region variables privadas
        private int _IdDedo;
        private int _IdEmpresa;
        private long _IdEmpleado;
        private int _Version;
        private int _Tamano;
        /// <summary>
        /// Huella is kept as a string, and Tamano is a separate int that the class never compares
        /// with the string's length.
        /// </summary>
        private string _Huella;
        #endregion

        #region variables públicas
        public int IdDedo
        {
            get { return _IdDedo; }
            set { _IdDedo = value; }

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
        public int Version
        {
            get { return _Version; }
            set { _Version = value; }

        }

        public int Tamano
        {
            get { return _Tamano; }
            set { _Tamano = value; }

        }
        public string Huella
        {
            get { return _Huella; }
            set { _Huella = value; }

        }
        #endregion
        #region constructores
        public clsInfoEmpleadosHuella()
        { }
        /// <summary>
        /// Assigns each argument straight to its field. The empty constructor instead leaves the
        /// ints at 0 and Huella null.
        /// </summary>
        public clsInfoEmpleadosHuella(int pIdDedo, int pIdEmpresa, long pIdEmpleado, int pVersion, int pTamano, string pHuella)
        {
            _IdDedo = pIdDedo;

            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _Version = pVersion;
            _Tamano = pTamano;
            _Huella = pHuella;
        }
        #endregion
    }
}
