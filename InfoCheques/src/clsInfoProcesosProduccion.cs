/*
 * Holds a production process: its id, company, name and notes. Three constructors cover an empty
 * object, a stored process with its id and a new one without an id.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Production process of one company.
    /// </summary>
    public class clsInfoProcesosProduccion
    {
        /// <summary>
        /// Zero after the three-argument constructor and after the parameterless one.
        /// </summary>
        private int _IdProceso;
        private int _IdEmpresa;
        private string _Nombre;
        private string _Observaciones;

        public int IdProceso
        {
            get { return _IdProceso; }
            set { _IdProceso = value; }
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

        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        public clsInfoProcesosProduccion()
        {
        }

        /// <summary>
        /// Process already saved, with its identifier.
        /// </summary>
        public clsInfoProcesosProduccion(int pIdProceso, int pIdEmpresa, string pNombre, string pObservaciones)
        {
            // Copies the arguments as given, so a null name or null notes are kept.
            _IdProceso = pIdProceso;
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _Observaciones = pObservaciones;
        }

        /// <summary>
        /// New process; IdProceso is set when it is inserted.
        /// </summary>
        public clsInfoProcesosProduccion(int pIdEmpresa, string pNombre, string pObservaciones)
        {
            // Both value constructors begin with int parameters and end with two strings, so the
            // argument count picks the overload: three arguments select this one and four select
            // the one with the id.
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _Observaciones = pObservaciones;
        }
    }
}
