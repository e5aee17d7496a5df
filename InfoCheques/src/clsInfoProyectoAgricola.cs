/*
 * Holds one project record: a string id and a parent id, company, start and end dates, a person in
 * charge, produced and expected quantities, a completeness flag and a bank account text. Its
 * single full constructor copies all ten values as given, and the properties read and write the
 * fields without checks.
 */
#region Using
using System;

#endregion


namespace InfoCheques
{
    /// <summary>
    /// InfoProyectoAgricola: Entidad que representa los datos de un proyecto agricola.
    /// </summary>
    public class clsInfoProyectoAgricola
    {

        #region Constructores
        /// <summary>
        /// Constructores del Objeto clsInfoProyectoAgricola
        /// </summary>
        public clsInfoProyectoAgricola() { }

        /// <summary>
        /// Every field must be supplied here. No order is enforced between pFechaInicio and
        /// pFechaFin, and pCantProduccion and pProdEsperada are stored independently, so either can
        /// be the larger.
        /// </summary>
        public clsInfoProyectoAgricola(string pIdProyecto, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEncargado,
                                    double pCantProduccion, Boolean pRegistroCompleto, string pCuentaBancaria,string pIdProyectoPadre, double pProdEsperada)
        {
            this._IdProyecto = pIdProyecto;
            this._IdEmpresa = pIdEmpresa;
            this._FechaInicio = pFechaInicio;
            this._FechaFin = pFechaFin;
            this._IdEncargado = pIdEncargado;
            this._CantProduccion = pCantProduccion;
            this._RegistroCompleto = pRegistroCompleto;
            this._CuentaBancaria = pCuentaBancaria;
            // The parent id is a string like IdProyecto, so it can hold null or an empty string;
            // nothing in this class looks the parent up.
            this._IdProyectoPadre = pIdProyectoPadre;
            this._ProdEsperada = pProdEsperada;
        }
        #endregion

        #region Propiedades
        public string IdProyecto
        {
            get { return _IdProyecto; }
            set { _IdProyecto = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }
        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }
        public long IdEncargado
        {
            get { return _IdEncargado; }
            set { _IdEncargado = value; }
        }
        public double CantProduccion
        {
            get { return _CantProduccion; }
            set { _CantProduccion = value; }
        }
        /// <summary>
        /// The property is typed Boolean and its field bool; these are the same type, so no
        /// conversion takes place.
        /// </summary>
        public Boolean RegistroCompleto
        {
            get { return _RegistroCompleto; }
            set { _RegistroCompleto = value; }
        }
        public string CuentaBancaria
        {
            get { return _CuentaBancaria; }
            set { _CuentaBancaria = value; }
        }
        public string IdProyectoPadre
        {
            get { return _IdProyectoPadre; }
            set { _IdProyectoPadre = value; }
        }
        public double ProdEsperada
        {
            get { return _ProdEsperada; }
            set { _ProdEsperada = value; }
        }
        #endregion

        #region Bando Privada
        /// <summary>
        /// With the parameterless constructor the strings are null, the dates DateTime.MinValue,
        /// _RegistroCompleto false and the numbers 0.
        /// </summary>
        private string _IdProyecto;
        private int _IdEmpresa;
        private DateTime _FechaInicio;
        private DateTime _FechaFin;
        private long _IdEncargado;
        private double _CantProduccion;
        private bool _RegistroCompleto;
        private string _CuentaBancaria;
        private string _IdProyectoPadre;
        private double _ProdEsperada;
        #endregion
    }
}
