/*
 * Carries one machine registration as plain get/set properties with no checks, so a null Key or an
 * unset Fecha passes through as is.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Machine registered to run the system, keyed by its machine key.
    /// </summary>
    public class clsInfoRegistroMaquinas
    {
        private string _Key;
        private string _Nombre;
        private DateTime _Fecha;
        private string _RegistadroPor;

        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public string RegistadroPor
        {
            get { return _RegistadroPor; }
            set { _RegistadroPor = value; }
        }

        /// <summary>
        /// Leaves the strings null and Fecha at DateTime.MinValue until the setters are used.
        /// </summary>
        public clsInfoRegistroMaquinas()
        {
        }

        /// <summary>
        /// Copies the four values as given, with no trimming or null checks.
        /// </summary>
        public clsInfoRegistroMaquinas(string pKey, string pNombre, DateTime pFecha, string pRegistadroPor)
        {
            _Key = pKey;
            _Nombre = pNombre;
            _Fecha = pFecha;
            _RegistadroPor = pRegistadroPor;
        }
    }
}
