/*
 * Holds one item record: an IdLlanta, an IdEmpresa, a NumSerie, a Marca, a Tamano, an int
 * Ubicacion, a FechaIngreso and a Costo, each behind an unchecked get/set property over a private
 * field. Strings may be null or empty and Costo may be zero or negative, since nothing here
 * validates them.
 */
using System;

namespace InfoCheques
{
    public class clsInfoLLantas
    {
        private long _IdLlanta;
        public long IdLlanta
        {
            get { return _IdLlanta; }
            set { _IdLlanta = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private string _NumSerie;
        public string NumSerie
        {
            get { return _NumSerie; }
            set { _NumSerie = value; }
        }
        private string _Marca;
        public string Marca
        {
            get { return _Marca; }
            set { _Marca = value; }
        }
        private string _Tamano;
        public string Tamano
        {
            get { return _Tamano; }
            set { _Tamano = value; }
        }
        /// <summary>
        /// Ubicacion is a bare int with no enum or range in this class, so any int value is stored.
        /// </summary>
        private int _Ubicacion;
        public int Ubicacion
        {
            get { return _Ubicacion; }
            set { _Ubicacion = value; }
        }
        private DateTime _FechaIngreso;
        public DateTime FechaIngreso
        {
            get { return _FechaIngreso; }
            set { _FechaIngreso = value; }
        }
        /// <summary>
        /// Costo is a double, so decimal amounts such as 0.1 are held as binary approximations.
        /// Summing many costs can drift by small fractions.
        /// </summary>
        private double _Costo;
        public double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }

        public clsInfoLLantas()
        {
        }

        public clsInfoLLantas(long pIdLlanta, int pIdEmpresa, string pNumSerie, string pMarca, string pTamano,
                              int pUbicacion,DateTime pFechaIngreso, double pCosto)
        {
            _IdLlanta = pIdLlanta;
            _IdEmpresa = pIdEmpresa;
            _NumSerie = pNumSerie;
            _Marca = pMarca;
            _Tamano = pTamano;
            _Ubicacion = pUbicacion;
            _FechaIngreso = pFechaIngreso;
            _Costo = pCosto;
        }
    }
}
