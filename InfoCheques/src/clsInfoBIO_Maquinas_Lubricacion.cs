/*
 * Describes one lubrication entry for a machine in a company. It holds a period, the next
 * lubrication date, a sector, a part, a lubricant type, and four double amounts that form LCarga
 * and LLibre pairs. It is a plain data object with unchecked properties, and its two constructors
 * differ only in whether the lubrication id is given. Nothing here derives FechaProximaLub from
 * Periodo; both are stored exactly as passed.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBIO_Maquinas_Lubricacion
    {
        #region Variables
        long _IdLubricacion;
        long _IdMaquina;
        int _IdEmpresa;
        /// <summary>
        /// _Periodo is a plain int with no range enforced, so zero or negative values are accepted.
        /// </summary>
        int _Periodo;
        /// <summary>
        /// This is a DateTime value, so when left unset it holds DateTime.MinValue.
        /// </summary>
        DateTime _FechaProximaLub;
        string _Sector;
        string _Parte;
        string _TipoLubricante;
        /// <summary>
        /// The four amounts form two pairs, with one value each for LCarga and LLibre. The
        /// NumBombadas pair is typed double, so fractional values are kept as given.
        /// </summary>
        double _GrmGrasaLCarga;
        double _GrmGrasaLLibre;
        double _NumBombadasLCarga;
        double _NumBombadasLLibre;
        #endregion

        #region Variables Públicas
        public long IdLubricacion { get => _IdLubricacion; set => _IdLubricacion = value; }
        public long IdMaquina { get => _IdMaquina; set => _IdMaquina = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public int Periodo { get => _Periodo; set => _Periodo = value; }
        public DateTime FechaProximaLub { get => _FechaProximaLub; set => _FechaProximaLub = value; }
        public string Sector { get => _Sector; set => _Sector = value; }
        public string Parte { get => _Parte; set => _Parte = value; }
        public string TipoLubricante { get => _TipoLubricante; set => _TipoLubricante = value; }
        public double GrmGrasaLCarga { get => _GrmGrasaLCarga; set => _GrmGrasaLCarga = value; }
        public double GrmGrasaLLibre { get => _GrmGrasaLLibre; set => _GrmGrasaLLibre = value; }
        public double NumBombadasLCarga { get => _NumBombadasLCarga; set => _NumBombadasLCarga = value; }
        public double NumBombadasLLibre { get => _NumBombadasLLibre; set => _NumBombadasLLibre = value; }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructor de clase clsInfoBIO_Maquinas_Lubricacion
        /// </summary>
        public clsInfoBIO_Maquinas_Lubricacion()
        {
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_Maquinas_Lubricacion
        /// </summary>
        public clsInfoBIO_Maquinas_Lubricacion(long pIdLubricacion, long pIdMaquina, int pIdEmpresa, int pPeriodo, DateTime pFechaProximaLub, string pSector, string pParte, string pTipoLubricante, double pGrmGrasaLCarga, double pGrmGrasaLLibre, double pNumBombadasLCarga, double pNumBombadasLLibre)
        {
            // Copies all twelve arguments, including the lubrication id.
            _IdLubricacion = pIdLubricacion;
            _IdMaquina = pIdMaquina;
            _IdEmpresa = pIdEmpresa;
            _Periodo = pPeriodo;
            _FechaProximaLub = pFechaProximaLub;
            _Sector = pSector;
            _Parte = pParte;
            _TipoLubricante = pTipoLubricante;
            _GrmGrasaLCarga = pGrmGrasaLCarga;
            _GrmGrasaLLibre = pGrmGrasaLLibre;
            _NumBombadasLCarga = pNumBombadasLCarga;
            _NumBombadasLLibre = pNumBombadasLLibre;
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_Maquinas_Lubricacion
        /// </summary>
        public clsInfoBIO_Maquinas_Lubricacion(long pIdMaquina, int pIdEmpresa, int pPeriodo, DateTime pFechaProximaLub, string pSector, string pParte, string pTipoLubricante, double pGrmGrasaLCarga, double pGrmGrasaLLibre, double pNumBombadasLCarga, double pNumBombadasLLibre)
        {
            // Omits pIdLubricacion, so _IdLubricacion stays 0 until IdLubricacion is set; the
            // remaining eleven assignments match the full constructor.
            _IdMaquina = pIdMaquina;
            _IdEmpresa = pIdEmpresa;
            _Periodo = pPeriodo;
            _FechaProximaLub = pFechaProximaLub;
            _Sector = pSector;
            _Parte = pParte;
            _TipoLubricante = pTipoLubricante;
            _GrmGrasaLCarga = pGrmGrasaLCarga;
            _GrmGrasaLLibre = pGrmGrasaLLibre;
            _NumBombadasLCarga = pNumBombadasLCarga;
            _NumBombadasLLibre = pNumBombadasLLibre;
        }
        #endregion
    }
}
