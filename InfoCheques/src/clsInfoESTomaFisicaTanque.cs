/*
 * Holds one physical tank reading: tank and company ids, the moment of the reading, the user, the
 * moment it was entered, a level (Cms) and a volume (Litros). Properties are plain accessors, and
 * the only full constructor copies all seven values.
 */
namespace InfoCheques
{
    #region clsInfoESTomaFisicaTanque

    public class clsInfoESTomaFisicaTanque
    {
        #region Propiedades



        private int _IdTanque;        

        private int _IdEmpresa;       

        /// <summary>
        /// _FechaHora and _FechaHoraDigita are independent; nothing requires the entry time to fall
        /// on or after the reading time.
        /// </summary>
        private System.DateTime _FechaHora;        

        private string _Usuario;       

        private System.DateTime _FechaHoraDigita;  

        /// <summary>
        /// _Cms and _Litros are both stored as given. The class does not convert one to the other,
        /// and neither value is checked against the tank's CapacidadLts.
        /// </summary>
        private double _Cms;           

        private double _Litros;        


        public int IdTanque
        {
            get
            {
                return _IdTanque;
            }
            set
            {
                _IdTanque = value;
            }
        }
        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }
        public System.DateTime FechaHora
        {
            get
            {
                return _FechaHora;
            }
            set
            {
                _FechaHora = value;
            }
        }
        public string Usuario
        {
            get
            {
                return _Usuario;
            }
            set
            {
                _Usuario = value;
            }
        }
        public System.DateTime FechaHoraDigita
        {
            get
            {
                return _FechaHoraDigita;
            }
            set
            {
                _FechaHoraDigita = value;
            }
        }
        public double Cms
        {
            get
            {
                return _Cms;
            }
            set
            {
                _Cms = value;
            }
        }
        public double Litros
        {
            get
            {
                return _Litros;
            }
            set
            {
                _Litros = value;
            }
        }



        #endregion

        #region Constructores



        public clsInfoESTomaFisicaTanque()
        {
        }


        /// <summary>
        /// No constructor omits the tank id, so every record built with arguments names its tank
        /// explicitly.
        /// </summary>
        public clsInfoESTomaFisicaTanque(int pIdTanque, int pIdEmpresa, System.DateTime pFechaHora, string pUsuario, System.DateTime pFechaHoraDigita, double pCms, double pLitros)

        {
            _IdTanque = pIdTanque;
            _IdEmpresa = pIdEmpresa;
            _FechaHora = pFechaHora;
            _Usuario = pUsuario;
            _FechaHoraDigita = pFechaHoraDigita;
            _Cms = pCms;
            _Litros = pLitros;
        }

        #endregion

    }
    #endregion
}
