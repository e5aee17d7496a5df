/*
 * Holds one dynamic report format for a company: its id, a title and the body text of the report,
 * both stored as plain strings.
 */
namespace InfoCheques
{
    public class clsInfoRptsFormatosDinamicos
    {
        public enum Tipos
        {
            Todos = -1,
            RRHH = 0,
            Empleados = 1,
            Plantilla_Formato = 2,
        }

        private long _IdReporte;
        public long IdReporte
        {
            get { return _IdReporte;}
            set { _IdReporte = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _TituloReporte;
        public string TituloReporte
        {
            get { return _TituloReporte; }
            set { _TituloReporte = value; }
        }

        /// <summary>
        /// CuerpoReporte holds the whole report body as one string; this class neither parses nor
        /// changes it.
        /// </summary>
        private string _CuerpoReporte;

        public string CuerpoReporte
        {
            get { return _CuerpoReporte; }
            set { _CuerpoReporte = value; }
        }

        public clsInfoRptsFormatosDinamicos() { }

        /// <summary>
        /// Arguments follow field order: report id, company, title, body. The parameterless
        /// constructor leaves both strings null.
        /// </summary>
        public clsInfoRptsFormatosDinamicos(long pIdReporte,int pIdEmpresa, string pTituloReporte, string pCuerpoReporte)
        {
            _IdReporte = pIdReporte;
            _IdEmpresa = pIdEmpresa;
            _TituloReporte = pTituloReporte;
            _CuerpoReporte = pCuerpoReporte;
        }
    }
}
