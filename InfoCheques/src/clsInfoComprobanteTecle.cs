/*
 * Holds one weighing record: company, date, IdTecle, gross and tare weights, machine id and
 * IdZafra, plus the record's own IdComprobanteTecle. Values come in only through the setters or
 * the two constructors, and nothing is validated or derived. The constructor without
 * pIdComprobanteTecle leaves that id at 0.
 */
using System;
namespace InfoCheques
{
    public class clsInfoComprobanteTecle
    {
        //***************************************************************************************
        // Descripción     : Define la clase clsInfoComprobanteTecle para manejar
        //                  los datos del comprobante por tecle usados por el Ingenio
        //***************************************************************************************
        #region "Atributos"
        private long _IdComprobanteTecle;
        private int _IdEmpresa;
        /// <summary>
        /// Fecha defaults to DateTime.MinValue and otherwise keeps whatever DateTimeKind the caller
        /// passes in.
        /// </summary>
        private DateTime _Fecha;
        private int _IdTecle;
        /// <summary>
        /// Gross and tare are stored independently, no net weight is computed, and nothing stops
        /// the tare from exceeding the gross weight.
        /// </summary>
        private double _PesoBruto;
        private double _PesoTara;
        private long _IdMaquina;
        private int _IdZafra;
        #endregion
        #region "Propiedades"

        public long IdComprobanteTecle
        {
            get { return _IdComprobanteTecle; }
            set { _IdComprobanteTecle = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public int IdTecle
        {
            get { return _IdTecle; }
            set { _IdTecle = value; }
        }

        public double PesoBruto
        {
            get { return _PesoBruto; }
            set { _PesoBruto = value; }
        }

        public double PesoTara
        {
            get { return _PesoTara; }
            set { _PesoTara = value; }
        }

        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        public int IdZafra
        {
            get { return _IdZafra; }
            set { _IdZafra = value; }
        }
        #endregion
    
        #region "Constructores"
        /// <summary>
        /// Leaves every field at its default: ids and weights 0 and Fecha at DateTime.MinValue.
        /// </summary>
        public clsInfoComprobanteTecle()
        {
        }

        /// <summary>
        /// Omits the record's own id, so IdComprobanteTecle stays 0. The two overloads differ in
        /// argument count, 7 here against 8, so each call selects exactly one of them.
        /// </summary>
        public clsInfoComprobanteTecle(int pIdEmpresa, DateTime pFecha, int pIdTecle, double pPesoBruto, double pPesoTara, long pIdMaquina, int pIdZafra)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._IdTecle = pIdTecle;
            this._PesoBruto = pPesoBruto;
            this._PesoTara = pPesoTara;
            this._IdMaquina = pIdMaquina;
            this._IdZafra = pIdZafra;
        }

        /// <summary>
        /// Sets every field, including the record id.
        /// </summary>
        public clsInfoComprobanteTecle(long pIdComprobanteTecle, int pIdEmpresa, DateTime pFecha, int pIdTecle, double pPesoBruto, double pPesoTara, long pIdMaquina, int pIdZafra)
        {
            this._IdComprobanteTecle = pIdComprobanteTecle;
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._IdTecle = pIdTecle;
            this._PesoBruto = pPesoBruto;
            this._PesoTara = pPesoTara;
            this._IdMaquina = pIdMaquina;
            this._IdZafra = pIdZafra;
        }
        #endregion
    }
}
