/*
 * Holds one destination row for a company, a description and three weight-related values, as
 * get/set properties over private fields with no calculations. The shorter constructor omits
 * IdDestino, so it stays 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoDestinos
    {
        private int _IdDestino;

        public int IdDestino
        {
            get { return _IdDestino; }
            set { _IdDestino = value; }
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

        private double _KgAdicional;

        public double KgAdicional
        {
            get { return _KgAdicional; }
            set { _KgAdicional = value; }
        }

        /// <summary>
        /// PrimerKg and PrimerKgAdicional are stored independently. Nothing here clears or ignores
        /// PrimerKgAdicional when PrimerKg is false.
        /// </summary>
        private bool _PrimerKg;

        public bool PrimerKg
        {
            get { return _PrimerKg; }
            set { _PrimerKg = value; }
        }

        /// <summary>
        /// Declared as System.Double, the same type as the double fields elsewhere in the class.
        /// </summary>
        private Double _PrimerKgAdicional;

        public Double PrimerKgAdicional
        {
            get { return _PrimerKgAdicional; }
            set { _PrimerKgAdicional = value; }
        }

        public clsInfoDestinos()
        {
        }

        /// <summary>
        /// Assigns all six arguments in order without checks.
        /// </summary>
        public clsInfoDestinos(int pIdDestino, int pIdEmpresa, string pDescripcion, double pKgAdicional, bool pPrimerKg, double pPrimerKgAdicional)
        {
            _IdDestino = pIdDestino;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _KgAdicional = pKgAdicional;
            _PrimerKg = pPrimerKg;
            _PrimerKgAdicional = pPrimerKgAdicional;
        }

        public clsInfoDestinos(int pIdEmpresa, string pDescripcion, double pKgAdicional, bool pPrimerKg, double pPrimerKgAdicional)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _KgAdicional = pKgAdicional;
            _PrimerKg = pPrimerKg;
            _PrimerKgAdicional = pPrimerKgAdicional;
        }
    }
}
