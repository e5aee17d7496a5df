/*
 * Holds one pH reading: an Int64 key, an Int32 IdEmpresa, a timestamp, the double value and a user
 * string, with no checks on range or nulls.
 */
using System;

namespace InfoCheques
{
    [Serializable()]
    public class clsInfoLaboratorioPH
    {
        private Int64 _IdPH;
        public Int64 IdPH
        {
            get { return _IdPH; }
            set { _IdPH = value; }
        }
        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private DateTime _FechaHora;
        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }
        /// <summary>
        /// Any double is accepted, including negative numbers, NaN or values above 14; no range is
        /// enforced here.
        /// </summary>
        private double _ValorPH;
        public double ValorPH
        {
            get { return _ValorPH; }
            set { _ValorPH = value; }
        }
        private string _Usuario;
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public clsInfoLaboratorioPH() { }

        /// <summary>
        /// Leaves IdPH at 0. The overload that takes IdPH first is chosen only when five arguments
        /// are passed.
        /// </summary>
        public clsInfoLaboratorioPH(Int32 pIdEmpresa, DateTime pFechaHora, double pValorPH, string pUsuario)
        {
            _IdEmpresa = pIdEmpresa; _FechaHora = pFechaHora; _ValorPH = pValorPH; _Usuario = pUsuario;
        }

        public clsInfoLaboratorioPH(Int64 pIdPH, Int32 pIdEmpresa, DateTime pFechaHora, double pValorPH, string pUsuario)
        {
            _IdPH = pIdPH; _IdEmpresa = pIdEmpresa; _FechaHora = pFechaHora; _ValorPH = pValorPH; _Usuario = pUsuario;
        }


    }
}
