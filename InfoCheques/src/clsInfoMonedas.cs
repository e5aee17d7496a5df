/*
 * Pairs a currency code with its display name as two unchecked string properties. The constructors
 * set neither, only the name, or both.
 */
namespace InfoCheques
{
   public class clsInfoMonedas
    {
        #region Variables

       
        private string _CodigoMoneda;
        private string _NombreMoneda;


        #endregion

        #region Propiedades

       
       public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

       public string NombreMoneda
        {
            get { return _NombreMoneda; }
            set { _NombreMoneda = value; }
        }

        #endregion

        #region Constructores

        public clsInfoMonedas()
        {

        }

        /// <summary>
        /// This form leaves CodigoMoneda null, so code that relies on the code must assign it
        /// afterwards.
        /// </summary>
        public clsInfoMonedas( string pNombreMoneda)
        {
           
            _NombreMoneda = pNombreMoneda;
        }

        public clsInfoMonedas(string pCodigoMoneda,string pNombreMoneda)
        {
            _CodigoMoneda = pCodigoMoneda;
            _NombreMoneda = pNombreMoneda;
        }


        #endregion
    }
}
