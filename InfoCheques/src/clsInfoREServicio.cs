/*
 * Holds one service definition as a mutable record: an IdServicio, an IdEmpresa, a name and a long
 * IdArticulo. clsInfoREPaqueteDetalle and clsInfoREReservacionDetalle carry int IdServicio fields
 * of the same name. Values are stored and returned with no checks.
 */
namespace InfoCheques
{
    public class clsInfoREServicio
    {


        private int _IdServicio;

        private int _IdEmpresa;

        private string _Nombre;

        /// <summary>
        /// Typed long while IdServicio and IdEmpresa are int, so converting it to an int-typed
        /// variable needs an explicit cast.
        /// </summary>
        private long _IdArticulo;

        public int IdServicio
        {
            get
            {
                return _IdServicio;
            }
            set
            {
                _IdServicio = value;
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

        public string Nombre
        {
            get
            {
                return _Nombre;
            }
            set
            {
                _Nombre = value;
            }
        }

        public long IdArticulo
        {
            get
            {
                return _IdArticulo;
            }
            set
            {
                _IdArticulo = value;
            }
        }


        public clsInfoREServicio()
        {
        }

        /// <summary>
        /// Copies the four arguments as given. The parameterless overload leaves the ids at 0 and
        /// Nombre at null.
        /// </summary>
        public clsInfoREServicio(int pIdServicio, int pIdEmpresa, string pNombre, long pIdArticulo)
        {
            this._IdServicio = pIdServicio;
            this._IdEmpresa = pIdEmpresa;
            this._Nombre = pNombre;
            this._IdArticulo = pIdArticulo;
        }

    }
}
