/*
 * Describes an analysis through its key, description, associated view name and time scale, and
 * turns a time scale into a date range. The static methods FechaInicio and FechaFin work as a
 * pair: each maps an EscalasTiempo value to a date counted back from DateTime.Today, so a range
 * for one scale comes from calling both with the same scale. Only Personalizado uses the dates
 * passed in, and the other scales ignore them. The instance fields are plain storage, and the
 * static methods never read them.
 */
using System;

namespace INFO_SUC
{
    public class clsInfoAnalisisDatos
    {
        #region Enumeradores

        /// <summary>
        /// Time scales read by FechaInicio and FechaFin. No values are given, so Hoy is 0 and
        /// Antier is 9 in declaration order. Inserting a member shifts every later value, which
        /// matters wherever the scale is kept as an integer.
        /// </summary>
        public enum EscalasTiempo
        {
            Hoy,
            Semana,
            Quincena,
            Mes,
            Trimestre,
            Semestre,
            Año,
            Personalizado,
            Ayer ,
            Antier
        }

        #endregion

        #region Atributos

        private string _AnalisisKey;
        private string _Descripcion;
        private string _VistaAsociada;
        /// <summary>
        /// A default instance holds Hoy here, because it is the enum's zero value.
        /// </summary>
        private EscalasTiempo _EscalaTiempo;
        #endregion

        #region Propiedades
        public string AnalisisKey
        {
            get { return _AnalisisKey; }
            set { _AnalisisKey = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public string VistaAsociada
        {
            get { return _VistaAsociada; }
            set { _VistaAsociada = value; }
        }

        public EscalasTiempo EscalaTiempo
        {
            get { return _EscalaTiempo; }
            set { _EscalaTiempo = value; }
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Returns the end date for a scale. Ayer and Antier end one and two days before today.
        /// Personalizado returns pFechaFin unchanged, time of day included. Every other named scale
        /// ends today at midnight. For example, if today is 10 March, Antier gives 8 March.
        /// </summary>
        public static DateTime FechaFin(EscalasTiempo pEscala, DateTime pFechaFin)
        {
            // Starting from today means an enum value outside the named members falls through
            // default and still gets today, not DateTime.MinValue.
            DateTime result = DateTime.Today;
            switch (pEscala)
            {
                case clsInfoAnalisisDatos.EscalasTiempo.Hoy:
                    result = DateTime.Today;
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Ayer:
                    result = DateTime.Today.AddDays(-1);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Antier:
                    result = DateTime.Today.AddDays(-2);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Semana:
                    result = DateTime.Today;
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Quincena:
                    result = DateTime.Today;
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Mes:
                    result = DateTime.Today;
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Trimestre:
                    result = DateTime.Today;
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Semestre:
                    result = DateTime.Today;
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Año:
                    result = DateTime.Today;
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Personalizado:
                    result = pFechaFin;
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns the start date for a scale by stepping back from today's midnight. Only
        /// Personalizado returns the caller's pFechaInicio. If today is 31 May, Mes gives 30 April
        /// and Trimestre gives 28 February, or 29 in a leap year, because AddMonths clamps the day
        /// to the end of the target month.
        /// </summary>
        public static DateTime FechaInicio(EscalasTiempo pEscala, DateTime pFechaInicio)
        {
            DateTime result = DateTime.Today;
            switch (pEscala)
            {
                case clsInfoAnalisisDatos.EscalasTiempo.Año:
                    // AddYears clamps the same way, so from 29 February the start is 28 February
                    // of the previous year.
                    result = DateTime.Today.AddYears(-1);                        
                    break;

                case clsInfoAnalisisDatos.EscalasTiempo.Hoy:
                    result = DateTime.Today;
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Ayer:
                    result = DateTime.Today.AddDays(-1);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Antier:
                    result = DateTime.Today.AddDays(-2);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Mes :
                    result = DateTime.Today.AddMonths(-1);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Quincena :
                    // For example, from 20 March, Quincena goes back 15 days to 5 March.
                    result = DateTime.Today.AddDays(-15);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Semana :
                    // Semana steps back eight days, so from 10 March it starts on 2 March.
                    result = DateTime.Today.AddDays(-8);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Semestre :
                    result = DateTime.Today.AddMonths(-6);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Trimestre :
                    result = DateTime.Today.AddMonths(-3);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Personalizado :
                    result = pFechaInicio;
                    break;
                // Like FechaFin, an unnamed enum value keeps today as its start.
                default:
                    break;
            }
            
            return result;
        }

        #endregion

        #region Constructores

        public clsInfoAnalisisDatos()
        { }

        /// <summary>
        /// Stores the four arguments as given, with no checks. Null strings are kept as null.
        /// </summary>
        public clsInfoAnalisisDatos(string pAnalisisKey, string pDescripcion, string pVistaAsociada, EscalasTiempo pEscalaTiempo)
        {
            _AnalisisKey = pAnalisisKey;
            _Descripcion = pDescripcion;
            _VistaAsociada = pVistaAsociada;
            _EscalaTiempo = pEscalaTiempo;
        }

        #endregion
    }
}
