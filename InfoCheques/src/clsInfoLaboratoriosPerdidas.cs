/*
 * Holds one loss record for a date: six Horas doubles, a user, and five summary doubles (three
 * totals, a percentage and SaldoCania), each a plain property. Nothing is derived here. The totals
 * and PorcEfectividad are whatever the caller passes, so keeping them consistent with the Horas
 * fields is the caller's job. Two positional constructors set every field, with or without
 * IdPerdida.
 */
using System;

namespace InfoCheques
{
    [Serializable()]
    public class clsInfoLaboratoriosPerdidas
    {
        private Int64 _IdPerdida;
        public Int64 IdPerdida
        {
            get { return _IdPerdida; }
            set { _IdPerdida = value; }
        }
        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// This is a full DateTime, so any time part passed in is kept as is.
        /// </summary>
        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        private double _HorasFaltaCania;
        public double HorasFaltaCania
        {
            get { return _HorasFaltaCania; }
            set { _HorasFaltaCania = value; }
        }
        private double _HorasEvaporadores;
        public double HorasEvaporadores
        {
            get { return _HorasEvaporadores; }
            set { _HorasEvaporadores = value; }
        }
        private double _HorasTrapiche;
        public double HorasTrapiche
        {
            get { return _HorasTrapiche; }
            set { _HorasTrapiche = value; }
        }
        private double _HorasPiedras;
        public double HorasPiedras
        {
            get { return _HorasPiedras; }
            set { _HorasPiedras = value; }
        }
        private double _HorasVarios;
        public double HorasVarios
        {
            get { return _HorasVarios; }
            set { _HorasVarios = value; }
        }
        /// <summary>
        /// Declared, and passed to the constructors, between HorasVarios and HorasCalderas. As a
        /// result, HorasCalderas is not grouped with the other hour fields in the argument list.
        /// </summary>
        private string _Usuario;
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        private double _HorasCalderas;
        public double HorasCalderas
        {
            get { return _HorasCalderas; }
            set { _HorasCalderas = value; }
        }
        /// <summary>
        /// TotalPosibles, TotalPerdidas, TotalEfectivas and PorcEfectividad are independent
        /// setters; changing an Horas field does not update them.
        /// </summary>
        private double _TotalPosibles;
        public double TotalPosibles
        {
            get { return _TotalPosibles; }
            set { _TotalPosibles = value; }
        }
        private double _TotalPerdidas;
        public double TotalPerdidas
        {
            get { return _TotalPerdidas; }
            set { _TotalPerdidas = value; }
        }
        private double _TotalEfectivas;
        public double TotalEfectivas
        {
            get { return _TotalEfectivas; }
            set { _TotalEfectivas = value; }
        }
        /// <summary>
        /// Nothing fixes the scale of this value, whether 0 to 1 or 0 to 100; it holds whatever the
        /// caller computed.
        /// </summary>
        private double _PorcEfectividad;
        public double PorcEfectividad
        {
            get { return _PorcEfectividad; }
            set { _PorcEfectividad = value; }
        }
        private double _SaldoCania;
        public double SaldoCania
        {
            get { return _SaldoCania; }
            set { _SaldoCania = value; }
        }

        /// <summary>
        /// Leaves all hours and totals at 0, Fecha at DateTime.MinValue and Usuario null.
        /// </summary>
        public clsInfoLaboratoriosPerdidas() { }

        /// <summary>
        /// Takes fourteen arguments and leaves IdPerdida at 0. After pFecha, the string pUsuario in
        /// eighth place is the only non-numeric one, so a misplaced double among the others still
        /// compiles and lands in the wrong property.
        /// </summary>
        public clsInfoLaboratoriosPerdidas(Int32 pIdEmpresa, DateTime pFecha, double pHorasFaltaCania, double pHorasEvaporadores, double pHorasTrapiche, double pHorasPiedras, double pHorasVarios, string pUsuario, double pHorasCalderas, double pTotalPosibles, double pTotalPerdidas, double pTotalEfectivas, double pPorcEfectividad, double pSaldoCania)
        {
            _IdEmpresa = pIdEmpresa; _Fecha = pFecha; _HorasFaltaCania = pHorasFaltaCania; _HorasEvaporadores = pHorasEvaporadores; _HorasTrapiche = pHorasTrapiche; _HorasPiedras = pHorasPiedras; _HorasVarios = pHorasVarios; _Usuario = pUsuario; _HorasCalderas = pHorasCalderas; _TotalPosibles = pTotalPosibles; _TotalPerdidas = pTotalPerdidas; _TotalEfectivas = pTotalEfectivas; _PorcEfectividad = pPorcEfectividad; _SaldoCania = pSaldoCania;
        }

        /// <summary>
        /// Takes fifteen arguments, with the Int64 pIdPerdida first; the argument count selects
        /// this overload over the one above.
        /// </summary>
        public clsInfoLaboratoriosPerdidas(Int64 pIdPerdida, Int32 pIdEmpresa, DateTime pFecha, double pHorasFaltaCania, double pHorasEvaporadores, double pHorasTrapiche, double pHorasPiedras, double pHorasVarios, string pUsuario, double pHorasCalderas, double pTotalPosibles, double pTotalPerdidas, double pTotalEfectivas, double pPorcEfectividad, double pSaldoCania)
        {
            _IdPerdida = pIdPerdida; _IdEmpresa = pIdEmpresa; _Fecha = pFecha; _HorasFaltaCania = pHorasFaltaCania; _HorasEvaporadores = pHorasEvaporadores; _HorasTrapiche = pHorasTrapiche; _HorasPiedras = pHorasPiedras; _HorasVarios = pHorasVarios; _Usuario = pUsuario; _HorasCalderas = pHorasCalderas; _TotalPosibles = pTotalPosibles; _TotalPerdidas = pTotalPerdidas; _TotalEfectivas = pTotalEfectivas; _PorcEfectividad = pPorcEfectividad; _SaldoCania = pSaldoCania;
        }


    }
}
