/*
 * Holds one process entry as a mutable record of an IdProceso, an IdEmpresa and a Descripcion.
 * Values are set through the properties or the three-argument constructor and returned as stored,
 * with no checks.
 */
namespace InfoCheques
{
    public class clsInfoACE_Procesos
    {


        private int _IdProceso;

        private int _IdEmpresa;

        private string _Descripcion;

        public int IdProceso
        {
            get
            {
                return _IdProceso;
            }
            set
            {
                _IdProceso = value;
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

        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                _Descripcion = value;
            }
        }


        /// <summary>
        /// Leaves both ids at 0 and Descripcion at null.
        /// </summary>
        public clsInfoACE_Procesos()
        {
        }

        public clsInfoACE_Procesos(int pIdProceso, int pIdEmpresa, string pDescripcion)
        {
            this._IdProceso = pIdProceso;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
        }



    }
}
