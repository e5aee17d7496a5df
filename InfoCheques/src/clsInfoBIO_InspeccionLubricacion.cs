/*
 * Holds one lubrication inspection record: ids, a period, two dates, three text fields, four
 * double measurements and an observations string. The full constructor copies all fourteen values.
 * The shorter constructor takes the eleven measured ones, fills Fecha and Observaciones with fixed
 * placeholders, and leaves IdRecorrido at 0. Properties are plain setters and getters with no
 * validation, so negative or NaN doubles are stored as given.
 */
using System;
namespace InfoCheques
{
	public class clsInfoBIO_InspeccionLubricacion
	{
        #region Atributos

        /// <summary>
        /// Stays 0 when the eleven-argument constructor is used, so such objects carry no
        /// IdRecorrido until the property is assigned.
        /// </summary>
        long _IdRecorrido;
        int _IdEmpresa;
        long _IdMaquina;
        int _Periodo;
        DateTime _FechaEjecucion;
        string _Sector;
        string _Parte;
        string _TipoLubricante;
        double _GrmGrasaLCarga;
        /// <summary>
        /// The grams and pump counts are doubles, so fractional amounts are accepted. Comparing
        /// them for exact equality is subject to floating-point rounding.
        /// </summary>
        double _GrmGrasaLLibre;
        double _NumBombadasLCarga;
        double _NumBombadasLLibre;
        DateTime _Fecha;
        string _Observaciones; 

        #endregion

        #region Propiedades

        public long IdRecorrido
        {
            set { _IdRecorrido = value; }
            get { return _IdRecorrido; }
        }

        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        public long IdMaquina
        {
            set { _IdMaquina = value; }
            get { return _IdMaquina; }
        }

        public int Periodo
        {
            set { _Periodo = value; }
            get { return _Periodo; }
        }

        public DateTime FechaEjecucion
        {
            set { _FechaEjecucion = value; }
            get { return _FechaEjecucion; }
        }

        public string Sector
        {
            set { _Sector = value; }
            get { return _Sector; }
        }

        public string Parte
        {
            set { _Parte = value; }
            get { return _Parte; }
        }

        public string TipoLubricante
        {
            set { _TipoLubricante = value; }
            get { return _TipoLubricante; }
        }

        public double GrmGrasaLCarga
        {
            set { _GrmGrasaLCarga = value; }
            get { return _GrmGrasaLCarga; }
        }

        public double GrmGrasaLLibre
        {
            set { _GrmGrasaLLibre = value; }
            get { return _GrmGrasaLLibre; }
        }

        public double NumBombadasLCarga
        {
            set { _NumBombadasLCarga = value; }
            get { return _NumBombadasLCarga; }
        }

        public double NumBombadasLLibre
        {
            set { _NumBombadasLLibre = value; }
            get { return _NumBombadasLLibre; }
        }

        public DateTime Fecha
        {
            set { _Fecha = value; }
            get { return _Fecha; }
        }

        public string Observaciones
        {
            set { _Observaciones = value; }
            get { return _Observaciones; }
        }

        #endregion

        #region Constructores

        public clsInfoBIO_InspeccionLubricacion()
        {
        }

        public clsInfoBIO_InspeccionLubricacion(long pIdRecorrido, int pIdEmpresa, long pIdMaquina, int pPeriodo, DateTime pFechaEjecucion, string pSector, string pParte, string pTipoLubricante, double pGrmGrasaLCarga, double pGrmGrasaLLibre, double pNumBombadasLCarga, double pNumBombadasLLibre, DateTime pFecha, string pObservaciones)
        {
            _IdRecorrido = pIdRecorrido;
            _IdEmpresa = pIdEmpresa;
            _IdMaquina = pIdMaquina;
            _Periodo = pPeriodo;
            _FechaEjecucion = pFechaEjecucion;
            _Sector = pSector;
            _Parte = pParte;
            _TipoLubricante = pTipoLubricante;
            _GrmGrasaLCarga = pGrmGrasaLCarga;
            _GrmGrasaLLibre = pGrmGrasaLLibre;
            _NumBombadasLCarga = pNumBombadasLCarga;
            _NumBombadasLLibre = pNumBombadasLLibre;
            _Fecha = pFecha;
            _Observaciones = pObservaciones;
        }

        /// <summary>
        /// Builds a record without Fecha and Observaciones. IdRecorrido is not a parameter and
        /// stays 0, and the two missing fields get the placeholder values set below.
        /// </summary>
        public clsInfoBIO_InspeccionLubricacion(int pIdEmpresa, long pIdMaquina, int pPeriodo, DateTime pFechaEjecucion, string pSector, string pParte, string pTipoLubricante, double pGrmGrasaLCarga, double pGrmGrasaLLibre, double pNumBombadasLCarga, double pNumBombadasLLibre)
        {
            _IdEmpresa = pIdEmpresa;
            _IdMaquina = pIdMaquina;
            _Periodo = pPeriodo;
            _FechaEjecucion = pFechaEjecucion;
            _Sector = pSector;
            _Parte = pParte;
            _TipoLubricante = pTipoLubricante;
            _GrmGrasaLCarga = pGrmGrasaLCarga;
            _GrmGrasaLLibre = pGrmGrasaLLibre;
            _NumBombadasLCarga = pNumBombadasLCarga;
            _NumBombadasLLibre = pNumBombadasLLibre;

            // Fecha gets a fixed placeholder parsed from a literal rather than DateTime.MinValue.
            // Any check for an unset Fecha on these objects must compare against this same value.
            _Fecha = DateTime.Parse("1990/01/01");
            // Empty rather than null, so Observaciones on objects from this constructor can be
            // used without a null check.
            _Observaciones = "";
        }

        #endregion
    }
}
