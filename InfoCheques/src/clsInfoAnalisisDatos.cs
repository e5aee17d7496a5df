/*
 * Describes an analysis entry, with a key, a description, an associated view name and a time
 * scale, and turns a time scale into a date range. The two static methods are meant to be used
 * together. FechaInicio gives the start of the range and FechaFin gives its end, both counted back
 * from DateTime.Today, which is midnight of the current day. Only Personalizado takes its dates
 * from the caller instead.
 */
using System;

namespace InfoCheques
{
    public class clsInfoAnalisisDatos
    {
        /// <summary>
        /// Declaration order fixes the numeric values: Hoy is 0, Personalizado is 7, Ayer is 8 and
        /// Antier is 9. Reordering the list would change any value that was stored as a number.
        /// </summary>
        public enum EscalasTiempo { Hoy, Semana, Quincena, Mes, Trimestre, Semestre, Año, Personalizado, Ayer, Antier };
       
        private string _AnalisisKey;
        private string _Descripcion;
        private string _VistaAsociada;
        private clsInfoAnalisisDatos.EscalasTiempo _EscalaTiempo;

        public string AnalisisKey
        {
            get{ return _AnalisisKey;}
            set{ _AnalisisKey=value;}
        }
        public string Descripcion
        {
            get{ return _Descripcion;}
            set{ _Descripcion=value;}
        }
        public string VistaAsociada
        {
            get{ return _VistaAsociada;}
            set{ _VistaAsociada=value;}
        }
        public clsInfoAnalisisDatos.EscalasTiempo EscalaTiempo
        {
            get{ return _EscalaTiempo;}
            set{ _EscalaTiempo=value;}
        }

        /// <summary>
        /// Every preset scale except Ayer and Antier ends today. Ayer and Antier end one and two
        /// days back, so paired with FechaInicio they cover a single day. Personalizado returns
        /// pFechaFin unchanged, time of day included. A value outside the enum falls through to the
        /// initial Today.
        /// </summary>
        public static DateTime FechaFin(clsInfoAnalisisDatos.EscalasTiempo pEscala, DateTime pFechaFin)
        {
            DateTime _ResFecha = DateTime.Today;
            switch (pEscala)
            { 
                case clsInfoAnalisisDatos.EscalasTiempo.Hoy:
                case clsInfoAnalisisDatos.EscalasTiempo.Semana:
                case clsInfoAnalisisDatos.EscalasTiempo.Quincena:
                case clsInfoAnalisisDatos.EscalasTiempo.Mes:
                case clsInfoAnalisisDatos.EscalasTiempo.Trimestre:
                case clsInfoAnalisisDatos.EscalasTiempo.Semestre:
                case clsInfoAnalisisDatos.EscalasTiempo.Año:
                    _ResFecha = DateTime.Today;
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Ayer:
                    _ResFecha=DateTime.Today.AddDays(-1);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Antier:
                    _ResFecha=DateTime.Today.AddDays(-2);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Personalizado:
                    _ResFecha = pFechaFin;
                    break;
            }
            return _ResFecha;
        }

        /// <summary>
        /// Start dates are counted back from today. Mes on 31 March gives the last day of February,
        /// because AddMonths clamps to the month's length. Semana goes back eight days, so today 10
        /// gives day 2. Personalizado returns pFechaInicio as passed. A value that no case matches
        /// keeps Today.
        /// </summary>
        public static DateTime FechaInicio(clsInfoAnalisisDatos.EscalasTiempo pEscala, DateTime pFechaInicio)
        {
            DateTime _ResFecha = DateTime.Today;
            switch (pEscala)
            {
                case clsInfoAnalisisDatos.EscalasTiempo.Año:
                    _ResFecha = DateTime.Today.AddYears(-1);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Hoy:
                    _ResFecha = DateTime.Today;
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Ayer:
                    _ResFecha = DateTime.Today.AddDays(-1);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Antier:
                    _ResFecha = DateTime.Today.AddDays(-2);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Mes:
                    _ResFecha = DateTime.Today.AddMonths(-1);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Quincena:
                    _ResFecha = DateTime.Today.AddDays(-15);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Semana:
                    _ResFecha = DateTime.Today.AddDays(-8);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Semestre:
                    _ResFecha = DateTime.Today.AddMonths(-6);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Trimestre:
                    _ResFecha = DateTime.Today.AddMonths(-3);
                    break;
                case clsInfoAnalisisDatos.EscalasTiempo.Personalizado:
                    _ResFecha = pFechaInicio;
                    break;
            }
            return _ResFecha;
        }

        public clsInfoAnalisisDatos()
        {
        } 

        public clsInfoAnalisisDatos(string pAnalisisKey,
string pDescripcion,
string pVistaAsociada,
clsInfoAnalisisDatos.EscalasTiempo pEscalaTiempo)
        {
            _AnalisisKey=pAnalisisKey;
            _Descripcion=pDescripcion;
            _VistaAsociada=pVistaAsociada;
            _EscalaTiempo=pEscalaTiempo;
        }
    }
}
