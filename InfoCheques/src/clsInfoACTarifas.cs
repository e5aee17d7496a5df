/*
 * Holds one tariff row as six mutable properties and three constructors, none of which check their
 * input. PorcMantHidrante and CanonNaciente are stored side by side with TarifaBase, and nothing
 * here combines them into a charge.
 */
using System;

namespace InfoCheques
{
    public class clsInfoACTarifas
    {
        private Int32 _IdTarifa;
        public Int32 IdTarifa
        {
            get { return _IdTarifa; }
            set { _IdTarifa = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private String _Descripcion;
        public String Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        private Double _TarifaBase;
        public Double TarifaBase
        {
            get { return _TarifaBase; }
            set { _TarifaBase = value; }
        }

        private double _PorcMantHidrante;
        public double PorcMantHidrante
        {
            get { return _PorcMantHidrante; }
            set { _PorcMantHidrante = value; }
        }

        private double _CanonNaciente;
        public double CanonNaciente
        {
            get { return _CanonNaciente; }
            set { _CanonNaciente = value; }
        }

        /// <summary>
        /// All numbers start at 0 and Descripcion at null.
        /// </summary>
        public clsInfoACTarifas() { }

        public clsInfoACTarifas(Int32 pIdTarifa, int pIdEmpresa, String pDescripcion, Double pTarifaBase, double pPorcMantHidrante, double pCanonNaciente)
        {
            this._IdTarifa = pIdTarifa;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
            this._TarifaBase = pTarifaBase;
            this._PorcMantHidrante = pPorcMantHidrante;
            this._CanonNaciente = pCanonNaciente;
        }

        /// <summary>
        /// Works like the full constructor except that IdTarifa is not a parameter, so it stays 0
        /// until set through the property. For example, new clsInfoACTarifas(1, "x", 10, 5,
        /// 2).IdTarifa is 0.
        /// </summary>
        public clsInfoACTarifas(int pIdEmpresa, String pDescripcion, Double pTarifaBase, double pPorcMantHidrante, double pCanonNaciente)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
            this._TarifaBase = pTarifaBase;
            this._PorcMantHidrante = pPorcMantHidrante;
            this._CanonNaciente = pCanonNaciente;
        }
    }
}
