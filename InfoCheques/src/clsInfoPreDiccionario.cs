/*
 * Holds one entry, keyed by IdDiccionario and company, that pairs a description with an account
 * code. clsInfoPreChequeDetalle carries the same IdDiccionario number alongside its own
 * CodigoCuenta, but nothing here keeps the two account codes in step.
 */
namespace InfoCheques
{
    public class clsInfoPreDiccionario
    {
        long _IdDiccionario;
        int _IdEmpresa;
        string _Descripcion;
        string _CodigoCuenta;

        public long IdDiccionario
        {
            get { return _IdDiccionario; }
            set { _IdDiccionario = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }
        

        public clsInfoPreDiccionario()
        { 
        
        }

        /// <summary>
        /// Copies the four arguments into their fields; null strings stay null.
        /// </summary>
        public clsInfoPreDiccionario(long pIdDiccionario, int pIdEmpresa, string pDescripcion, string pCodigoCuenta)
        {
            _IdDiccionario = pIdDiccionario;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _CodigoCuenta = pCodigoCuenta;
        }    
    }
}
