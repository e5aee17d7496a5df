/*
 * Holds one monthly fee row made of an identifier, a company identifier, an amount and a text
 * field spelled Descipcion. All four are reachable through unchecked properties.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBIO_CuotaMensualPersona
    {
        private int _IdCuotaMensualPersona;
        public int IdCuotaMensualPersona
        {
            get { return _IdCuotaMensualPersona; }
            set { _IdCuotaMensualPersona = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private double _Monto;
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        private String _Descipcion;
        public String Descipcion
        {
            get { return _Descipcion; }
            set { _Descipcion = value; }
        }

        public clsInfoBIO_CuotaMensualPersona() { }

        /// <summary>
        /// Sets all four fields directly, so a negative or zero pMonto is stored as given. The text
        /// parameter keeps the same Descipcion spelling as the property.
        /// </summary>
        public clsInfoBIO_CuotaMensualPersona(int pIdCuotaMensualPersona, int pIdEmpresa, Double pMonto, String pDescipcion)
        {
            this._IdCuotaMensualPersona = pIdCuotaMensualPersona;
            this._IdEmpresa = pIdEmpresa;
            this._Monto = pMonto;
            this._Descipcion = pDescipcion;
        }
    }
}
