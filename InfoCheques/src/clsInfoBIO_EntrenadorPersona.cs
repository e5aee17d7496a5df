/*
 * Holds one row keyed by IdEntrenadorPersona and IdEmpresa with a Nombre, exposed through plain
 * get/set properties with no checks.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBIO_EntrenadorPersona
    {
        private int _IdEntrenadorPersona;
        public int IdEntrenadorPersona
        {
            get { return _IdEntrenadorPersona; }
            set { _IdEntrenadorPersona = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private String _Nombre;
        public String Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public clsInfoBIO_EntrenadorPersona() { }

        /// <summary>
        /// Copies all three arguments straight into their fields, whereas the default constructor
        /// leaves Nombre null and both ids at 0.
        /// </summary>
        public clsInfoBIO_EntrenadorPersona(int pIdEntrenadorPersona, int pIdEmpresa, String pNombre)
        {
            this._IdEntrenadorPersona = pIdEntrenadorPersona;
            this._IdEmpresa = pIdEmpresa;
            this._Nombre = pNombre;
        }
    }
}
