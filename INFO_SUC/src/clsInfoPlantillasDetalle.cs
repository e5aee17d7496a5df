/*
 * Describes one line of a template. IdPlantilla ties the line to its template, and IdDetalle
 * identifies the line itself. Each line names a Campo, gives it a position Orden, and holds a
 * Condicion with up to two values, Valor1 and Valor2. All of these are kept as unparsed strings.
 * The shorter constructor omits IdDetalle, which then stays 0.
 */
namespace INFO_SUC
{
    public class clsInfoPlantillasDetalle
    {

        #region Atributos

        private long _IdPlantilla;
        private long _IdDetalle;
        private string _Campo;
        /// <summary>
        /// An int position. Nothing here checks that it is unique or positive among lines of the
        /// same template.
        /// </summary>
        private int _Orden;
        #endregion

        #region Propiedades

        public long IdPlantilla
        {
            get { return _IdPlantilla; }
            set { _IdPlantilla = value; }
        }

        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        public string Campo
        {
            get { return _Campo; }
            set { _Campo = value; }
        }

        public int Orden
        {
            get { return _Orden; }
            set { _Orden = value; }
        }

        /// <summary>
        /// Declared among the properties, but still part of the state that both constructors fill
        /// in.
        /// </summary>
        private string _Condicion;

        public string Condicion
        {
            get { return _Condicion; }
            set { _Condicion = value; }
        }

        private string _Valor1;

        public string Valor1
        {
            get { return _Valor1; }
            set { _Valor1 = value; }
        }

        /// <summary>
        /// Valor2 may be null. Neither constructor requires it.
        /// </summary>
        private string _Valor2;
        #endregion

        #region Propiedades

        public string Valor2
        {
            get { return _Valor2; }
            set { _Valor2 = value; }
        } 
        #endregion

        #region Constructores

        public clsInfoPlantillasDetalle()
        { }

        /// <summary>
        /// Copies all seven arguments as given.
        /// </summary>
        public clsInfoPlantillasDetalle(long pIdPlantilla, long pIdDetalle, string pCampo, int pOrden, string pCondicion, string pValor1, string pValor2)
        {
            _IdPlantilla = pIdPlantilla;
            _IdDetalle = pIdDetalle;
            _Campo = pCampo;
            _Orden = pOrden;
            _Condicion = pCondicion;
            _Valor1 = pValor1;
            _Valor2 = pValor2;

        }

        //constructor sobrecargado
        public clsInfoPlantillasDetalle(long pIdPlantilla, string pCampo, int pOrden, string pCondicion, string pValor1, string pValor2)
        {
            // Sets everything except _IdDetalle, which stays 0.
            _IdPlantilla = pIdPlantilla;
            _Campo = pCampo;
            _Orden = pOrden;
            _Condicion = pCondicion;
            _Valor1 = pValor1;
            _Valor2 = pValor2;
        }

        #endregion
    }
}
